/*
 * Tests the administrator password change, the password prompt and report mail on closing, and the
 * end-of-day report by driving FormMenu through Ortam's helpers. Input boxes take the queued
 * answers, and message box texts are recorded in order. The mail tests point the saved settings at
 * a local SmtpSunucu and check the raw mails it stored; Metin decodes quoted-printable text first.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using NUnit.Framework;

namespace ValraNo.Tests {
	public class YoneticiTests : Ortam {
		/// <summary>
		/// Saves, in encrypted form, the sender, credentials, server, this server's port and the
		/// MailGunsonu flag.
		/// </summary>
		static void MailAyarlari(SmtpSunucu smtp)
		{
			Ayar("email", "gonderici", "program@example.com");
			Ayar("email", "kuladi", "program");
			Ayar("email", "parola", "sifre");
			Ayar("email", "sunucu", "127.0.0.1");
			Ayar("email", "port", smtp.Port.ToString());
			Ayar("email", "MailGunsonu", "true");
		}

		[Test]
		public void YoneticiParolasiEskisiVeIkiEsEntryIleDegisir()
		{
			Ayar("Genel", "YoneticiParola", "eski");
			FormMenu f = Baslat();
			// The three clicks use these answers in turn: "yanlis" fails the old-password check;
			// "eski", "yeni", "baska" fails the match; "eski", "yeni", "yeni" succeeds.
			foreach (string yanit in new[] { "yanlis", "eski", "yeni", "baska", "eski", "yeni", "yeni" })
				Yanitlar.Enqueue(yanit);
			Tikla(f, "barButtonItem3");
			Tikla(f, "barButtonItem3");
			Tikla(f, "barButtonItem3");
			Assert.That(Mesajlar, Is.EqualTo(new[] { "Eski Yönetici Parolalası Eşleşmiyor!", "Parolalar Eşleşmiyor!", "Parola Değişti." }));
			f.Dispose();
			// Clearing the static value means the check below passes only if the next Baslat
			// reloads the saved password.
			FormMenu.Yoneticiparola = null;
			Baslat();
			Assert.That(FormMenu.Yoneticiparola, Is.EqualTo("yeni"));
		}

		[Test]
		public void KapanisParolaIsterVeRaporuYalnizKapanirkenGonderir()
		{
			using (SmtpSunucu smtp = new SmtpSunucu()) {
				Ayar("Genel", "YoneticiParola", "gizli");
				MailAyarlari(smtp);
				FormMenu f = Baslat();
				Yanitlar.Enqueue("yanlis");
				// A wrong answer cancels the close, so the form stays alive and no mail is sent.
				f.Close();
				Assert.That(Mesajlar, Is.EqualTo(new[] { "Yönetici Parolası Hatalı" }));
				Assert.That(f.IsDisposed, Is.False);
				Assert.That(smtp.Mesajlar, Is.Empty);
				Yanitlar.Enqueue("gizli");
				f.Close();
				Assert.That(f.IsDisposed);
				Assert.That(Metin(smtp.Mesajlar.Single()), Does.Contain("Program Kapanış Zamanı"));
			}
		}

		[Test]
		public void GunSonuRaporuHerGoreviVeBugununLoglariniGonderir()
		{
			using (SmtpSunucu smtp = new SmtpSunucu()) {
				MailAyarlari(smtp);
				FormMenu f = Baslat();
				// The assertion below expects YEDEKLEMETURU 1 to be reported as file backup and 0
				// as SQL Server backup.
				Kutuphanem.oledbsorgularım.olekomutcalistir("INSERT INTO TBLYEDEKGOREV (ADI, YEDEKLEMETURU, YUKLEMEMODU) VALUES ('Belgeler', 1, 2)", true);
				Kutuphanem.oledbsorgularım.olekomutcalistir("INSERT INTO TBLYEDEKGOREV (ADI, YEDEKLEMETURU, YUKLEMEMODU) VALUES ('Muhasebe', 0, 1)", true);
				DateTime bugun = DateTime.Today;
				// The month and day in the log file name are not zero-padded, the same form the
				// assertion below expects.
				Kutuphanem.txt_file.text_yaz(Klasor + "\\Loglar\\Log_Task_" + bugun.Year + "_" + bugun.Month + "_" + bugun.Day + ".txt", "Belgeler tamam");
				Cagir(f, "HatalogununTamaminiMailGonder", false);
				string mail = smtp.Mesajlar.Single();
				Assert.That(Metin(mail), Does.Contain("Gorev Adi : Belgeler , Turu: Dosya Yedekleme").And.Contain("Gorev Adi : Muhasebe , Turu: Sql Server Yedekleme"));
				Assert.That(mail, Does.Contain("Log_Task_" + bugun.Year + "_" + bugun.Month + "_" + bugun.Day + ".txt"));
			}
		}

		/// <summary>
		/// The mail's text with its quoted-printable parts decoded.
		/// </summary>
		static string Metin(string mail)
		{
			string metin = Regex.Replace(mail, "=\r?\n", "");
			// Each run of =XX codes is decoded as one UTF-8 sequence, so "=C5=9F" becomes "ş"
			// rather than two stray characters.
			return Regex.Replace(metin, "(=[0-9A-F]{2})+", m => Encoding.UTF8.GetString(m.Value.Split(new[] { '=' }, StringSplitOptions.RemoveEmptyEntries).Select(h => Convert.ToByte(h, 16)).ToArray()));
		}
	}
}
