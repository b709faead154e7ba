/*
 * Edits the mail settings kept in the email section of ayarlar.config beside the executable.
 * Loading decrypts each key into its field. Saving encrypts each value back, then copies the
 * values into FormMenu's static mail fields so the running session uses them at once.
 */
using System;
using System.Windows.Forms;

namespace ValraNo {
	/// <summary>
	/// The mail settings that FormMenu_Load reads, section "email" of the settings file, every
	/// value encrypted. Saving also sets FormMenu's mail fields for this session.
	/// </summary>
	public partial class FormEmailAyar : Form {
		public FormEmailAyar() {
			InitializeComponent();
		}
		
		/// <summary>
		/// One engine serves both Oku and Yaz, so a value written here decrypts with the same key
		/// when it is read back.
		/// </summary>
		private Kutuphanem._CryptoEngine crypto = new Kutuphanem._CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
		private Kutuphanem.IniFile ini = new Kutuphanem.IniFile();
		
		void FormEmailAyar_Load(object sender, EventArgs e)
		{
			// The path must be set before any Oku or Yaz call. Load sets it, and Load runs before
			// the save button can be clicked.
			this.ini.path = System.Windows.Forms.Application.StartupPath + "\\ayarlar.config";
			textBoxAlici.Text = Oku("alici");
			textBoxVergiNo.Text = Oku("vergino");
			textBoxGonderici.Text = Oku("gonderici");
			textBoxKullaniciAdi.Text = Oku("kuladi");
			textBoxParola.Text = Oku("parola");
			textBoxSunucu.Text = Oku("sunucu");
			textBoxPort.Text = Oku("port");
			// Flags are stored as the strings true and false. Any other value, including an empty
			// one, reads as unchecked.
			checkBoxSsl.Checked = Oku("ssl") == "true";
			checkBoxGunSonu.Checked = Oku("MailGunsonu") == "true";
			checkBoxAnlik.Checked = Oku("MailAnlik") == "true";
		}
		
		void buttonKaydet_Click(object sender, EventArgs e)
		{
			Yaz("alici", textBoxAlici.Text);
			Yaz("vergino", textBoxVergiNo.Text);
			Yaz("gonderici", textBoxGonderici.Text);
			Yaz("kuladi", textBoxKullaniciAdi.Text);
			Yaz("parola", textBoxParola.Text);
			Yaz("sunucu", textBoxSunucu.Text);
			Yaz("port", textBoxPort.Text);
			Yaz("ssl", checkBoxSsl.Checked ? "true" : "false");
			Yaz("MailGunsonu", checkBoxGunSonu.Checked ? "true" : "false");
			Yaz("MailAnlik", checkBoxAnlik.Checked ? "true" : "false");
			
			FormMenu.mail_alicilar = textBoxAlici.Text;
			FormMenu.vergino = textBoxVergiNo.Text;
			FormMenu.mail_gonderici = textBoxGonderici.Text;
			FormMenu.mail_kulad = textBoxKullaniciAdi.Text;
			FormMenu.mail_pass = textBoxParola.Text;
			FormMenu.mail_server = textBoxSunucu.Text;
			// A non-numeric port leaves mail_port at 0, because TryParse writes 0 on failure. The
			// settings file still keeps the raw text.
			int.TryParse(textBoxPort.Text, out FormMenu.mail_port);
			FormMenu.mail_enablessl = checkBoxSsl.Checked;
			FormMenu.mail_GunSonuRaporuGonderilsin = checkBoxGunSonu.Checked;
			FormMenu.mail_Anlikgonderilsin = checkBoxAnlik.Checked;
			
			Kutuphanem.messageboxlarım.bilgi_mesaj("Email Ayarları Kaydedildi.", "Bilgi");
		}
		
		string Oku(string anahtar)
		{
			return this.crypto.Decrypt(this.ini.IniReadValue("email", anahtar), true, false);
		}
		
		void Yaz(string anahtar, string deger)
		{
			this.ini.IniWriteValue("email", anahtar, this.crypto.Encrypt(deger, true));
		}
	}
}
