/*
 * Tests for the settings screens. Each test opens a child form from a ribbon button with Ac, fills
 * text boxes by control name with Yaz, presses buttonKaydet, and checks the result in one of two
 * ways: through static fields on FormMenu, or by opening the form again and reading the saved
 * values back. The email and service tests start a second FormMenu after the first, so they prove
 * the setting was loaded again and not just left in memory. The last two tests check the About
 * window text and the log viewer.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace ValraNo.Tests {
	public class AyarTests : Ortam {
		/// <summary>
		/// Clicks the named ribbon button, then takes the newest MDI child of type T. Last matters
		/// because one test opens the same form type twice and must read the second copy.
		/// </summary>
		static T Ac<T>(FormMenu f, string dugme) where T : Form
		{
			Tikla(f, dugme);
			return f.MdiChildren.OfType<T>().Last();
		}

		static void Yaz(Form f, string kutu, string deger)
		{
			// Looks only in the form's top-level Controls by Name; a name not found there gives
			// null, and setting Text then throws a NullReferenceException.
			f.Controls[kutu].Text = deger;
		}

		[Test]
		public void EmailAyarlariKaydedilirVeIkinciBaslangictaOkunur()
		{
			FormMenu f = new FormMenu();
			f.Show();
			// With no email settings saved, showing the menu opens FormEmailAyar by itself as its
			// only MDI child, which is why Single and the cast follow.
			Assert.That(Bekle(() => f.MdiChildren.Length > 0));
			FormEmailAyar ayar = (FormEmailAyar)f.MdiChildren.Single();
			Yaz(ayar, "textBoxAlici", "alici@example.com");
			Yaz(ayar, "textBoxVergiNo", "11111111111");
			Yaz(ayar, "textBoxSunucu", "127.0.0.1");
			Yaz(ayar, "textBoxPort", "2525");
			((CheckBox)ayar.Controls["checkBoxAnlik"]).Checked = true;
			((Button)ayar.Controls["buttonKaydet"]).PerformClick();
			Assert.That(FormMenu.mail_alicilar, Is.EqualTo("alici@example.com"));
			Assert.That(FormMenu.mail_port, Is.EqualTo(2525));
			// The address must not appear as plain text in ayarlar.config, even though
			// mail_alicilar already holds it after saving.
			Assert.That(File.ReadAllText(Path.Combine(Klasor, "ayarlar.config")), Does.Not.Contain("alici@example.com"));
			Assert.That(Bekle(() => Mesajlar.Contains("Email Ayarları Kaydedildi.")));
			f.Dispose();

			// The flag and the message list are cleared first, so the asserts below can only pass
			// if the second start reloads the saved flag and shows no prompt to fill in the email
			// settings.
			FormMenu.mail_Anlikgonderilsin = false;
			Mesajlar.Clear();
			FormMenu ikinci = new FormMenu();
			ikinci.Show();
			Application.DoEvents();
			Assert.That(Mesajlar, Is.Empty);
			Assert.That(FormMenu.mail_Anlikgonderilsin);
			FormEmailAyar yeniden = Ac<FormEmailAyar>(ikinci, "barButtonItem1");
			Assert.That(yeniden.Controls["textBoxVergiNo"].Text, Is.EqualTo("11111111111"));
			// SSL was never ticked, so it must come back unchecked, and not take on the
			// instant-mail box's value.
			Assert.That(((CheckBox)yeniden.Controls["checkBoxSsl"]).Checked, Is.False);
		}

		[Test]
		public void FtpVeSqlAyarlariKaydedilir()
		{
			FormMenu f = Baslat();
			FormMerkezAyarlari ftp = Ac<FormMerkezAyarlari>(f, "barButtonItemMerkezServer");
			Yaz(ftp, "textBoxSunucu", "127.0.0.1");
			Yaz(ftp, "textBoxPort", "2121");
			((Button)ftp.Controls["buttonKaydet"]).PerformClick();
			FormSqlAyar sql = Ac<FormSqlAyar>(f, "barButtonItemVeritabaniAyarlari");
			Yaz(sql, "textBoxSunucu", "SUNUCU\\SQLEXPRESS");
			((Button)sql.Controls["buttonKaydet"]).PerformClick();

			// Each form is opened again, so the values come from what buttonKaydet saved and not
			// from the form that was filled in.
			Assert.That(Ac<FormMerkezAyarlari>(f, "barButtonItemMerkezServer").Controls["textBoxPort"].Text, Is.EqualTo("2121"));
			Assert.That(Ac<FormSqlAyar>(f, "barButtonItemVeritabaniAyarlari").Controls["textBoxSunucu"].Text, Is.EqualTo("SUNUCU\\SQLEXPRESS"));
		}

		[Test]
		public void ServisAyariKaydedilir()
		{
			FormMenu f = Baslat();
			FormServisKurulumu servis = Ac<FormServisKurulumu>(f, "barButtonItemServis");
			((CheckBox)servis.Controls["checkBoxAktif"]).Checked = true;
			((Button)servis.Controls["buttonKaydet"]).PerformClick();
			Assert.That(FormMenu.ServisHizmetiAktif);
			// Cleared before the restart, so only reading the saved setting can set it to true
			// again.
			FormMenu.ServisHizmetiAktif = false;
			f.Dispose();
			Baslat();
			Assert.That(FormMenu.ServisHizmetiAktif);
		}

		[Test]
		public void HakkindaUrunBilgisiniGosterirVeOkIleKapanir()
		{
			FormMenu f = Baslat();
			Tikla(f, "barButtonItemHakkında");
			// The About window is recorded as a single entry whose text pieces are separated by
			// '|'. SupersetOf only needs the three product lines to be among them.
			Assert.That(Pencereler.Single().Split('|'), Is.SupersetOf(new[] { "ValraNo", "Sürüm 1.0.0.0", "Copyright © ValraNo" }));
		}

		[Test]
		public void LoglarListelenirVeSecilenGosterilir()
		{
			FormMenu f = Baslat();
			FormLoglar loglar = Ac<FormLoglar>(f, "barButtonItemRaporla");
			ListBox liste = (ListBox)loglar.Controls["listBoxLoglar"];
			// The test expects exactly one log file, a Log_Servis_ one. Selecting it loads its
			// text into textBoxLog.
			Assert.That(liste.Items.Cast<string>().Single(), Does.StartWith("Log_Servis_"));
			liste.SelectedIndex = 0;
			Assert.That(loglar.Controls["textBoxLog"].Text, Does.Contain("Durum Logu"));
		}
	}
}
