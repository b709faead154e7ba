/*
 * Runs the main MDI window of a backup scheduler that mostly lives in the tray, with ribbon
 * buttons that open settings, task and log forms as MDI children. On Load it decrypts mail,
 * password and service settings from ayarlar.config, points the shared OLE DB connection at
 * ProgressDb.mdb and caches TBLZAMANLAMA. Each timer1 tick passes the current time to
 * GorevZamankontrol, which matches the cached schedule rows and calls GorevCalistir to open a
 * FormGorevCalistir, stamp CALISIYORZAMANI and reload the cache. timer2 polls the run state into
 * the status bar and sends the end-of-day mail report, and closing asks for the admin password
 * first. When ServiceCalistirmasi is set before Load, the form hides and runs gelengorevid at
 * once.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.Management;
using System.Net.Mail;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Animation;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using Google.Apis.Drive.v3;
using Ionic.Zip;
using Kutuphanem;
using Microsoft.VisualBasic;

namespace ValraNo {
	public partial class FormMenu : Form {
		/// <summary>
		/// The designer enables timer1 and timer2, so both tick once the message loop runs,
		/// whatever Load later decides.
		/// </summary>
		public FormMenu() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Set by the caller before the form loads; when true, Load hides the form and hands
		/// gelengorevid and gelengorevzamanid to GorevCalistirService.
		/// </summary>
		public bool ServiceCalistirmasi;
		public int gelengorevid;
		public int gelengorevzamanid;
		
		public static bool DemoKullanim;
		/// <summary>
		/// Set from outside this class; the next GorevZamankontrol pass clears it and reloads
		/// TBLZAMANLAMA.
		/// </summary>
		public static bool GorevTablosuGuncellenecek;
		
		/// <summary>
		/// Cached TBLZAMANLAMA rows scanned on each tick; null until Load reaches the query, and
		/// while null a tick only restarts timer1.
		/// </summary>
		private DataTable tabloGorevZamanlari;
		/// <summary>
		/// Static settings decrypted in Load and read by the mail report, the close check and the
		/// password change; being static, they are shared across instances.
		/// </summary>
		public static string Yoneticiparola;
		public static string mail_alicilar;
		public static string mail_gonderici;
		public static bool mail_enablessl;
		public static int mail_port;
		public static string mail_server;
		public static string mail_kulad;
		public static string mail_pass;
		public static bool mail_Anlikgonderilsin;
		public static bool mail_GunSonuRaporuGonderilsin;
		public static bool ServisHizmetiAktif;
		public static string vergino;
		
		/// <summary>
		/// Paths of today's error log and task log, rebuilt on each report so the attachments
		/// follow the current date.
		/// </summary>
		string logpatherror;
		
		bool yuklendi;
		
		string logpath;
		
		/// <summary>
		/// Date of the last end-of-day report; Load sets it ten days back so the first qualifying
		/// 23:xx tick of the first day sends.
		/// </summary>
		DateTime SonGunSonuRaporTarihi;
		
		/// <summary>
		/// Decrypts and encrypts every ayarlar.config value this form reads or writes.
		/// </summary>
		private Kutuphanem._CryptoEngine crypto = new Kutuphanem._CryptoEngine("CRYPTO_KEY_PLACEHOLDER");
		private Kutuphanem.IniFile ini = new Kutuphanem.IniFile();
		
		void barButtonItemSqlBackup_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}
		
		void barButtonItemdosyaYedekleme_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}
		
		void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}
		
		/// <summary>
		/// Each settings button opens a fresh modeless MDI child, so clicking twice opens two
		/// copies.
		/// </summary>
		void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FormEmailAyar f = new FormEmailAyar();
			
			
			
			f.MdiParent = this;
			
			
			f.Show();
		}
		
		void barButtonItemRaporla_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FormLoglar f = new FormLoglar();
			
			
			
			f.MdiParent = this;
			
			
			f.Show();
		}
		
		/// <summary>
		/// Shown modally, unlike the MDI children, so it blocks the menu until closed.
		/// </summary>
		void barButtonItemHakkında_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			AboutBox1 f = new AboutBox1();
			
			f.ShowDialog();
		}
		
		void barButtonItemMerkezServer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FormMerkezAyarlari f = new FormMerkezAyarlari();
			
			
			
			f.MdiParent = this;
			
			
			f.Show();
		}
		
		void barButtonItemVeritabaniAyarlari_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FormSqlAyar f = new FormSqlAyar();
			
			
			
			f.MdiParent = this;
			
			
			f.Show();
		}
		
		void barButtonItemYeniGorev_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			
			
			
			FormYedeklemeGorevleri f = new FormYedeklemeGorevleri();
			
			
			
			f.MdiParent = this;
			
			f.Show();
		}
		
		/// <summary>
		/// Builds and sends one HTML mail listing every TBLYEDEKGOREV task with its type and last
		/// backup time, plus today's error and task logs when they exist. kapanis picks the
		/// shutdown wording with the closing time; otherwise the timed wording is used. Every
		/// failure, from the recipient list to the send, is swallowed, so the caller never learns
		/// whether mail went out.
		/// </summary>
		private void HatalogununTamaminiMailGonder(bool kapanis)
		{
			// Names use year_month_day with no zero padding, so month 3 day 5 ends in _3_5.txt;
			// Logyaz builds its names the same way.
			logpatherror = System.Windows.Forms.Application.StartupPath + "\\Loglar\\Log_Error_" + DateTime.Today.Year.ToString() + "_" + DateTime.Today.Month.ToString() + "_" + DateTime.Today.Day.ToString() + ".txt";
			logpath = System.Windows.Forms.Application.StartupPath + "\\Loglar\\Log_Task_" + DateTime.Today.Year.ToString() + "_" + DateTime.Today.Month.ToString() + "_" + DateTime.Today.Day.ToString() + ".txt";
			
			Kutuphanem.oledbsorgularım.olekomutcalistir("ALTER TABLE TBLFATURADETAY ADD COLUMN [SATIRACIKLAMA] VARCHAR ", false);
			
			
			
			
			try
			{
				string mesaj;
				
				SmtpClient smtp = new System.Net.Mail.SmtpClient();
				
				
				
				smtp.Host = mail_server;
				smtp.Port = mail_port;
				smtp.EnableSsl = mail_enablessl;
				
				
				smtp.Credentials = new System.Net.NetworkCredential(mail_kulad, mail_pass);
				
				MailMessage mesaj_nesnesi = new System.Net.Mail.MailMessage();
				
				
				mesaj_nesnesi.From = new System.Net.Mail.MailAddress(mail_gonderici);
				
				
				try
				{
					// MailAddressCollection.Add accepts a comma-separated list; a malformed list
					// shows an error and building carries on.
					mesaj_nesnesi.To.Add(mail_alicilar);
				}
				catch
				{
					messageboxlarım.hata_mesaj("Alıcı Adresi Geçersiz!", "Mail Alıcı Hatası");
				}
				
				
				
				
				
				string SQL;
				// The IIF pairs turn numeric codes into text: with YEDEKLEMETURU=1 the first IIF
				// gives '' and the second 'Dosya Yedekleme', so the concatenation keeps just the
				// matching label, and a code outside the listed values yields an empty string.
				SQL = "SELECT ADI,IIF(YEDEKLEMETURU=0,'Sql Server Yedekleme','')+IIF(YEDEKLEMETURU=1,'Dosya Yedekleme',''),IIF(YUKLEMEMODU=1,'Ftp Ye Yedekleme','')+IIF(YUKLEMEMODU=2,'Local Ve Ağ Üzerinde Dosya','')+IIF(YUKLEMEMODU=3,'Sky Drive Yedekleme','')+IIF(YUKLEMEMODU=4,'Google Drive Yedekleme',''),SONYEDEKLEMEZAMANI  FROM TBLYEDEKGOREV ORDER BY ID ASC";
				
				DataTable tabloGorevler = new DataTable();
				
				
				Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(tabloGorevler, SQL);
				
				
				
				mesaj_nesnesi.Subject = " Yedekleme Görevi Gün Sonu Raporları! : Tüm Görevler -  Client Name : " + SystemInformation.ComputerName;
				
				
				mesaj_nesnesi.IsBodyHtml = true;
				
				// The logo travels as a linked resource; its ContentId must equal the cid in the
				// img tag below.
				LinkedResource logo = new LinkedResource(System.Windows.Forms.Application.StartupPath + "\\Data\\img\\maillogo.png");
				logo.ContentId = "logo";
				
				mesaj = "<img src= cid:logo />";
				mesaj += "<br />";
				
				mesaj = mesaj + "<p class=style2 align=center><b>Quantum Cloud Backup Pro;<b></p>";
				mesaj += "<br />";
				
				
				// Columns are read by position: 0 is the name, 1 the backup type text, 3 the last
				// backup time.
				foreach (DataRow tablodakiler in tabloGorevler.Rows) {
					string ADI = tablodakiler[0].ToString();
					string TIP = tablodakiler[1].ToString();
					string SONZAMAN = tablodakiler[3].ToString();
					
					
					mesaj = mesaj + "<p class=style2 align=left ><b>Gorev Adi : " + ADI +
						" , Turu: " + TIP +
						" , Son Başarılı :" + SONZAMAN +
						"<b></p>";
					mesaj += "<br />";
				}
				
				if (kapanis) {
					mesaj = mesaj + "<p class=style2 align=left ><b>Tüm Görevlerin Gün Sonu Raporları Program Kapanış<b></p>";
					mesaj += "<br />";
					
					mesaj = mesaj + "<p class=style2 align=left ><b>Program Kapanış Zamanı : " +
						DateTime.Now.ToString() + " <b></p>";
					mesaj += "<br />";
					
				} else {
					mesaj = mesaj + "<p class=style2 align=left ><b>Gorev Adi : Tüm Görevlerin Gün Sonu Raporları  Zaman : " +
						DateTime.Now.ToString() +
						"<b></p>";
					mesaj += "<br />";
				}
				
				
				mesaj = mesaj + "<p class=style2 align=left ><b>Gorev Adi : Tüm Görevlerin Gün Sonu Raporları." +
					"<b></p>";
				mesaj += "<br />";
				
				mesaj = mesaj + "<p class=style2 align=left ><b> Client Name : " +
					SystemInformation.ComputerName +
					".<b></p>";
				mesaj += "<br />";
				
				mesaj = mesaj + "<p class=style2 align=left ><b>" +
					"Loglar Eğer Oluşmuşsa Ek Olarak Dosyadadır." +
					"<b></p>";
				mesaj += "<br />";
				
				try
				{
					// The Attachment constructor opens the file, so a log not written today throws
					// and is simply left out.
					mesaj_nesnesi.Attachments.Add(new System.Net.Mail.Attachment(logpatherror));
				}
				catch
				{
					
				}
				
				try
				{
					mesaj_nesnesi.Attachments.Add(new System.Net.Mail.Attachment(logpath));
				}
				catch
				{
					
				}
				
				// The body is added as an HTML alternate view so the linked logo can ride with it.
				AlternateView htmlView = System.Net.Mail.AlternateView.CreateAlternateViewFromString(mesaj, null, System.Net.Mime.MediaTypeNames.Text.Html);
				
				
				htmlView.LinkedResources.Add(logo);
				mesaj_nesnesi.AlternateViews.Add(htmlView);
				
				
				try
				{
					smtp.Send(mesaj_nesnesi);
				}
				catch (Exception)
				{
				}
				
				try
				{
					smtp.Dispose();
					logo.Dispose();
					// Releases the attached log files, which the day's later log writes need (Mono's
					// MailMessage.Dispose leaves its attachments open).
					mesaj_nesnesi.Attachments.Dispose();
				}
				catch
				{
				}
				
				
				
				
				
				
				
				
			}
			catch
			{
				
			}
		}
		
		void FormMenu_Load(object sender, EventArgs e)
		{
			// Mono raises Load again when FormMenu_Resize's ShowInTaskbar change re-creates the
			// window; a second pass would start a service run's task twice.
			if (yuklendi) {
				return;
			}
			yuklendi = true;
			
			SonGunSonuRaporTarihi = DateTime.Today.AddDays(-10);
			
			// Turns off the cross-thread control check for this form; backgroundWorker2 still
			// routes its status update through Invoke.
			CheckForIllegalCrossThreadCalls = false;
			
			
			string bilgisayarAdi = "";
			try
			{
				// Reads the machine name through WMI, appending the Name of each returned row.
				ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * from Win32_ComputerSystem");
				foreach (ManagementObject mo in searcher.Get()) {
					bilgisayarAdi += mo["Name"].ToString();
				}
			}
			catch
			{
				
			}
			// The test button shows only when the WMI computer name equals this text. A WMI
			// failure leaves bilgisayarAdi empty and hides it.
			if (bilgisayarAdi == "DEV-LAPTOP") {
				barButtonItemtest.Visibility = BarItemVisibility.Always;
			} else {
				barButtonItemtest.Visibility = BarItemVisibility.Never;
			}
			
			
			
			this.ini.path = System.Windows.Forms.Application.StartupPath + "\\ayarlar.config";
			// This read sits outside the try below, so a failure here escapes Load.
			Yoneticiparola = this.crypto.Decrypt(this.ini.IniReadValue("Genel", "YoneticiParola"), true, false);
			
			
			try
			{
				try {
					mail_alicilar = this.crypto.Decrypt(this.ini.IniReadValue("email", "alici"), true, false);
				} catch {
				}
				
				try {
					vergino = this.crypto.Decrypt(this.ini.IniReadValue("email", "vergino"), true, false);
				} catch {
				}
				
				// Both the recipient and the tax number are required; if either is empty or null,
				// the mail settings form opens and Load returns before the database, schedule
				// cache and service run are set up, so the tick loop finds a null cache.
				if (vergino == "" || vergino == null || mail_alicilar == "" || mail_alicilar == null) {
					MessageBox.Show("Email Ayarlarında Mail alıcı ve Vergi No/Tckno Girili Olmalıdır.", "Dikkat!", MessageBoxButtons.OK);
					
					FormEmailAyar f = new FormEmailAyar();
					
					f.MdiParent = this;
					
					f.Show();
					return;
				}
				
				
				try
				{
					// All five reads share one try, so the first failure skips the rest; a bad
					// port leaves mail_port at its prior value, zero on a first load.
					mail_gonderici = this.crypto.Decrypt(this.ini.IniReadValue("email", "gonderici"), true, false);
					mail_kulad = this.crypto.Decrypt(this.ini.IniReadValue("email", "kuladi"), true, false);
					mail_pass = this.crypto.Decrypt(this.ini.IniReadValue("email", "parola"), true, false);
					mail_server = this.crypto.Decrypt(this.ini.IniReadValue("email", "sunucu"), true, false);
					mail_port = Convert.ToInt32(this.crypto.Decrypt(this.ini.IniReadValue("email", "port"), true, false));
				}
				catch
				{
				}
				
				
				
				mail_enablessl = false;
				
				
				
				
				// A flag is on only when the decrypted text is exactly "true"; anything else,
				// including an empty value, is off.
				if (this.crypto.Decrypt(this.ini.IniReadValue("email", "ssl"), true, false) == "true") {
					mail_enablessl = true;
				}
				
				if (this.crypto.Decrypt(this.ini.IniReadValue("email", "MailGunsonu"), true, false) == "true") {
					mail_GunSonuRaporuGonderilsin = true;
				} else {
					mail_GunSonuRaporuGonderilsin = false;
				}
				
				if (this.crypto.Decrypt(this.ini.IniReadValue("email", "MailAnlik"), true, false) == "true") {
					mail_Anlikgonderilsin = true;
				} else {
					mail_Anlikgonderilsin = false;
				}
				
				try
				{
					
					if (this.crypto.Decrypt(this.ini.IniReadValue("servis", "aktif"), true, false) == "true") {
						ServisHizmetiAktif = true;
					} else {
						ServisHizmetiAktif = false;
					}
				}
				catch
				{
					ServisHizmetiAktif = false;
				}
			}
			catch
			{
				// Reached when a decrypt outside the inner tries throws: reports default to on and
				// instant mail to off.
				mail_GunSonuRaporuGonderilsin = true;
				mail_Anlikgonderilsin = false;
			}
			
			
			
			
			
			// Sets the shared OLE DB connection that every Kutuphanem query here uses, so it has
			// to run before the TBLZAMANLAMA load and the service task.
			Kutuphanem.mytype.oledbbaglantiayarla(System.Windows.Forms.Application.StartupPath + "\\ProgressDb.mdb", "DB_PASSWORD_PLACEHOLDER");
			
			
			
			
			
			// The table is filled once here and later reloaded by GorevZamankontrol and
			// GorevCalistir.
			tabloGorevZamanlari = new DataTable();
			
			
			Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(tabloGorevZamanlari, "SELECT * FROM TBLZAMANLAMA");
			

			// Minimizing raises Resize, which moves the window to the tray.
			this.WindowState = FormWindowState.Minimized;

			if (!this.ServiceCalistirmasi) {
				notifyIcon1.BalloonTipText = "Yedekleme Uygulaması Başladı.";
				notifyIcon1.BalloonTipTitle = "Yedekleme Aktif.";
				
			}
			
			
			try
			{
				// Adds the FTPPORT column to TBLYEDEKGOREV; the try keeps any failure of this
				// schema change from stopping Load.
				Kutuphanem.oledbsorgularım.olekomutcalistir("ALTER TABLE TBLYEDEKGOREV ADD COLUMN [FTPPORT] VARCHAR ", false);
			}
			catch {
			
			}
			
			Logyaz("Servis Görevi Geldi Çalışmaya gönderildi Load.GörevId .." + gelengorevid.ToString(), false, null);
			// Starts timer1 here only for an interactive start with the service mode off.
			if (!ServiceCalistirmasi)
				if (!ServisHizmetiAktif) {
					timer1.Start();
				}
			
			
			if (this.ServiceCalistirmasi) {
				Logyaz(this.ServiceCalistirmasi.ToString() + "Calıştımı", false, null);
				// A service run hides the menu and opens the task form directly, bypassing both
				// the schedule check and the Outlook check in GorevCalistir.
				this.Hide();
				GorevCalistirService(gelengorevid, gelengorevzamanid);
			}
		}
		
		/// <summary>
		/// Restores the window from the tray and hides the icon; FormMenu_Resize shows the icon
		/// again on the next minimize.
		/// </summary>
		void notifyIcon1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.ShowInTaskbar = true;
			
			notifyIcon1.Visible = false;
			this.WindowState = FormWindowState.Normal;
			
		}
		
		/// <summary>
		/// On minimize, drops the taskbar button and shows the tray icon with a one-second balloon.
		/// </summary>
		void FormMenu_Resize(object sender, EventArgs e)
		{
			if (this.WindowState == FormWindowState.Minimized) {
				
				this.ShowInTaskbar = false;
				notifyIcon1.Visible = true;
				notifyIcon1.BalloonTipText = "Yedekleme Çalışmaya Devam Ediyor..";
				notifyIcon1.BalloonTipTitle = "Quantum Cloud Yedekleme.";
				notifyIcon1.ShowBalloonTip(1000);
				
			}
		}
		
		void programıGösterToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.ShowInTaskbar = true;
			this.WindowState = FormWindowState.Normal;
		}
		
		void hakkındaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AboutBox1 f = new AboutBox1();
			
			f.ShowDialog();
		}
		
		void çıkışToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		/// <summary>
		/// timer1 stops first so a long pass cannot overlap the next tick; GorevZamankontrol starts
		/// it again at its end.
		/// </summary>
		void timer1_Tick(object sender, EventArgs e)
		{
			
			
			try
			{
				timer1.Stop();
				

				
				try
				{
					GorevZamankontrol(DateTime.Now);
				}
				catch (Exception ex)
				{
					Kutuphanem.messageboxlarım.hata_mesaj(ex.ToString(), "Hata!");
					// The failed pass skipped GorevZamankontrol's restart.
					timer1.Start();
				} 
			}
			catch (Exception exp)
			{
				Kutuphanem.messageboxlarım.hata_mesaj(exp.ToString(), "Hata!");
			} 
			
		}
		
		
		
		
		/// <summary>
		/// Checks every cached schedule row against zaman and calls GorevCalistir for each due row
		/// whose CALISIYORZAMANI is not on zaman's date. PERYOT "0" matches by day of month inside
		/// the BASLANGIC–BITIS range, "1" by an enabled weekday flag GUN1 (Monday) to GUN7 (Sunday)
		/// plus the time, and "2" daily by time; any other value never runs. Unparseable ids fall
		/// back to 0.
		/// </summary>
		private void GorevZamankontrol(DateTime zaman)
		{
			
			if (tabloGorevZamanlari != null) {
				
				
				
				foreach (DataRow tablodakiler in tabloGorevZamanlari.Rows) {
					int GOREVID = 0;
					try
					{
						GOREVID = Convert.ToInt32(tablodakiler["YEDEKGOREVID"].ToString());
					}
					catch
					{
					}
					int ID = 0;
					try
					{
						ID = Convert.ToInt32(tablodakiler["ID"].ToString());
					}
					catch
					{
					}
					string PERYOT = tablodakiler["PERYOT"].ToString();
					string ZAMANDEGER = tablodakiler["ZAMANDEGER"].ToString();
					// Unparseable or empty date cells stay DateTime.MinValue. A MinValue BITIS
					// means the "0" plan never matches, unless BITISSONSUZ marks it endless. A
					// MinValue CALISIYORZAMANI counts as never run.
					DateTime ZAMAN = DateTime.MinValue;
					try
					{
						ZAMAN = Convert.ToDateTime(tablodakiler["ZAMAN"].ToString());
					}
					catch
					{
					}
					
					DateTime BASLANGIC = DateTime.MinValue;
					try
					{
						BASLANGIC = Convert.ToDateTime(tablodakiler["BASLANGIC"].ToString());
					}
					catch
					{
					}
					string SONSUZ = tablodakiler["BITISSONSUZ"].ToString();
					DateTime BITIS = DateTime.MinValue;
					try
					{
						BITIS = Convert.ToDateTime(tablodakiler["BITIS"].ToString());
					}
					catch
					{
					}
					string GUN1 = tablodakiler["GUN1"].ToString();
					string GUN2 = tablodakiler["GUN2"].ToString();
					string GUN3 = tablodakiler["GUN3"].ToString();
					string GUN4 = tablodakiler["GUN4"].ToString();
					string GUN5 = tablodakiler["GUN5"].ToString();
					string GUN6 = tablodakiler["GUN6"].ToString();
					string GUN7 = tablodakiler["GUN7"].ToString();
					
					DateTime CALISIYORZAMANI = DateTime.MinValue;
					try
					{
						CALISIYORZAMANI = Convert.ToDateTime(tablodakiler["CALISIYORZAMANI"].ToString());
					}
					catch
					{
					}
					
					
					
					// No time of day is checked here: with ZAMANDEGER "15" the task runs on the
					// first tick of the 15th once zaman has passed BASLANGIC, then CALISIYORZAMANI
					// blocks it for the rest of that day. ZAMANDEGER has to be stored without a
					// leading zero, since "05" never equals Day's "5".
					if (PERYOT == "0")
					{
						
						if (zaman >= BASLANGIC && (SONSUZ == "1" || zaman <= BITIS)) {
							if (zaman.Day.ToString() == ZAMANDEGER) {
								if (CALISIYORZAMANI.Date != zaman.Date) {
									GorevCalistir(GOREVID, ID);
								}
								
							}
						}
					} else if (PERYOT == "1") // Haftalık
					{
						
						
						if (zaman.DayOfWeek == DayOfWeek.Monday && GUN1 == "1") {
							
							if (CALISIYORZAMANI.Date != zaman.Date) {
								// Due from the set minute to the end of that hour: with ZAMAN
								// 02:30, a tick at 02:30 or 02:45 runs the task, but a first
								// chance at 03:10 finds the hour changed and that day is skipped.
								if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute == zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								} else if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute < zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								}
							}
						}
						// The same check repeats for each other weekday; only the block for
						// zaman's own weekday can match.
						if (zaman.DayOfWeek == DayOfWeek.Tuesday && GUN2 == "1") {
							
							
							if (CALISIYORZAMANI.Date != zaman.Date) {
								if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute == zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								} else if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute < zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								}
							}
						}
						
						if (zaman.DayOfWeek == DayOfWeek.Wednesday && GUN3 == "1") {
							
							
							if (CALISIYORZAMANI.Date != zaman.Date) {
								if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute == zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								} else if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute < zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								}
							}
						}
						
						if (zaman.DayOfWeek == DayOfWeek.Thursday && GUN4 == "1") {
							
							
							if (CALISIYORZAMANI.Date != zaman.Date) {
								if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute == zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								} else if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute < zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								}
							}
						}
						
						if (zaman.DayOfWeek == DayOfWeek.Friday && GUN5 == "1") {
							
							
							if (CALISIYORZAMANI.Date != zaman.Date) {
								if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute == zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								} else if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute < zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								}
							}
						}
						
						if (zaman.DayOfWeek == DayOfWeek.Saturday && GUN6 == "1") {
							
							
							if (CALISIYORZAMANI.Date != zaman.Date) {
								if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute == zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								} else if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute < zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								}
							}
						}
						
						if (zaman.DayOfWeek == DayOfWeek.Sunday && GUN7 == "1") {
							
							
							if (CALISIYORZAMANI.Date != zaman.Date) {
								if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute == zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								} else if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute < zaman.Minute) {
									GorevCalistir(GOREVID, ID);
								}
							}
						}
						
					} else if (PERYOT == "2") // Günlük
					{
						
						
						// The same one-hour window as the weekly branches, applied on every day.
						if (CALISIYORZAMANI.Date != zaman.Date) {
							if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute == zaman.Minute) {
								GorevCalistir(GOREVID, ID);
							} else if (ZAMAN.Hour == zaman.Hour && ZAMAN.Minute < zaman.Minute) {
								GorevCalistir(GOREVID, ID);
							}
						}
						
					}
				}
				
				// The reload waits until the row loop has finished.
				if (GorevTablosuGuncellenecek) {
					
					GorevTablosuGuncellenecek = false;
					tabloGorevZamanlari = new DataTable();
					
					
					Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(tabloGorevZamanlari, "SELECT * FROM TBLZAMANLAMA");
				}
				
			}
			
			
			
			
			
			// Restarts timer1 even when the cache is null, keeping the one-second poll alive.
			timer1.Start();
			
			
			
		}
		
		/// <summary>
		/// Runs the same schedule check on a worker thread; its completion handler restarts timer1.
		/// </summary>
		void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			try
			{
				GorevZamankontrol(DateTime.Now);
			}
			catch (Exception ex)
			{
				Kutuphanem.messageboxlarım.hata_mesaj(ex.ToString(), "Hata!");
			} 
		}
		
		/// <summary>
		/// Set when a task form opens; backgroundWorker2 reads it to pick the progress bar style
		/// and, when false, to clear the status caption.
		/// </summary>
		public static bool acikcalisiyor;
		
		private void GorevCalistir(int gorevid, int gorevzamanid)
		{
			// Starts timer2 so the status poll runs while the task does.
			timer2.Start();
			
			// Reads the task's name and its file-extension filter from TBLYEDEKGOREV by id.
			string GOREVadi = oledbsorgularım.oleoku("ADI", "TBLYEDEKGOREV", "ID =" + gorevid.ToString(), false);
			
			string UZANTI = oledbsorgularım.oleoku("YEDEKLENECEKDOSYAUZANTI", "TBLYEDEKGOREV", "ID =" + gorevid.ToString(), false);
			
			
			if (UZANTI != "") {
				// A filter containing .pst is held back while a process with one of the listed
				// Outlook names runs: a tray balloon explains, and the method returns without
				// stamping CALISIYORZAMANI, so the task stays due for later ticks inside its
				// window.
				if (UZANTI.Contains(".pst")) {
					bool AcikYedegiAlma = false;// Outlook Açık Ise Yedeginin Alınmayacagını belirtir
					
					foreach(Process theprocess in Process.GetProcesses()){
						if (theprocess.ProcessName == "OUTLOOK" || theprocess.ProcessName == "OUTLOOK.EXE" || theprocess.ProcessName == "Outlook" || theprocess.ProcessName == "Outlook.exe") {
						
							AcikYedegiAlma = true;
						}
						
					}
					
					
					if (AcikYedegiAlma) {
						notifyIcon1.Visible = true;
						notifyIcon1.BalloonTipText = "Outlook Programı Yedeği Alınamıyor Program Açık Yedekleme İçin Outlook Kapatılması Beklemeye Devam Ediyor..";
						notifyIcon1.BalloonTipTitle = "Outlook Programı Yedeği Alınamıyor.";
						notifyIcon1.ShowBalloonTip(1000);
						timer1.Start();
						
						return;
					}
				}
			}
			
			
			// The run form starts only once the check above lets the task run.
			FormGorevCalistir f = new FormGorevCalistir();
			f.GelenGorevId = gorevid;
			
			f.WindowState = FormWindowState.Minimized;
			f.ShowInTaskbar = false;
			f.GelenGorevZamanId = gorevzamanid;
			f.Show();
			
			// Marks a run as in progress for the status poll.
			acikcalisiyor = true;
			
			barHeaderItemDurum.Caption = "Otomatik Zamanlanan Görev Çalıştı.Gorev : " + GOREVadi;
			
			
			
			// Stamps the run time through a Date parameter; the next tick compares its date with
			// today and skips this schedule row until tomorrow.
			OleDbCommand cmd = new OleDbCommand();
			cmd.CommandText = "UPDATE TBLZAMANLAMA SET CALISIYORZAMANI=@P1  WHERE ID =" + gorevzamanid.ToString();
			cmd.Parameters.Add("@P1", OleDbType.Date).Value = DateTime.Now;
			Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(cmd, true);
			
			// Reloads the cache so the next tick sees the new CALISIYORZAMANI.
			tabloGorevZamanlari = new DataTable();
			
			
			Kutuphanem.Datatable_islem.data_table_doldur_ole_d_source_met(tabloGorevZamanlari, "SELECT * FROM TBLZAMANLAMA");
		}
		
		/// <summary>
		/// The service path sets f.Servis and neither stamps CALISIYORZAMANI nor reloads the cache.
		/// </summary>
		private void GorevCalistirService(int gorevid, int gorevzamanid)
		{
			FormGorevCalistir f = new FormGorevCalistir();
			f.GelenGorevId = gorevid;
			
			f.WindowState = FormWindowState.Minimized;
			f.ShowInTaskbar = false;
			f.Servis = true;
			f.GelenGorevZamanId = gorevzamanid;
			
			acikcalisiyor = true;
			
			Logyaz("Servis Görevi Geldi Çalışmaya gönderildi..." + gorevzamanid.ToString(), false, null);
			
			f.Show();
			
			
		}
		
		
		
		void backgroundWorker2_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// The status bar belongs to the UI thread: the worker hands the update to it and waits.
			this.Invoke(new MethodInvoker(() => {
				timer2.Stop();
				try {
			
					if (acikcalisiyor) {
					
					
					
						// Broken while a task runs; Solid with an empty caption once acikcalisiyor
						// is false.
						repositoryItemProgressBar1.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
					} else {
					
					
						repositoryItemProgressBar1.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Solid;
					
						barHeaderItemDurum.Caption = "";
						timer2.Stop();
					}
				} catch {
				
				}
			}));
		}
		
		/// <summary>
		/// Sends the end-of-day report at most once a day when enabled: the first tick between
		/// 23:01 and 23:58 with SonGunSonuRaporTarihi not today sets it to today and mails. Ticks
		/// at 23:00 or 23:59 never qualify.
		/// </summary>
		void timer2_Tick(object sender, EventArgs e)
		{
			if (mail_GunSonuRaporuGonderilsin) {
				if (SonGunSonuRaporTarihi != DateTime.Today)
					if (DateTime.Now.Hour == 23 && (DateTime.Now.Minute > 0 && DateTime.Now.Minute < 59)) {

						SonGunSonuRaporTarihi = DateTime.Today;
						HatalogununTamaminiMailGonder(false);
					}
			}
			
			
			try
			{
				// RunWorkerAsync throws while the previous poll is still busy, and that tick's
				// poll is skipped.
				backgroundWorker2.RunWorkerAsync();
			}
			catch
			{
				
			}
			
		}
		/// <summary>
		/// Restarts timer2 after each poll, including after the poll's own Stop calls.
		/// </summary>
		void backgroundWorker2_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			timer2.Start();
		}
		
		void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			timer1.Start();
		}
		
		void FormMenu_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// A wrong entry cancels the close, and then no closing report goes out.
			if (Yoneticiparola != Microsoft.VisualBasic.Interaction.InputBox("Yönetici Onayı", "Yönetici Şifresini Giriniz.", "", -1, -1)) {
				messageboxlarım.hata_mesaj("Yönetici Parolası Hatalı", "Dikkat");
				e.Cancel = true;
				return;
			}
			
			// The closing report goes out only when end-of-day reports are on and mail_server is
			// not an empty string.
			if (mail_GunSonuRaporuGonderilsin) {
				if (mail_server != "") {
					HatalogununTamaminiMailGonder(true);
				}
			}

		}
		
		/// <summary>
		/// Changes the admin password: the old entry must match the value held in memory, the new
		/// one is typed twice, and it is then stored encrypted under Genel/YoneticiParola, the key
		/// Load reads.
		/// </summary>
		void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			
			string ESKIPAROLA = Microsoft.VisualBasic.Interaction.InputBox("Yönetici Şifresi Değiştirme", "Eski Yönetici Şifresini Giriniz.", "", -1, -1);
			
			
			if (Yoneticiparola == ESKIPAROLA) {
				string YENIPAROLA = Microsoft.VisualBasic.Interaction.InputBox("Yönetici Şifresi Değiştirme", "Yeni Yönetici Şifresini Giriniz.", "", -1, -1);
				
				if (YENIPAROLA == Microsoft.VisualBasic.Interaction.InputBox("Yönetici Şifresi Değiştirme", "Yeni Yönetici Şifresini Yeniden Giriniz.", "", -1, -1)) {
					this.ini.IniWriteValue("Genel", "YoneticiParola", this.crypto.Encrypt(YENIPAROLA, true));
					Yoneticiparola = YENIPAROLA;
					messageboxlarım.bilgi_mesaj("Parola Değişti.", "Bilgi");
				} else {
					messageboxlarım.hata_mesaj("Parolalar Eşleşmiyor!", "Hata");
				}
			} else {
				messageboxlarım.hata_mesaj("Eski Yönetici Parolalası Eşleşmiyor!", "Hata");
			}
		}
		
		void barButtonItemtest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Formtest f = new Formtest();
			f.MdiParent = this;
			f.Show();
		}
		
		/// <summary>
		/// Opens the cloud backup list only on the machine whose WMI name matches, the same test
		/// that shows the test button in Load; elsewhere the click does nothing.
		/// </summary>
		void barButtonItemCloudYedekler_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			string bilgisayarAdi = "";
			try
			{
				ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * from Win32_ComputerSystem");
				foreach (ManagementObject mo in searcher.Get()) {
					bilgisayarAdi += mo["Name"].ToString();
				}
			}
			catch
			{
				
			}
			
			if (bilgisayarAdi == "DEV-LAPTOP") {
				FormGoogleDriveYedekler f = new FormGoogleDriveYedekler();
				f.MdiParent = this;
				f.Show();
			}
		}
		
		void barButtonItemServis_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			FormServisKurulumu f = new FormServisKurulumu();
			
			
			
			f.MdiParent = this;
			
			
			f.Show();
		}
		
		/// <summary>
		/// Appends one timestamped line to today's service log, or to today's service error log
		/// when hata is true; ex is read only in the error case, so status calls pass null.
		/// </summary>
		private static void Logyaz(string NormalLog, bool hata, Exception ex)
		{
			string logpathhata = System.Windows.Forms.Application.StartupPath + "\\Loglar\\Log_Servis_Error_" + DateTime.Today.Year.ToString() + "_" + DateTime.Today.Month.ToString() + "_" + DateTime.Today.Day.ToString() + ".txt";
			string logpathdurum = System.Windows.Forms.Application.StartupPath + "\\Loglar\\Log_Servis_" + DateTime.Today.Year.ToString() + "_" + DateTime.Today.Month.ToString() + "_" + DateTime.Today.Day.ToString() + ".txt";
			
			if (hata) {
				Kutuphanem.txt_file.text_yaz(logpathhata, DateTime.Now.ToString() + " Hata Logu  ,  Hata Detayı :" + ex.ToString());
			} else {
				Kutuphanem.txt_file.text_yaz(logpathdurum, DateTime.Now.ToString() + " Durum Logu  ,  Durum Detayı :" + NormalLog);
			}
		}
		
		
		
		
	}
}
