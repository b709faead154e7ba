using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace ValraNo.Tests {
	/// <summary>
	/// The program's folder, made clean for each test, and the dialogs it opens: a message box is
	/// read and closed, an input box gets the next queued answer.
	/// </summary>
	public abstract class Ortam {
		protected static readonly string Klasor = Application.StartupPath;
		protected readonly List<string> Mesajlar = new List<string>();
		protected readonly Queue<string> Yanitlar = new Queue<string>();
		protected readonly List<string> Pencereler = new List<string>();
		readonly Timer diyaloglar = new Timer { Interval = 50 };

		protected Ortam()
		{
			diyaloglar.Tick += Diyaloglar;
		}

		[SetUp]
		public void Temizle()
		{
			foreach (string dosya in new[] { "ayarlar.config", "ProgressDb.mdb" })
				File.Delete(Path.Combine(Klasor, dosya));
			if (Directory.Exists(Path.Combine(Klasor, "Loglar")))
				Directory.Delete(Path.Combine(Klasor, "Loglar"), true);
			Mesajlar.Clear();
			Yanitlar.Clear();
			Pencereler.Clear();
			diyaloglar.Start();
		}

		[TearDown]
		public void Kapat()
		{
			diyaloglar.Stop();
			foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
				f.Dispose();
		}

		void Diyaloglar(object sender, EventArgs e)
		{
			foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) {
				if (f.GetType().Name == "MessageBoxForm") {
					Mesajlar.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
					f.Close();
				} else if (f.Modal && f.GetType() == typeof(Form) && Yanitlar.Count > 0) {
					f.Controls.OfType<TextBox>().Single().Text = Yanitlar.Dequeue();
					f.Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
				} else if (f.Modal && f.AcceptButton != null) {
					Pencereler.Add(string.Join("|", f.Controls.Cast<Control>().Select(c => c.Text)));
					f.AcceptButton.PerformClick();
				}
			}
		}

		protected static void Ayar(string bolum, string anahtar, string deger)
		{
			new Kutuphanem.IniFile { path = Path.Combine(Klasor, "ayarlar.config") }
				.IniWriteValue(bolum, anahtar, new Kutuphanem._CryptoEngine("CRYPTO_KEY_PLACEHOLDER").Encrypt(deger, true));
		}

		/// <summary>
		/// Starts the program's main form with a recipient and a tax no saved, as a user would.
		/// </summary>
		protected static FormMenu Baslat()
		{
			Ayar("email", "alici", "yonetici@example.com");
			Ayar("email", "vergino", "1234567890");
			FormMenu f = new FormMenu();
			f.Show();
			Application.DoEvents();
			return f;
		}

		/// <summary>
		/// Clicks a ribbon button, on its page, as a user would.
		/// </summary>
		protected static void Tikla(Form f, string ad)
		{
			Button dugme = (Button)f.Controls.Find(ad, true).Single();
			for (Control c = dugme; c != null; c = c.Parent)
				if (c is TabPage)
					((TabControl)c.Parent).SelectedTab = (TabPage)c;
			dugme.PerformClick();
			Application.DoEvents();
		}

		protected static FormYedeklemeGorevleri GorevFormu(FormMenu f)
		{
			Tikla(f, "barButtonItemYeniGorev");
			return f.MdiChildren.OfType<FormYedeklemeGorevleri>().Last();
		}

		/// <summary>
		/// Adds a task in the tasks form as a user would; doldur fills it in. Returns its ID.
		/// </summary>
		protected static int GorevKaydet(FormMenu f, string adi, Action<FormYedeklemeGorevleri> doldur)
		{
			FormYedeklemeGorevleri g = GorevFormu(f);
			g.Controls["textBoxAdi"].Text = adi;
			doldur(g);
			((Button)g.Controls["buttonKaydet"]).PerformClick();
			g.Dispose();
			return Convert.ToInt32(Kutuphanem.oledbsorgularım.oleoku("MAX(ID)", "TBLYEDEKGOREV", "1 = 1", true));
		}

		/// <summary>
		/// Whether a server listens on the port of this machine.
		/// </summary>
		protected static bool Dinliyor(int port)
		{
			try {
				new System.Net.Sockets.TcpClient("127.0.0.1", port).Close();
				return true;
			} catch (System.Net.Sockets.SocketException) {
				return false;
			}
		}

		protected static object Alan(object nesne, string ad)
		{
			return nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nesne);
		}

		protected static object Cagir(object nesne, string ad, params object[] degerler)
		{
			return nesne.GetType().GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(nesne, degerler);
		}

		/// <summary>
		/// Pumps the message loop until the condition holds or the time runs out.
		/// </summary>
		protected static bool Bekle(Func<bool> kosul, int saniye = 10)
		{
			DateTime son = DateTime.Now.AddSeconds(saniye);
			while (!kosul() && DateTime.Now < son) {
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
			return kosul();
		}
	}
}
