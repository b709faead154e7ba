using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Kutuphanem {
	/// <summary>
	/// TripleDES (ECB, PKCS7) over UTF-8 text, Base64 outside. With hashing the key is the MD5 of
	/// the given key text. A value that does not decrypt (empty, not Base64, wrong key) gives "".
	/// </summary>
	public class _CryptoEngine {
		private readonly string anahtar;

		public _CryptoEngine(string anahtar)
		{
			this.anahtar = anahtar;
		}

		public string Encrypt(string metin, bool hashKullan)
		{
			byte[] veri = Encoding.UTF8.GetBytes(metin);
			using (TripleDES tdes = Olustur(hashKullan)) {
				return Convert.ToBase64String(tdes.CreateEncryptor().TransformFinalBlock(veri, 0, veri.Length));
			}
		}

		public string Decrypt(string sifreli, bool hashKullan, bool hataGoster)
		{
			try
			{
				byte[] veri = Convert.FromBase64String(sifreli);
				using (TripleDES tdes = Olustur(hashKullan)) {
					return Encoding.UTF8.GetString(tdes.CreateDecryptor().TransformFinalBlock(veri, 0, veri.Length));
				}
			}
			catch (Exception ex)
			{
				if (hataGoster) {
					messageboxlarım.hata_mesaj(ex.Message, "Şifre Çözme Hatası");
				}
				return "";
			}
		}

		private TripleDES Olustur(bool hashKullan)
		{
			byte[] anahtarBaytlari = Encoding.UTF8.GetBytes(anahtar);
			if (hashKullan) {
				using (MD5 md5 = MD5.Create()) {
					anahtarBaytlari = md5.ComputeHash(anahtarBaytlari);
				}
			}
			TripleDES tdes = TripleDES.Create();
			tdes.Key = anahtarBaytlari;
			tdes.Mode = CipherMode.ECB;
			tdes.Padding = PaddingMode.PKCS7;
			return tdes;
		}
	}

	/// <summary>
	/// An ini file read and written in managed code: [Section] lines, then Key=Value lines. A
	/// missing file, section or key reads as "".
	/// </summary>
	public class IniFile {
		public string path;

		public string IniReadValue(string Section, string Key)
		{
			List<string> satirlar = Satirlar();
			int i = Bul(satirlar, Section, Key);
			return i < 0 ? "" : satirlar[i].Substring(satirlar[i].IndexOf('=') + 1);
		}

		public void IniWriteValue(string Section, string Key, string Value)
		{
			List<string> satirlar = Satirlar();
			int i = Bul(satirlar, Section, Key);
			if (i >= 0) {
				satirlar[i] = Key + "=" + Value;
			} else {
				int bolum = satirlar.FindIndex(s => s.Trim().Equals("[" + Section + "]", StringComparison.OrdinalIgnoreCase));
				if (bolum < 0) {
					satirlar.Add("[" + Section + "]");
					bolum = satirlar.Count - 1;
				}
				satirlar.Insert(bolum + 1, Key + "=" + Value);
			}
			File.WriteAllLines(path, satirlar.ToArray());
		}

		private List<string> Satirlar()
		{
			return File.Exists(path) ? new List<string>(File.ReadAllLines(path)) : new List<string>();
		}

		private static int Bul(List<string> satirlar, string Section, string Key)
		{
			bool bolumde = false;
			for (int i = 0; i < satirlar.Count; i++) {
				string satir = satirlar[i].Trim();
				if (satir.StartsWith("[")) {
					bolumde = satir.Equals("[" + Section + "]", StringComparison.OrdinalIgnoreCase);
				} else if (bolumde && satir.Contains("=") && satir.Substring(0, satir.IndexOf('=')).Trim().Equals(Key, StringComparison.OrdinalIgnoreCase)) {
					return i;
				}
			}
			return -1;
		}
	}

	/// <summary>
	/// The connection string that every database helper opens.
	/// </summary>
	public static class mytype {
		public static string baglanti;

		public static void oledbbaglantiayarla(string yol, string parola)
		{
			baglanti = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + yol + ";Jet OLEDB:Database Password=" + parola + ";";
		}
	}

	/// <summary>
	/// Commands on the database of mytype. The bool says whether a failure is shown; a failure
	/// never throws to the caller.
	/// </summary>
	public static class oledbsorgularım {
		public static bool olekomutcalistir(string sql, bool hataGoster)
		{
			using (OleDbCommand cmd = new OleDbCommand(sql)) {
				return olekomutcalistir_komutnesne_durum(cmd, hataGoster);
			}
		}

		public static bool olekomutcalistir_komutnesne_durum(OleDbCommand cmd, bool hataGoster)
		{
			try
			{
				using (OleDbConnection con = new OleDbConnection(mytype.baglanti)) {
					con.Open();
					cmd.Connection = con;
					cmd.ExecuteNonQuery();
				}
				return true;
			}
			catch (Exception ex)
			{
				if (hataGoster) {
					messageboxlarım.hata_mesaj(ex.Message, "Veritabanı Hatası");
				}
				return false;
			}
		}

		/// <summary>
		/// The first row's value of the column, as text; "" when there is none.
		/// </summary>
		public static string oleoku(string alan, string tablo, string kosul, bool hataGoster)
		{
			try
			{
				using (OleDbConnection con = new OleDbConnection(mytype.baglanti))
				using (OleDbCommand cmd = new OleDbCommand("SELECT " + alan + " FROM " + tablo + " WHERE " + kosul, con)) {
					con.Open();
					object deger = cmd.ExecuteScalar();
					return deger == null ? "" : deger.ToString();
				}
			}
			catch (Exception ex)
			{
				if (hataGoster) {
					messageboxlarım.hata_mesaj(ex.Message, "Veritabanı Hatası");
				}
				return "";
			}
		}
	}

	public static class Datatable_islem {
		public static void data_table_doldur_ole_d_source_met(DataTable tablo, string sql)
		{
			try
			{
				using (OleDbConnection con = new OleDbConnection(mytype.baglanti))
				using (OleDbDataAdapter adapter = new OleDbDataAdapter(sql, con)) {
					adapter.Fill(tablo);
				}
			}
			catch (Exception ex)
			{
				messageboxlarım.hata_mesaj(ex.Message, "Veritabanı Hatası");
			}
		}
	}

	public static class messageboxlarım {
		public static void hata_mesaj(string mesaj, string baslik)
		{
			MessageBox.Show(mesaj, baslik, MessageBoxButtons.OK, MessageBoxIcon.Error);
		}

		public static void bilgi_mesaj(string mesaj, string baslik)
		{
			MessageBox.Show(mesaj, baslik, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
	}

	public static class txt_file {
		/// <summary>
		/// Appends one line to the file, making its folder when it is missing.
		/// </summary>
		public static void text_yaz(string yol, string metin)
		{
			Directory.CreateDirectory(Path.GetDirectoryName(yol.Replace('\\', '/')));
			File.AppendAllText(yol, metin + Environment.NewLine);
		}
	}
}
