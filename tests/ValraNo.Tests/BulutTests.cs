/*
 * Tests for the cloud side against a local server. SetUp starts bulut_sunucu.py on port 8085 over
 * a temp folder, and TearDown kills it and deletes the folder. One test calls every method of the
 * SOAP client and reads the server's record file. The others run Sky and Google tasks through
 * FormMenu, press the Hello World button of the test form, and list files placed in the folder's
 * drive subfolder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using ValraNo.CloudService;

namespace ValraNo.Tests {
	public class BulutTests : Ortam {
		/// <summary>
		/// Unique per fixture instance. TearDown deletes it after each test, so each test starts
		/// with no folder for the server to fill.
		/// </summary>
		readonly string bulut = Path.Combine(Path.GetTempPath(), "valrano-bulut-" + Guid.NewGuid().ToString("N"));
		Process sunucu;

		[SetUp]
		public void SunucuyuBaslat()
		{
			sunucu = Process.Start(new ProcessStartInfo("python3", "bulut_sunucu.py --port 8085 --klasor " + bulut) { WorkingDirectory = Klasor, UseShellExecute = false });
			// Process.Start returns before the script has bound its port, so the test waits until
			// port 8085 accepts connections.
			Assert.That(Bekle(() => Dinliyor(8085)));
		}

		[TearDown]
		public void SunucuyuDurdur()
		{
			sunucu.Kill();
			sunucu.WaitForExit();
			if (Directory.Exists(bulut))
				Directory.Delete(bulut, true);
		}

		[Test]
		public void ServisVekilininHerCagrisiGidipGelir()
		{
			byte[] veri = { 1, 2, 3, 250 };
			// As the task run calls it: outside the UI thread's context, which Mono's WCF client
			// posts its replies to and a waiting call would block.
			SynchronizationContext arayuz = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext(null);
			try {
				using (CloudServiceSoapClient istemci = new CloudServiceSoapClient()) {
					Assert.That(istemci.HelloWorld(), Is.EqualTo("Hello World"));
					Assert.That(istemci.YedeklemeLoguKaydet(new YedekGorevi { Adi = "Belgeler", VergiNo = "1234567890", Basarili = true, Zaman = DateTime.Now }));
					Assert.That(istemci.FirmaTanimla("Firma", "1234567890", "Ankara", "Çankaya", "Adres", "0312"));
					istemci.PutFile(veri, "a.bin");
					// The value 250 is above 127, so the round trip also shows that bytes come
					// back unchanged rather than as signed values.
					Assert.That(istemci.GetFile("a.bin"), Is.EqualTo(veri));
				}
			} finally {
				// Restored in finally, so the UI context is back on this thread even when an
				// assertion above fails.
				SynchronizationContext.SetSynchronizationContext(arayuz);
			}
			// Read only after the client is disposed. It must contain the task name from the log
			// call and the district from the firm definition.
			string kayitlar = File.ReadAllText(Path.Combine(bulut, "kayitlar.xml"));
			Assert.That(kayitlar, Does.Contain("Belgeler").And.Contain("Çankaya"));
		}

		[Test]
		public void SkyDriveVeGoogleDriveGorevleriBulutaYuklenir()
		{
			string kaynak = Path.Combine(bulut, "kaynak");
			Directory.CreateDirectory(kaynak);
			File.WriteAllText(Path.Combine(kaynak, "a.txt"), "a");
			FormMenu f = Baslat();
			// Each pair is a task name and its comboBoxMod index: 2 for the Sky task, 3 for
			// Google.
			foreach (string[] gorev in new[] { new[] { "Sky", "2" }, new[] { "Google", "3" } }) {
				int id = GorevKaydet(f, gorev[0], g => {
					((ComboBox)g.Controls["comboBoxMod"]).SelectedIndex = int.Parse(gorev[1]);
					g.Controls["textBoxKaynak"].Text = kaynak;
				});
				// The task ID is passed for both arguments; in GorevTests.Calistir the second is
				// the schedule row ID looked up in TBLZAMANLAMA.
				Cagir(f, "GorevCalistir", id, id);
				Assert.That(Bekle(() => !Application.OpenForms.OfType<FormGorevCalistir>().Any(), 30));
			}
			// Sky uploads land at the root of the cloud folder, and Google ones under drive, one
			// zip each.
			Assert.That(Directory.GetFiles(bulut, "Sky_*.zip"), Has.Length.EqualTo(1));
			Assert.That(Directory.GetFiles(Path.Combine(bulut, "drive"), "Google_*.zip"), Has.Length.EqualTo(1));
		}

		[Test]
		public void TestModuluHelloWorldCevabiniGosterir()
		{
			FormMenu f = Baslat();
			// The ribbon handler is called directly with null arguments to open Formtest as an MDI
			// child.
			Cagir(f, "barButtonItemtest_ItemClick", null, null);
			Formtest test = f.MdiChildren.OfType<Formtest>().Single();
			((Button)test.Controls["buttonHelloWorld"]).PerformClick();
			Assert.That(Mesajlar, Is.Empty);
			Assert.That(test.Controls["textBoxSonuc"].Text, Is.EqualTo("Hello World"));
		}

		[Test]
		public void BulutYedekleriGoogleDrivedakiYedekleriListeler()
		{
			Directory.CreateDirectory(Path.Combine(bulut, "drive"));
			File.WriteAllBytes(Path.Combine(bulut, "drive", "Belgeler_2026.zip"), new byte[1234]);
			FormGoogleDriveYedekler liste = new FormGoogleDriveYedekler();
			liste.Show();
			ListViewItem satir = ((ListView)liste.Controls["listViewYedekler"]).Items.Cast<ListViewItem>().Single();
			// Each row holds the file name, the last write time as DateTime.ToString gives it, and
			// the size in bytes (1234 here).
			Assert.That(satir.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray(), Is.EqualTo(new[] { "Belgeler_2026.zip", File.GetLastWriteTime(Path.Combine(bulut, "drive", "Belgeler_2026.zip")).ToString(), "1234" }));
			Assert.That(Mesajlar, Is.Empty);
		}
	}
}
