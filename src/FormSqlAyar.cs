/*
 * Edits the server, user name and password in the "sql" section of ayarlar.config. Each value is
 * decrypted into its box when the form loads and encrypted back under the same key on Kaydet.
 */
using System;
using System.Windows.Forms;

namespace ValraNo {
	/// <summary>
	/// The predefined SQL Server, section "sql" of the settings file; a new backup task starts
	/// from it.
	/// </summary>
	public partial class FormSqlAyar : Form {
		public FormSqlAyar() {
			InitializeComponent();
		}
		
		private Kutuphanem._CryptoEngine crypto = new Kutuphanem._CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
		private Kutuphanem.IniFile ini = new Kutuphanem.IniFile();
		
		void FormSqlAyar_Load(object sender, EventArgs e)
		{
			// This is the only place the path is set; the click handler writes to the same file
			// through it.
			this.ini.path = System.Windows.Forms.Application.StartupPath + "\\ayarlar.config";
			textBoxSunucu.Text = this.crypto.Decrypt(this.ini.IniReadValue("sql", "sunucu"), true, false);
			textBoxKullaniciAdi.Text = this.crypto.Decrypt(this.ini.IniReadValue("sql", "kuladi"), true, false);
			textBoxParola.Text = this.crypto.Decrypt(this.ini.IniReadValue("sql", "parola"), true, false);
		}
		
		void buttonKaydet_Click(object sender, EventArgs e)
		{
			// A blank box is still written, replacing the stored value with whatever Encrypt
			// returns for empty text.
			this.ini.IniWriteValue("sql", "sunucu", this.crypto.Encrypt(textBoxSunucu.Text, true));
			this.ini.IniWriteValue("sql", "kuladi", this.crypto.Encrypt(textBoxKullaniciAdi.Text, true));
			this.ini.IniWriteValue("sql", "parola", this.crypto.Encrypt(textBoxParola.Text, true));
			Kutuphanem.messageboxlarım.bilgi_mesaj("Sql Ayarları Kaydedildi.", "Bilgi");
		}
	}
}
