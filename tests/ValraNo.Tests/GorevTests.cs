/*
 * Tests for backup tasks, driven through FormMenu and the tasks form as a user would drive them.
 * SetUp builds a source folder holding a.txt, b.doc and alt/c.txt, plus an empty target folder,
 * and turns off instant mail; TearDown deletes both folders. GorevEkle adds a task through
 * GorevKaydet, and Calistir runs it and waits for FormGorevCalistir to close. Results are checked
 * in the zip, in the database through Oku, in the daily log files, and through local SMTP and FTP
 * servers. The tests cover editing and deleting tasks, the scheduler's timing rules, failure
 * paths, SQL Server backup over FTP, the status bar, waiting while Outlook is open, and a run
 * started from the command line.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;
using Ionic.Zip;
using NUnit.Framework;

namespace ValraNo.Tests {
	public class GorevTests : Ortam {
		/// <summary>
		/// Unique per fixture instance; SetUp creates both folders before each test and TearDown
		/// removes them after it.
		/// </summary>
		readonly string kaynak = Path.Combine(Path.GetTempPath(), "valrano-kaynak-" + Guid.NewGuid().ToString("N"));
		readonly string hedef = Path.Combine(Path.GetTempPath(), "valrano-hedef-" + Guid.NewGuid().ToString("N"));

		[SetUp]
		public void Klasorler()
		{
			Directory.CreateDirectory(Path.Combine(kaynak, "alt"));
			Directory.CreateDirectory(hedef);
			File.WriteAllText(Path.Combine(kaynak, "a.txt"), "a");
			File.WriteAllText(Path.Combine(kaynak, "b.doc"), "b");
			File.WriteAllText(Path.Combine(kaynak, "alt", "c.txt"), "c");
			// Instant mail is off by default; the mail test turns it on again with an email
			// MailAnlik setting before Baslat.
			FormMenu.mail_Anlikgonderilsin = false;
		}

		[TearDown]
		public void KlasorleriSil()
		{
			Directory.Delete(kaynak, true);
			Directory.Delete(hedef, true);
		}

		/// <summary>
		/// Adds a task in the tasks form as a user would: a file task delivered to the folder,
		/// daily at 23:00 unless doldur sets otherwise. Returns the task's ID.
		/// </summary>
		int GorevEkle(FormMenu f, string adi, Action<FormYedeklemeGorevleri> doldur = null)
		{
			return GorevKaydet(f, adi, g => {
				((ComboBox)g.Controls["comboBoxMod"]).SelectedIndex = 1;
				g.Controls["textBoxUzanti"].Text = ".txt";
				g.Controls["textBoxKaynak"].Text = kaynak;
				g.Controls["textBoxHedef"].Text = hedef;
				// doldur runs after the defaults, so it can override any of them; for example, the
				// PST test replaces ".txt" with ".pst".
				doldur?.Invoke(g);
			});
		}

		static string Oku(string alan, string tablo, string kosul)
		{
			// Every value comes back as text, so tests compare strings such as "2", "1", or "" for
			// a time that was never set.
			return Kutuphanem.oledbsorgularım.oleoku(alan, tablo, kosul, true);
		}

		static void Calistir(FormMenu f, int gorevid)
		{
			// The second argument is the schedule row's ID, looked up in TBLZAMANLAMA by the task
			// ID.
			Cagir(f, "GorevCalistir", gorevid, Convert.ToInt32(Oku("ID", "TBLZAMANLAMA", "YEDEKGOREVID = " + gorevid)));
			// The run happens on FormGorevCalistir; the test waits up to 30 for every open copy of
			// it to close.
			Assert.That(Bekle(() => !Application.OpenForms.OfType<FormGorevCalistir>().Any(), 30));
		}

		static string[] Arsiv(string zip)
		{
			using (ZipFile arsiv = ZipFile.Read(zip))
				return arsiv.Entries.Where(g => !g.IsDirectory).Select(g => g.FileName).OrderBy(a => a).ToArray();
		}

		string Log(string tur)
		{
			DateTime bugun = DateTime.Today;
			// Month and day are not padded: month 3, day 5 gives a name ending in _3_5.txt, not
			// _03_05.
			return File.ReadAllText(Path.Combine(Klasor, "Loglar", "Log_" + tur + "_" + bugun.Year + "_" + bugun.Month + "_" + bugun.Day + ".txt"));
		}

		[Test]
		public void GorevFormdaOnTanimliAyarlarlaEklenirDuzenlenirSilinir()
		{
			Ayar("ftp", "sunucu", "127.0.0.1");
			Ayar("ftp", "port", "2121");
			FormMenu f = Baslat();
			int id = GorevEkle(f, "Belgeler", g => {
				Assert.That(g.Controls["textBoxFtpSunucu"].Text, Is.EqualTo("127.0.0.1"));
				((ComboBox)g.Controls["comboBoxPeryot"]).SelectedIndex = 1;
				((CheckBox)g.Controls["checkBoxGun1"]).Checked = true;
				((CheckBox)g.Controls["checkBoxGun3"]).Checked = true;
			});
			Assert.That(FormMenu.GorevTablosuGuncellenecek);
			Assert.That(Mesajlar, Is.EqualTo(new[] { "Görev Kaydedildi." }));
			// comboBoxMod index 1, set by GorevEkle, is stored as YUKLEMEMODU 2. FTPPORT is taken
			// from the ftp settings saved before start.
			Assert.That(Oku("YUKLEMEMODU", "TBLYEDEKGOREV", "ID = " + id), Is.EqualTo("2"));
			Assert.That(Oku("FTPPORT", "TBLYEDEKGOREV", "ID = " + id), Is.EqualTo("2121"));
			string zaman = "YEDEKGOREVID = " + id;
			// Period index 1 with boxes 1 and 3 ticked stores GUN1 and GUN3 as 1 and GUN2 as 0;
			// BITISSONSUZ is 1 by default.
			Assert.That(new[] { "PERYOT", "BITISSONSUZ", "GUN1", "GUN2", "GUN3" }.Select(a => Oku(a, "TBLZAMANLAMA", zaman)), Is.EqualTo(new[] { "1", "1", "1", "0", "1" }));

			FormYedeklemeGorevleri duzenle = GorevFormu(f);
			// A click on row 0 loads the only task into the form, so the ticked days come back.
			Cagir(duzenle, "dataGridViewGorevler_CellClick", null, new DataGridViewCellEventArgs(0, 0));
			Assert.That(((CheckBox)duzenle.Controls["checkBoxGun3"]).Checked);
			duzenle.Controls["textBoxAdi"].Text = "Evraklar";
			((Button)duzenle.Controls["buttonKaydet"]).PerformClick();
			Assert.That(Oku("COUNT(*)", "TBLYEDEKGOREV", "ADI = 'Evraklar'"), Is.EqualTo("1"));
			// Renaming edits the existing row: one row is named Evraklar and the table holds one
			// row in all.
			Assert.That(Oku("COUNT(*)", "TBLYEDEKGOREV", "1 = 1"), Is.EqualTo("1"));

			((Button)duzenle.Controls["buttonSil"]).PerformClick();
			// The two counts are joined as strings, so "00" means both tables are empty after the
			// delete.
			Assert.That(Oku("COUNT(*)", "TBLYEDEKGOREV", "1 = 1") + Oku("COUNT(*)", "TBLZAMANLAMA", "1 = 1"), Is.EqualTo("00"));
		}

		[Test]
		public void ZamanlayiciAylikHaftalikGunlukGorevleriZamanindaVeGundeBirKezCalistirir()
		{
			FormMenu f = Baslat();
			// Two hours ahead, wrapping past midnight: at 14:10 it is 16, so the tasks are set for
			// 16:30 today.
			int saat = (DateTime.Now.Hour + 2) % 24;
			DateTime bugun = DateTime.Today;
			Action<FormYedeklemeGorevleri> saatinde = g => ((DateTimePicker)g.Controls["dateTimePickerZaman"]).Value = bugun.AddHours(saat).AddMinutes(30);
			// Both monthly tasks start a week ago and ended yesterday. AylikSonsuz keeps the
			// no-end box ticked and runs anyway; AylikBitmis unticks it and never runs.
			Action<FormYedeklemeGorevleri> aylik = g => {
				((ComboBox)g.Controls["comboBoxPeryot"]).SelectedIndex = 0;
				((DateTimePicker)g.Controls["dateTimePickerBaslangic"]).Value = bugun.AddDays(-7);
				((DateTimePicker)g.Controls["dateTimePickerBitis"]).Value = bugun.AddDays(-1);
			};
			// Monday is 1 and Sunday is 7: Sunday gives (0 + 6) % 7 + 1 = 7, and Monday gives (1 +
			// 6) % 7 + 1 = 1.
			int bugunHaftaninGunu = ((int)bugun.DayOfWeek + 6) % 7 + 1;
			GorevEkle(f, "Gunluk", saatinde);
			GorevEkle(f, "Haftalik", g => { saatinde(g); ((ComboBox)g.Controls["comboBoxPeryot"]).SelectedIndex = 1; ((CheckBox)g.Controls["checkBoxGun" + bugunHaftaninGunu]).Checked = true; });
			// The next weekday, wrapping around: 7 % 7 + 1 = 1, so on a Sunday this task is set
			// for Monday.
			GorevEkle(f, "BaskaGun", g => { saatinde(g); ((ComboBox)g.Controls["comboBoxPeryot"]).SelectedIndex = 1; ((CheckBox)g.Controls["checkBoxGun" + (bugunHaftaninGunu % 7 + 1)]).Checked = true; });
			GorevEkle(f, "AylikSonsuz", aylik);
			GorevEkle(f, "AylikBitmis", g => { aylik(g); ((CheckBox)g.Controls["checkBoxSonsuz"]).Checked = false; });
			// Each zip name begins with its task name followed by '_', so the part before the
			// first '_' tells which task ran.
			Func<string[]> calisanlar = () => Directory.GetFiles(hedef).Select(d => Path.GetFileName(d).Split('_')[0]).OrderBy(a => a).ToArray();
			Action<DateTime> kontrol = zaman => {
				Cagir(f, "GorevZamankontrol", zaman);
				Assert.That(Bekle(() => !Application.OpenForms.OfType<FormGorevCalistir>().Any(), 30));
			};

			kontrol(DateTime.MinValue);
			kontrol(bugun.AddHours(saat).AddMinutes(29));
			// After a pass at MinValue and one at a minute before the set time, only the endless
			// monthly task has run.
			Assert.That(calisanlar(), Is.EqualTo(new[] { "AylikSonsuz" }));
			kontrol(bugun.AddHours(saat).AddMinutes(45));
			// At 45 minutes past, the daily task and the weekly task for today have also run.
			// BaskaGun is set for another day and AylikBitmis has ended, so neither runs.
			Assert.That(calisanlar(), Is.EqualTo(new[] { "AylikSonsuz", "Gunluk", "Haftalik" }));
			kontrol(bugun.AddHours(saat).AddMinutes(50));
			// A later pass the same day adds no file, so each task runs at most once a day.
			Assert.That(calisanlar(), Has.Length.EqualTo(3));

			// A pass that fails, here over a schedule table that lacks a column, leaves the scheduler running.
			Kutuphanem.oledbsorgularım.olekomutcalistir("ALTER TABLE TBLZAMANLAMA RENAME COLUMN GUN7 TO PAZAR", true);
			// Forces the next tick to read the schedule table again, which is now missing the GUN7
			// column.
			FormMenu.GorevTablosuGuncellenecek = true;
			Cagir(f, "timer1_Tick", null, EventArgs.Empty);
			Cagir(f, "timer1_Tick", null, EventArgs.Empty);
			// The failure is reported as a message naming GUN7, and the timer stays enabled
			// afterwards.
			Assert.That(Mesajlar.Last(), Does.Contain("GUN7"));
			Assert.That(((Timer)Alan(f, "timer1")).Enabled);
		}

		[Test]
		public void DosyaGoreviUzantilariZipleyipKlasoreKoyarLoglarVeMailAtar()
		{
			using (SmtpSunucu smtp = new SmtpSunucu()) {
				Ayar("email", "sunucu", "127.0.0.1");
				Ayar("email", "port", smtp.Port.ToString());
				Ayar("email", "gonderici", "program@example.com");
				Ayar("email", "MailAnlik", "true");
				FormMenu f = Baslat();
				int id = GorevEkle(f, "Belgeler");
				Calistir(f, id);
				string zip = Directory.GetFiles(hedef).Single();
				// The zip name is the task name, then the date in yyyy_MM_dd form.
				Assert.That(Path.GetFileName(zip), Does.StartWith("Belgeler_" + DateTime.Now.ToString("yyyy_MM_dd")));
				// Only .txt files are taken, including those in the subfolder; b.doc is left out.
				Assert.That(Arsiv(zip), Is.EqualTo(new[] { "a.txt", "alt/c.txt" }));
				// The last backup time is written to the task row, within a minute of now.
				Assert.That(Convert.ToDateTime(Oku("SONYEDEKLEMEZAMANI", "TBLYEDEKGOREV", "ID = " + id)), Is.EqualTo(DateTime.Now).Within(1).Minutes);
				Assert.That(Log("Task"), Does.Contain("Görev : Belgeler Başarılı , Dosya : " + Path.GetFileName(zip)));
				Assert.That(smtp.Mesajlar.Single(), Does.Contain("Belgeler"));
			}
		}

		[Test]
		public void KaynakKlasoruYoksaHataLogunaYazar()
		{
			FormMenu f = Baslat();
			int id = GorevEkle(f, "Kayip", g => g.Controls["textBoxKaynak"].Text = Path.Combine(kaynak, "yok"));
			Calistir(f, id);
			Assert.That(Directory.GetFiles(hedef), Is.Empty);
			Assert.That(Log("Error"), Does.Contain("Görev : Kayip Hata :"));
			// A failed run leaves the last backup time unset and writes no zip.
			Assert.That(Oku("SONYEDEKLEMEZAMANI", "TBLYEDEKGOREV", "ID = " + id), Is.Empty);
		}

		[Test]
		public void SqlServerGoreviFtpPortunaGider()
		{
			int port;
			// Binding port 0 makes the system pick a free port; the listener is stopped so
			// pyftpdlib can take that port.
			TcpListener bos = new TcpListener(System.Net.IPAddress.Loopback, 0);
			bos.Start();
			port = ((System.Net.IPEndPoint)bos.LocalEndpoint).Port;
			bos.Stop();
			// pyftpdlib serves hedef with write access (-w) to user yedek and password sifre, the
			// same values saved as the ftp settings below.
			using (Process ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + port + " -w -d " + hedef + " -u yedek -P sifre") { UseShellExecute = false, RedirectStandardError = true })) {
				try {
					Assert.That(Bekle(() => Dinliyor(port)));
					Ayar("sql", "sunucu", "SUNUCU\\SQLEXPRESS");
					Ayar("ftp", "sunucu", "127.0.0.1");
					Ayar("ftp", "port", port.ToString());
					Ayar("ftp", "kuladi", "yedek");
					Ayar("ftp", "parola", "sifre");
					FormMenu f = Baslat();
					int id = GorevEkle(f, "Muhasebe", g => {
						((ComboBox)g.Controls["comboBoxTur"]).SelectedIndex = 0;
						((ComboBox)g.Controls["comboBoxMod"]).SelectedIndex = 0;
						// For this type the SqlClient classes write a backup file named after the
						// database, so the uploaded zip holds MUHASEBE2026.bak.
						g.Controls["textBoxSqlVeritabani"].Text = "MUHASEBE2026";
					});
					Calistir(f, id);
					Assert.That(Arsiv(Directory.GetFiles(hedef, "Muhasebe_*.zip").Single()), Is.EqualTo(new[] { "MUHASEBE2026.bak" }));
				} finally {
					ftp.Kill();
				}
			}
		}

		[Test]
		public void DurumCubuguGorevCalisirkenGosterir()
		{
			FormMenu f = Baslat();
			int id = GorevEkle(f, "Belgeler");
			StatusStrip durum = f.Controls.OfType<StatusStrip>().Single();
			Cagir(f, "GorevCalistir", id, 1);
			// DoWork is called directly on this thread, right after the run starts, to read the
			// running state from the status bar.
			Cagir(f, "backgroundWorker2_DoWork", null, null);
			Assert.That(durum.Items["barHeaderItemDurum"].Text, Is.EqualTo("Otomatik Zamanlanan Görev Çalıştı.Gorev : Belgeler"));
			Assert.That(((ToolStripProgressBar)durum.Items["barEditItemprogress"]).Style, Is.EqualTo(ProgressBarStyle.Marquee));
			int arayuz = System.Threading.Thread.CurrentThread.ManagedThreadId, yazan = arayuz;
			// Records which thread last changed the status text; the clear done by timer2 must
			// happen on the UI thread.
			durum.Items["barHeaderItemDurum"].TextChanged += (s, e) => yazan = System.Threading.Thread.CurrentThread.ManagedThreadId;
			Assert.That(Bekle(() => !Application.OpenForms.OfType<FormGorevCalistir>().Any()));
			Cagir(f, "timer2_Tick", null, EventArgs.Empty);
			// After the run ends, a timer2 tick clears the status text and puts the progress bar
			// back from Marquee to Blocks.
			Assert.That(Bekle(() => durum.Items["barHeaderItemDurum"].Text == ""));
			Assert.That(yazan, Is.EqualTo(arayuz));
			Assert.That(((ToolStripProgressBar)durum.Items["barEditItemprogress"]).Style, Is.EqualTo(ProgressBarStyle.Blocks));
		}

		[Test]
		public void PstGoreviOutlookAcikkenBekler()
		{
			string outlook = Path.Combine(kaynak, "OUTLOOK");
			File.Copy("/bin/sleep", outlook);
			// A copy of sleep named OUTLOOK, made executable, so a process by that name runs for
			// 30 seconds below.
			Process.Start("chmod", "+x " + outlook).WaitForExit();
			FormMenu f = Baslat();
			int id = GorevEkle(f, "Posta", g => g.Controls["textBoxUzanti"].Text = ".pst");
			using (Process acik = Process.Start(outlook, "30")) {
				try {
					Cagir(f, "GorevCalistir", id, 1);
					Assert.That(Application.OpenForms.OfType<FormGorevCalistir>(), Is.Empty);
					// While it runs, the PST task is held back: no run form opens and schedule row
					// 1 gets no running time.
					Assert.That(Oku("CALISIYORZAMANI", "TBLZAMANLAMA", "ID = 1"), Is.Empty);
				} finally {
					acik.Kill();
				}
			}
		}

		[Test]
		public void ServisCalistirmasiKomutSatirindanGoreviCalistirir()
		{
			int id = GorevEkle(Baslat(), "Servis");
			ProcessStartInfo program = new ProcessStartInfo("mono", "ValraNo.exe " + id + " 1") { WorkingDirectory = Klasor, UseShellExecute = false };
			using (Process servis = Process.Start(program)) {
				// The process must finish the task and exit by itself within 60 seconds.
				Assert.That(servis.WaitForExit(60000));
			}
			Assert.That(Directory.GetFiles(hedef, "Servis_*.zip"), Has.Length.EqualTo(1));
			// The command-line run writes its own Servis log, and its message ends with the 1
			// passed as the second argument.
			Assert.That(Log("Servis"), Does.Contain("Servis Görevi Geldi Çalışmaya gönderildi...1"));
		}
	}
}
