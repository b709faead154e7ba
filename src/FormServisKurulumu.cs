using System;
using System.Windows.Forms;

namespace ValraNo {
	/// <summary>
	/// The "servis"/"aktif" flag: when on, the program's own timer does not run the schedule (a
	/// service starts each task with its IDs on the command line).
	/// </summary>
	public partial class FormServisKurulumu : Form {
		public FormServisKurulumu() {
			InitializeComponent();
		}
		
		private Kutuphanem._CryptoEngine crypto = new Kutuphanem._CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
		private Kutuphanem.IniFile ini = new Kutuphanem.IniFile();
		
		void FormServisKurulumu_Load(object sender, EventArgs e)
		{
			this.ini.path = System.Windows.Forms.Application.StartupPath + "\\ayarlar.config";
			checkBoxAktif.Checked = this.crypto.Decrypt(this.ini.IniReadValue("servis", "aktif"), true, false) == "true";
		}
		
		void buttonKaydet_Click(object sender, EventArgs e)
		{
			this.ini.IniWriteValue("servis", "aktif", this.crypto.Encrypt(checkBoxAktif.Checked ? "true" : "false", true));
			FormMenu.ServisHizmetiAktif = checkBoxAktif.Checked;
			Kutuphanem.messageboxlarım.bilgi_mesaj("Servis Ayarı Kaydedildi.", "Bilgi");
		}
	}
}
