/*
 * Runs a single backup task on a BackgroundWorker as soon as the form loads. The worker reads the
 * task's row by GelenGorevId and builds a time-stamped zip in the temp folder. It delivers that
 * zip, and the temporary zip is deleted on success or failure. Only a delivery without an
 * exception leads on to the time stamp, the task log and the success mail; any exception goes to
 * the day's error log and the failure mail instead.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;
using Google.Apis.Upload;
using Ionic.Zip;

namespace ValraNo {
	/// <summary>
	/// Runs one backup task when it opens: zips the task's files (or its SQL Server database's
	/// backup), delivers the zip by its upload mode, stamps SONYEDEKLEMEZAMANI and writes the task
	/// or error log, mails the result when instant mail is on, then closes.
	/// </summary>
	public partial class FormGorevCalistir : Form {
		public FormGorevCalistir() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Set by the caller before the form is shown, because Load starts the worker that reads
		/// it.
		/// </summary>
		public int GelenGorevId;
		public int GelenGorevZamanId;
		public bool Servis;
		
		void FormGorevCalistir_Load(object sender, EventArgs e)
		{
			backgroundWorker1.RunWorkerAsync();
		}
		
		void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			// The date parts are not zero-padded, so month 3 gives _3_ rather than _03_. All runs
			// on one day share a single log file.
			string gun = DateTime.Today.Year.ToString() + "_" + DateTime.Today.Month.ToString() + "_" + DateTime.Today.Day.ToString() + ".txt";
			// Starts as the id, so a failure before the row is read still names the task in the
			// error log.
			string ADI = GelenGorevId.ToString();
			try
			{
				OleDbCommand cmd = new OleDbCommand("SELECT * FROM TBLYEDEKGOREV WHERE ID = ?", new OleDbConnection(Kutuphanem.mytype.baglanti));
				cmd.Parameters.AddWithValue("@ID", GelenGorevId);
				DataTable tablo = new DataTable();
				new OleDbDataAdapter(cmd).Fill(tablo);
				// An unknown id gives an empty table, so Rows[0] throws and the run is logged as
				// failed.
				DataRow gorev = tablo.Rows[0];
				ADI = gorev["ADI"].ToString();
				// The label belongs to the UI thread, so the worker updates it through Invoke.
				this.Invoke(new MethodInvoker(() => labelDurum.Text = "Görev Çalışıyor : " + ADI));
				
				// The seconds in the name keep runs at least a second apart from colliding in the
				// temp folder and at the destination.
				string dosyaAdi = ADI + "_" + DateTime.Now.ToString("yyyy_MM_dd_HH_mm_ss") + ".zip";
				string zip = Path.Combine(Path.GetTempPath(), dosyaAdi);
				try
				{
					Sikistir(gorev, zip);
					Gonder(gorev, zip, dosyaAdi);
				}
				finally
				{
					// This runs whether or not compression or upload failed, and any exception
					// still propagates to the outer catch.
					File.Delete(zip);
				}
				
				// This is reached only when Gonder returned normally. OleDb parameters are
				// positional, so the time must be added before the id.
				OleDbCommand guncelle = new OleDbCommand("UPDATE TBLYEDEKGOREV SET SONYEDEKLEMEZAMANI = ? WHERE ID = ?");
				guncelle.Parameters.Add("@P1", OleDbType.Date).Value = DateTime.Now;
				guncelle.Parameters.AddWithValue("@P2", GelenGorevId);
				Kutuphanem.oledbsorgularım.olekomutcalistir_komutnesne_durum(guncelle, false);
				
				Kutuphanem.txt_file.text_yaz(System.Windows.Forms.Application.StartupPath + "\\Loglar\\Log_Task_" + gun, DateTime.Now.ToString() + " Görev : " + ADI + " Başarılı , Dosya : " + dosyaAdi);
				AnlikMail("Yedekleme Görevi Başarılı : " + ADI, ADI + " görevi " + DateTime.Now.ToString() + " zamanında " + dosyaAdi + " olarak yedeklendi.");
			}
			catch (Exception ex)
			{
				Kutuphanem.txt_file.text_yaz(System.Windows.Forms.Application.StartupPath + "\\Loglar\\Log_Error_" + gun, DateTime.Now.ToString() + " Görev : " + ADI + " Hata : " + ex.Message);
				AnlikMail("Yedekleme Görevi Hatalı : " + ADI, ADI + " görevi " + DateTime.Now.ToString() + " zamanında yedeklenemedi. Hata : " + ex.Message);
			}
		}
		
		void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			// Cleared after the work ends, whether the task succeeded or failed.
			FormMenu.acikcalisiyor = false;
			this.Close();
			// A service run is this task alone: the program ends with it.
			if (Servis) {
				foreach (FormMenu menu in Application.OpenForms.OfType<FormMenu>().ToList()) {
					menu.Dispose();
				}
			}
		}
		
		/// <summary>
		/// YEDEKLEMETURU 1: the files under KAYNAKKLASOR whose extension is listed in
		/// YEDEKLENECEKDOSYAUZANTI (all of them when it is empty). 0: the database's backup file.
		/// </summary>
		private static void Sikistir(DataRow gorev, string zip)
		{
			string bak = null;
			using (ZipFile arsiv = new ZipFile(System.Text.Encoding.UTF8)) {
				if (gorev["YEDEKLEMETURU"].ToString() == "1") {
					string kaynak = gorev["KAYNAKKLASOR"].ToString();
					// Comparison is lower-case and needs the dot, as Path.GetExtension returns it.
					// For example, a setting of .BAK;.txt matches report.bak, while a bare bak
					// never matches.
					string[] uzantilar = gorev["YEDEKLENECEKDOSYAUZANTI"].ToString().ToLowerInvariant().Split(new[] { ',', ';', ' ' }, StringSplitOptions.RemoveEmptyEntries);
					foreach (string dosya in Directory.GetFiles(kaynak, "*", SearchOption.AllDirectories)) {
						if (uzantilar.Length == 0 || uzantilar.Contains(Path.GetExtension(dosya).ToLowerInvariant())) {
							// The entry folder is the file's directory relative to the source.
							// With source C:\Data\ and file C:\Data\a\x.txt, the trimmed source
							// C:\Data has length 7, which leaves \a.
							arsiv.AddFile(dosya, Path.GetDirectoryName(dosya).Substring(kaynak.TrimEnd('/', '\\').Length));
						}
					}
				} else {
					// BACKUP TO DISK is written by the SQL Server instance, so this temp path is
					// resolved on the server's machine.
					bak = Path.Combine(Path.GetTempPath(), gorev["SQLVERITABANI"].ToString() + ".bak");
					using (SqlConnection con = new SqlConnection("Data Source=" + gorev["SQLSUNUCU"] + ";User ID=" + gorev["SQLKULLANICI"] + ";Password=" + gorev["SQLPAROLA"] + ";")) {
						con.Open();
						// WITH INIT overwrites earlier backup sets in the file, so the zip holds
						// only this run's backup.
						SqlCommand cmd = new SqlCommand("BACKUP DATABASE @VERITABANI TO DISK = @DOSYA WITH INIT", con);
						cmd.Parameters.AddWithValue("@VERITABANI", gorev["SQLVERITABANI"].ToString());
						cmd.Parameters.AddWithValue("@DOSYA", bak);
						cmd.ExecuteNonQuery();
					}
					// An empty directory path puts the .bak at the zip's root.
					arsiv.AddFile(bak, "");
				}
				arsiv.Save(zip);
			}
			if (bak != null) {
				File.Delete(bak);
			}
		}
		
		/// <summary>
		/// YUKLEMEMODU 1: FTP on FTPPORT into FTPKLASOR. 2: the folder HEDEFKLASOR. 3: the cloud
		/// service (Sky Drive). 4: Google Drive.
		/// </summary>
		private static void Gonder(DataRow gorev, string zip, string dosyaAdi)
		{
			switch (gorev["YUKLEMEMODU"].ToString()) {
				case "1":
					// Trimming the slashes means that an empty folder, /, or /yedek/ each produce
					// exactly one separator in the URL.
					string klasor = gorev["FTPKLASOR"].ToString().Trim('/');
					FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create("ftp://" + gorev["FTPSUNUCU"] + ":" + gorev["FTPPORT"] + "/" + (klasor == "" ? "" : klasor + "/") + dosyaAdi);
					ftp.Method = WebRequestMethods.Ftp.UploadFile;
					ftp.Credentials = new NetworkCredential(gorev["FTPKULLANICI"].ToString(), gorev["FTPPAROLA"].ToString());
					using (Stream hedef = ftp.GetRequestStream()) {
						using (FileStream kaynak = File.OpenRead(zip)) {
							kaynak.CopyTo(hedef);
						}
					}
					// Fetching the response completes the FTP transfer, and closing it releases
					// the connection.
					ftp.GetResponse().Close();
					break;
				case "2":
					File.Copy(zip, Path.Combine(gorev["HEDEFKLASOR"].ToString(), dosyaAdi), true);
					break;
				case "3":
					using (CloudService.CloudServiceSoapClient bulut = new CloudService.CloudServiceSoapClient()) {
						bulut.PutFile(File.ReadAllBytes(zip), dosyaAdi);
					}
					break;
				case "4":
					using (FileStream akis = File.OpenRead(zip)) {
						IUploadProgress sonuc = FormGoogleDriveYedekler.DriveServisi().Files.Create(new Google.Apis.Drive.v3.Data.File { Name = dosyaAdi }, akis, "application/zip").Upload();
						// Upload reports failure through the returned progress rather than by
						// throwing, so the exception is rethrown here to reach the error log.
						if (sonuc.Exception != null) {
							throw sonuc.Exception;
						}
					}
					break;
				default:
					// An unknown mode throws, so the task is logged as failed and
					// SONYEDEKLEMEZAMANI is not stamped.
					throw new NotSupportedException("Yükleme Modu Tanımsız : " + gorev["YUKLEMEMODU"]);
			}
		}
		
		/// <summary>
		/// Mails the result at once with the saved mail settings, when instant mail is on.
		/// </summary>
		private static void AnlikMail(string konu, string mesaj)
		{
			// Reads the static settings that FormEmailAyar's save fills. Send errors are
			// swallowed, so mail never changes the task's outcome.
			if (!FormMenu.mail_Anlikgonderilsin) {
				return;
			}
			try
			{
				using (SmtpClient smtp = new SmtpClient(FormMenu.mail_server, FormMenu.mail_port)) {
					smtp.EnableSsl = FormMenu.mail_enablessl;
					smtp.Credentials = new NetworkCredential(FormMenu.mail_kulad, FormMenu.mail_pass);
					smtp.Send(new MailMessage(FormMenu.mail_gonderici, FormMenu.mail_alicilar, konu, mesaj));
				}
			}
			catch
			{
			}
		}
	}
}
