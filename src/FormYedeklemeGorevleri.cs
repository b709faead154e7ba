/*
 * Adds, edits and deletes backup tasks in two OleDb tables: one task row keyed by ID and one
 * schedule row keyed by YEDEKGOREVID. The field gorevid is the shared state. Yeni sets it to 0, a
 * grid click loads it, and it decides whether Kaydet inserts or updates and which rows Sil
 * removes. GorevAlanlari, ZamanAlanlari, Kutular and Gunler only agree by position, so a new
 * column needs a matching entry in each list. After a write, the form raises
 * FormMenu.GorevTablosuGuncellenecek and reloads the grid.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;

namespace ValraNo {
	/// <summary>
	/// Lists the backup tasks of TBLYEDEKGOREV; adds, edits and deletes a task with its schedule
	/// row in TBLZAMANLAMA, stored as GorevZamankontrol reads it. A new task starts from the
	/// predefined FTP and SQL settings.
	/// </summary>
	public partial class FormYedeklemeGorevleri : Form {
		public FormYedeklemeGorevleri() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Holds 15 columns. The first three come from textBoxAdi and the two combo boxes; column i
		/// from 3 on maps to Kutular()[i - 3].
		/// </summary>
		private static readonly string[] GorevAlanlari = { "ADI", "YEDEKLEMETURU", "YUKLEMEMODU", "YEDEKLENECEKDOSYAUZANTI", "KAYNAKKLASOR", "SQLSUNUCU", "SQLKULLANICI", "SQLPAROLA", "SQLVERITABANI", "HEDEFKLASOR", "FTPSUNUCU", "FTPPORT", "FTPKULLANICI", "FTPPAROLA", "FTPKLASOR" };
		/// <summary>
		/// The six schedule values come first, then GUN1..GUN7 from Gunler(). Kaydet builds its 13
		/// values in this same order.
		/// </summary>
		private static readonly string[] ZamanAlanlari = { "PERYOT", "ZAMANDEGER", "ZAMAN", "BASLANGIC", "BITIS", "BITISSONSUZ", "GUN1", "GUN2", "GUN3", "GUN4", "GUN5", "GUN6", "GUN7" };
		
		/// <summary>
		/// Reads the defaults in ayarlar.config. Decrypt is called with hashing on, so the key is
		/// the MD5 of this text; a value stored under another key reads as "".
		/// </summary>
		private Kutuphanem._CryptoEngine crypto = new Kutuphanem._CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
		private Kutuphanem.IniFile ini = new Kutuphanem.IniFile();
		
		// The task being edited; 0 for a new one.
		private int gorevid;
		
		void FormYedeklemeGorevleri_Load(object sender, EventArgs e)
		{
			// Must be set before Yeni reads the defaults. A missing file or key reads as "", and
			// Decrypt turns that into "", so the boxes just stay empty.
			this.ini.path = System.Windows.Forms.Application.StartupPath + "\\ayarlar.config";
			Listele();
			Yeni();
		}
		
		private void Listele()
		{
			DataTable tablo = new DataTable();
			Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(tablo, "SELECT ID, ADI, YEDEKLEMETURU, YUKLEMEMODU, SONYEDEKLEMEZAMANI FROM TBLYEDEKGOREV ORDER BY ID ASC");
			dataGridViewGorevler.DataSource = tablo;
		}
		
		private void Yeni()
		{
			gorevid = 0;
			textBoxAdi.Text = "";
			comboBoxTur.SelectedIndex = 1;
			// YUKLEMEMODU is stored one higher than this index: index 0 is saved as 1.
			comboBoxMod.SelectedIndex = 0;
			textBoxUzanti.Text = "";
			textBoxKaynak.Text = "";
			textBoxHedef.Text = "";
			textBoxSqlVeritabani.Text = "";
			textBoxFtpSunucu.Text = this.crypto.Decrypt(this.ini.IniReadValue("ftp", "sunucu"), true, false);
			textBoxFtpPort.Text = this.crypto.Decrypt(this.ini.IniReadValue("ftp", "port"), true, false);
			textBoxFtpKullanici.Text = this.crypto.Decrypt(this.ini.IniReadValue("ftp", "kuladi"), true, false);
			textBoxFtpParola.Text = this.crypto.Decrypt(this.ini.IniReadValue("ftp", "parola"), true, false);
			textBoxFtpKlasor.Text = this.crypto.Decrypt(this.ini.IniReadValue("ftp", "klasor"), true, false);
			textBoxSqlSunucu.Text = this.crypto.Decrypt(this.ini.IniReadValue("sql", "sunucu"), true, false);
			textBoxSqlKullanici.Text = this.crypto.Decrypt(this.ini.IniReadValue("sql", "kuladi"), true, false);
			textBoxSqlParola.Text = this.crypto.Decrypt(this.ini.IniReadValue("sql", "parola"), true, false);
			comboBoxPeryot.SelectedIndex = 2;
			// Only the day of month is set here; Kaydet saves it as plain digits in ZAMANDEGER.
			numericUpDownGun.Value = DateTime.Today.Day;
			// Only the time of day, 23:00, matters; Kaydet puts it on the save day's date.
			dateTimePickerZaman.Value = DateTime.Today.AddHours(23);
			dateTimePickerBaslangic.Value = DateTime.Today;
			dateTimePickerBitis.Value = DateTime.Today.AddYears(1);
			checkBoxSonsuz.Checked = true;
			foreach (CheckBox gun in Gunler()) {
				gun.Checked = false;
			}
		}
		
		void buttonYeni_Click(object sender, EventArgs e)
		{
			Yeni();
		}
		
		void dataGridViewGorevler_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0) {
				return;
			}
			// Satir binds gorevid, so it must be set before the two queries below.
			gorevid = Convert.ToInt32(dataGridViewGorevler.Rows[e.RowIndex].Cells["ID"].Value);
			// Satir returns Rows[0], so both queries need a matching row; a task with no schedule
			// row makes Rows[0] throw.
			DataRow gorev = Satir("SELECT * FROM TBLYEDEKGOREV WHERE ID = ?");
			DataRow zaman = Satir("SELECT * FROM TBLZAMANLAMA WHERE YEDEKGOREVID = ?");
			textBoxAdi.Text = gorev["ADI"].ToString();
			comboBoxTur.SelectedIndex = Convert.ToInt32(gorev["YEDEKLEMETURU"]);
			comboBoxMod.SelectedIndex = Convert.ToInt32(gorev["YUKLEMEMODU"]) - 1;
			TextBox[] kutular = Kutular();
			// Example: i = 3 fills kutular[0], textBoxUzanti, from YEDEKLENECEKDOSYAUZANTI.
			for (int i = 3; i < GorevAlanlari.Length; i++) {
				kutular[i - 3].Text = gorev[GorevAlanlari[i]].ToString();
			}
			comboBoxPeryot.SelectedIndex = Convert.ToInt32(zaman["PERYOT"]);
			numericUpDownGun.Value = Convert.ToInt32(zaman["ZAMANDEGER"]);
			dateTimePickerZaman.Value = Convert.ToDateTime(zaman["ZAMAN"]);
			dateTimePickerBaslangic.Value = Convert.ToDateTime(zaman["BASLANGIC"]);
			dateTimePickerBitis.Value = Convert.ToDateTime(zaman["BITIS"]);
			// Comparing the text against "1" works whether the column holds a number or text.
			checkBoxSonsuz.Checked = zaman["BITISSONSUZ"].ToString() == "1";
			CheckBox[] gunler = Gunler();
			for (int i = 0; i < gunler.Length; i++) {
				// Example: i = 0 reads GUN1 into checkBoxGun1.
				gunler[i].Checked = zaman["GUN" + (i + 1)].ToString() == "1";
			}
		}
		
		/// <summary>
		/// Saves the task and its schedule row: ZAMANDEGER as plain digits, flags as 1/0, BITIS
		/// at the end of its day.
		/// </summary>
		void buttonKaydet_Click(object sender, EventArgs e)
		{
			// Gives 3 + 12 = 15 values, in GorevAlanlari order.
			object[] gorev = new object[] { textBoxAdi.Text, comboBoxTur.SelectedIndex, comboBoxMod.SelectedIndex + 1 }
				.Concat(Kutular().Select(k => k.Text)).ToArray();
			// Example: 5 days is saved as "5". For BITIS, a chosen day becomes 23:59:59 of that
			// day.
			object[] zaman = new object[] {
				comboBoxPeryot.SelectedIndex,
				numericUpDownGun.Value.ToString("0"),
				DateTime.Today.Add(dateTimePickerZaman.Value.TimeOfDay),
				dateTimePickerBaslangic.Value.Date,
				dateTimePickerBitis.Value.Date.AddDays(1).AddSeconds(-1),
				checkBoxSonsuz.Checked ? 1 : 0
			}.Concat(Gunler().Select(g => (object)(g.Checked ? 1 : 0))).ToArray();
			
			if (gorevid == 0) {
				// OleDb binds "?" by position, so the values must follow the column order.
				Calistir("INSERT INTO TBLYEDEKGOREV (" + string.Join(", ", GorevAlanlari) + ") VALUES (" + string.Join(", ", GorevAlanlari.Select(a => "?")) + ")", gorev);
				// Reads the new ID back as the highest ID, which assumes this insert made the
				// largest one.
				gorevid = Convert.ToInt32(Kutuphanem.oledbsorgularım.oleoku("MAX(ID)", "TBLYEDEKGOREV", "1 = 1", true));
				// YEDEKGOREVID is the last column, so gorevid is added after the 13 schedule
				// values.
				Calistir("INSERT INTO TBLZAMANLAMA (" + string.Join(", ", ZamanAlanlari) + ", YEDEKGOREVID) VALUES (" + string.Join(", ", ZamanAlanlari.Select(a => "?")) + ", ?)", zaman.Concat(new object[] { gorevid }).ToArray());
			} else {
				// The ID for WHERE comes after the 15 SET values.
				Calistir("UPDATE TBLYEDEKGOREV SET " + string.Join(", ", GorevAlanlari.Select(a => a + " = ?")) + " WHERE ID = ?", gorev.Concat(new object[] { gorevid }).ToArray());
				Calistir("UPDATE TBLZAMANLAMA SET " + string.Join(", ", ZamanAlanlari.Select(a => a + " = ?")) + " WHERE YEDEKGOREVID = ?", zaman.Concat(new object[] { gorevid }).ToArray());
			}
			FormMenu.GorevTablosuGuncellenecek = true;
			Listele();
			Kutuphanem.messageboxlarım.bilgi_mesaj("Görev Kaydedildi.", "Bilgi");
		}
		
		void buttonSil_Click(object sender, EventArgs e)
		{
			// With no task loaded, nothing is deleted.
			if (gorevid == 0) {
				return;
			}
			Calistir("DELETE FROM TBLZAMANLAMA WHERE YEDEKGOREVID = ?", gorevid);
			Calistir("DELETE FROM TBLYEDEKGOREV WHERE ID = ?", gorevid);
			FormMenu.GorevTablosuGuncellenecek = true;
			Listele();
			Yeni();
		}
		
		// The text boxes of GorevAlanlari from YEDEKLENECEKDOSYAUZANTI on, in the same order.
		private TextBox[] Kutular()
		{
			return new TextBox[] { textBoxUzanti, textBoxKaynak, textBoxSqlSunucu, textBoxSqlKullanici, textBoxSqlParola, textBoxSqlVeritabani, textBoxHedef, textBoxFtpSunucu, textBoxFtpPort, textBoxFtpKullanici, textBoxFtpParola, textBoxFtpKlasor };
		}
		
		// GUN1..GUN7, Monday first.
		private CheckBox[] Gunler()
		{
			return new CheckBox[] { checkBoxGun1, checkBoxGun2, checkBoxGun3, checkBoxGun4, checkBoxGun5, checkBoxGun6, checkBoxGun7 };
		}
		
		private DataRow Satir(string sql)
		{
			// Fill opens and closes the connection itself. The name "@ID" is ignored, since OleDb
			// binds by position, so each query passed in must have exactly one "?", which receives
			// gorevid.
			OleDbCommand cmd = new OleDbCommand(sql, new OleDbConnection(Kutuphanem.mytype.baglanti));
			cmd.Parameters.AddWithValue("@ID", gorevid);
			DataTable tablo = new DataTable();
			new OleDbDataAdapter(cmd).Fill(tablo);
			return tablo.Rows[0];
		}
		
		/// <summary>
		/// Each value becomes the next positional parameter. The helper attaches the connection and
		/// shows any failure in a message box instead of throwing, so the caller carries on.
		/// </summary>
		private static void Calistir(string sql, params object[] degerler)
		{
			OleDbCommand cmd = new OleDbCommand(sql);
			foreach (object deger in degerler) {
				cmd.Parameters.AddWithValue("?", deger);
			}
			Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(cmd, true);
		}
	}
}
