/*
 * Startup tests for FormMenu. When the email settings are missing, it prompts for them, opens
 * FormEmailAyar and creates no database. With settings, Baslat brings up the database, the
 * schedule table, the tray icon and the ribbon tabs. From the tray, a double-click or the context
 * menu items restore the window, show About and exit.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ValraNo.Tests {
	public class BaslangicTests : Ortam {
		[Test]
		public void IlkBaslangictaEmailAyarlariIstenir()
		{
			FormMenu f = new FormMenu();
			f.Show();
			Assert.That(Bekle(() => Mesajlar.Count > 0 && f.MdiChildren.Length > 0));
			Assert.That(Mesajlar, Is.EqualTo(new[] { "Email Ayarlarında Mail alıcı ve Vergi No/Tckno Girili Olmalıdır." }));
			Assert.That(f.MdiChildren.Single(), Is.InstanceOf<FormEmailAyar>());
			// The database file is still absent, so nothing opened a connection before the prompt;
			// opening one is what creates the file from its .sql beside it.
			Assert.That(File.Exists(Path.Combine(Klasor, "ProgressDb.mdb")), Is.False);
		}

		[Test]
		public void AyarlarVarkenVeritabaniVeZamanlamaYuklenir()
		{
			FormMenu f = Baslat();
			Assert.That(Mesajlar, Is.Empty);
			// Opening a connection to a missing Data Source file creates it from the DDL in the
			// .sql file of the same name.
			Assert.That(File.Exists(Path.Combine(Klasor, "ProgressDb.mdb")));
			Assert.That(((System.Data.DataTable)Alan(f, "tabloGorevZamanlari")).Columns.Contains("CALISIYORZAMANI"));
			// After loading, the window is minimized to the tray: hidden from the taskbar, with
			// the tray icon shown.
			Assert.That(f.ShowInTaskbar, Is.False, "küçültülüp tepsiye alınır");
			Assert.That(((NotifyIcon)Alan(f, "notifyIcon1")).Visible);
			TabControl ribbon = f.Controls.OfType<TabControl>().Single();
			Assert.That(ribbon.TabPages.Cast<TabPage>().Select(p => p.Text), Is.EqualTo(new[] { "Yedekleme", "Ayarlar", "Hakkında" }));
			Assert.That(ribbon.TabPages[0].Controls[0].Controls.Cast<Control>().Select(g => g.Text), Is.EqualTo(new[] { "Görevler" }));
		}

		[Test]
		public void TepsidenGeriGelirVeMenusuCalisir()
		{
			FormMenu f = Baslat();
			NotifyIcon tepsi = (NotifyIcon)Alan(f, "notifyIcon1");
			// The handler is called directly with a null sender and null event args, so it must
			// not use either.
			Cagir(f, "notifyIcon1_MouseDoubleClick", null, null);
			Assert.That(f.ShowInTaskbar);
			Assert.That(tepsi.Visible, Is.False);
			Assert.That(f.WindowState, Is.EqualTo(FormWindowState.Normal));
			// Minimized again so that the Programı Göster item below has something to restore.
			f.WindowState = FormWindowState.Minimized;
			Application.DoEvents();
			tepsi.ContextMenuStrip.Items["programıGösterToolStripMenuItem"].PerformClick();
			Assert.That(f.ShowInTaskbar, "Programı Göster pencereyi geri getirir");
			tepsi.ContextMenuStrip.Items["hakkındaToolStripMenuItem"].PerformClick();
			Assert.That(Pencereler, Has.Count.EqualTo(1));
			// One empty reply is queued before Exit runs; the test then expects the form to end up
			// disposed.
			Yanitlar.Enqueue("");
			tepsi.ContextMenuStrip.Items["çıkışToolStripMenuItem"].PerformClick();
			Assert.That(f.IsDisposed);
		}
	}
}
