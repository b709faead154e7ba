/*
 * Runs an SMTP server on the loopback address, serving one connection at a time on a background
 * thread and storing the body of each DATA command. Dinle keeps accepting clients until Dispose
 * stops the listener; the accept then throws, which ends the thread. Mesajlar returns a copy,
 * taken under the same lock the serving thread uses when it adds a mail.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace ValraNo.Tests {
	/// <summary>
	/// A local SMTP server for the tests: it takes every mail (AUTH LOGIN accepted) and keeps its
	/// raw text.
	/// </summary>
	sealed class SmtpSunucu : IDisposable {
		/// <summary>
		/// Port 0 lets the system pick a free port, which Port reads back after Start.
		/// </summary>
		readonly TcpListener dinleyici = new TcpListener(IPAddress.Loopback, 0);
		readonly List<string> mesajlar = new List<string>();

		public SmtpSunucu()
		{
			dinleyici.Start();
			new Thread(Dinle) { IsBackground = true }.Start();
		}

		public int Port { get { return ((IPEndPoint)dinleyici.LocalEndpoint).Port; } }

		public string[] Mesajlar { get { lock (mesajlar) return mesajlar.ToArray(); } }

		void Dinle()
		{
			try {
				// Clients are served one after another, so a second client waits until the first
				// sends QUIT or disconnects.
				while (true)
					using (TcpClient istemci = dinleyici.AcceptTcpClient())
						Konus(istemci.GetStream());
			} catch (SocketException) {
			} catch (ObjectDisposedException) {
			}
		}

		void Konus(Stream akis)
		{
			StreamReader r = new StreamReader(akis);
			StreamWriter w = new StreamWriter(akis) { AutoFlush = true, NewLine = "\r\n" };
			w.WriteLine("220 test");
			string satir;
			while ((satir = r.ReadLine()) != null) {
				if (satir.StartsWith("EHLO")) {
					w.WriteLine("250-test");
					w.WriteLine("250 AUTH LOGIN");
				} else if (satir.StartsWith("AUTH")) {
					// Two 334 challenges are sent and each reply line is read and discarded, so
					// any credentials pass.
					w.WriteLine("334 VXNlcm5hbWU6");
					r.ReadLine();
					w.WriteLine("334 UGFzc3dvcmQ6");
					r.ReadLine();
					w.WriteLine("235 ok");
				} else if (satir == "DATA") {
					w.WriteLine("354 devam");
					StringBuilder mesaj = new StringBuilder();
					// Lines are collected until one is exactly "."; dot-stuffed lines keep their
					// leading dot.
					while ((satir = r.ReadLine()) != ".")
						mesaj.AppendLine(satir);
					lock (mesajlar) mesajlar.Add(mesaj.ToString());
					w.WriteLine("250 ok");
				} else if (satir == "QUIT") {
					w.WriteLine("221 bye");
					return;
				} else {
					// Other commands, such as MAIL FROM and RCPT TO, are accepted with a plain
					// 250.
					w.WriteLine("250 ok");
				}
			}
		}

		public void Dispose()
		{
			dinleyici.Stop();
		}
	}
}
