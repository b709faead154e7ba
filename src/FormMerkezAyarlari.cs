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
		
		private Kutuphanem._CryptoEngine cyripto = new Kutuphanem._CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
		private Kutuphanem.IniFile ini = new Kutuphanem.IniFile();
		
		void FormMerkezAyarlari_Load(object sender, EventArgs e)
		{
			this.ini.path = System.Windows.Forms.Application.StartupPath + "\\ayarlar.config";
			textBoxSunucu.Text = this.cyripto.Decrypt(this.ini.IniReadValue("ftp", "sunucu"), true, false);
			textBoxPort.Text = this.cyripto.Decrypt(this.ini.IniReadValue("ftp", "port"), true, false);
			textBoxKullaniciAdi.Text = this.cyripto.Decrypt(this.ini.IniReadValue("ftp", "kuladi"), true, false);
			textBoxParola.Text = this.cyripto.Decrypt(this.ini.IniReadValue("ftp", "parola"), true, false);
			textBoxKlasor.Text = this.cyripto.Decrypt(this.ini.IniReadValue("ftp", "klasor"), true, false);
		}
		
		void buttonKaydet_Click(object sender, EventArgs e)
		{
			this.ini.IniWriteValue("ftp", "sunucu", this.cyripto.Encrypt(textBoxSunucu.Text, true));
			this.ini.IniWriteValue("ftp", "port", this.cyripto.Encrypt(textBoxPort.Text, true));
			this.ini.IniWriteValue("ftp", "kuladi", this.cyripto.Encrypt(textBoxKullaniciAdi.Text, true));
			this.ini.IniWriteValue("ftp", "parola", this.cyripto.Encrypt(textBoxParola.Text, true));
			this.ini.IniWriteValue("ftp", "klasor", this.cyripto.Encrypt(textBoxKlasor.Text, true));
			Kutuphanem.messageboxlarım.bilgi_mesaj("Ftp Ayarları Kaydedildi.", "Bilgi");
		}
	}
}
