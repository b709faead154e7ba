/*
 * Loads the five entries of the "ftp" section of ayarlar.config, beside the executable, into text
 * boxes, passing each through the crypto engine's Decrypt. On Kaydet it passes each box through
 * Encrypt, writes it back under the same key and shows a confirmation.
 */
using System;
using System.Windows.Forms;

namespace ValraNo {
	/// <summary>
	/// The predefined FTP server, section "ftp" of the settings file; a new backup task starts
	/// from it.
	/// </summary>
	public partial class FormMerkezAyarlari : Form {
		public FormMerkezAyarlari() {
			InitializeComponent();
		}
		
		/// <summary>
		/// One engine and one IniFile per form instance, shared by the load and save handlers.
		/// </summary>
		private Kutuphanem._CryptoEngine crypto = new Kutuphanem._CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
		private Kutuphanem.IniFile ini = new Kutuphanem.IniFile();
		
		void FormMerkezAyarlari_Load(object sender, EventArgs e)
		{
			// Save sets no path of its own and relies on this assignment, so Load must run before
			// Kaydet is clicked.
			this.ini.path = System.Windows.Forms.Application.StartupPath + "\\ayarlar.config";
			textBoxSunucu.Text = this.crypto.Decrypt(this.ini.IniReadValue("ftp", "sunucu"), true, false);
			textBoxPort.Text = this.crypto.Decrypt(this.ini.IniReadValue("ftp", "port"), true, false);
			textBoxKullaniciAdi.Text = this.crypto.Decrypt(this.ini.IniReadValue("ftp", "kuladi"), true, false);
			textBoxParola.Text = this.crypto.Decrypt(this.ini.IniReadValue("ftp", "parola"), true, false);
			textBoxKlasor.Text = this.crypto.Decrypt(this.ini.IniReadValue("ftp", "klasor"), true, false);
		}
		
		void buttonKaydet_Click(object sender, EventArgs e)
		{
			// The port is stored as encrypted text like the other keys; nothing here checks that
			// it is a number.
			this.ini.IniWriteValue("ftp", "sunucu", this.crypto.Encrypt(textBoxSunucu.Text, true));
			this.ini.IniWriteValue("ftp", "port", this.crypto.Encrypt(textBoxPort.Text, true));
			this.ini.IniWriteValue("ftp", "kuladi", this.crypto.Encrypt(textBoxKullaniciAdi.Text, true));
			this.ini.IniWriteValue("ftp", "parola", this.crypto.Encrypt(textBoxParola.Text, true));
			this.ini.IniWriteValue("ftp", "klasor", this.crypto.Encrypt(textBoxKlasor.Text, true));
			Kutuphanem.messageboxlarım.bilgi_mesaj("Ftp Ayarları Kaydedildi.", "Bilgi");
		}
	}
}
