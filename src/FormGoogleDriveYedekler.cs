using System;
using System.Configuration;
using System.Windows.Forms;
using Google.Apis.Drive.v3;
using Google.Apis.Services;

namespace ValraNo {
	/// <summary>
	/// Lists the backups on Google Drive: name, time and size.
	/// </summary>
	public partial class FormGoogleDriveYedekler : Form {
		public FormGoogleDriveYedekler() {
			InitializeComponent();
		}
		
		/// <summary>
		/// The Drive client, at the address of the GoogleDriveAdresi setting.
		/// </summary>
		internal static DriveService DriveServisi()
		{
			return new DriveService(new BaseClientService.Initializer {
				ApplicationName = "ValraNo",
				BaseUri = ConfigurationManager.AppSettings["GoogleDriveAdresi"]
			});
		}
		
		void FormGoogleDriveYedekler_Load(object sender, EventArgs e)
		{
			try
			{
				FilesResource.ListRequest liste = DriveServisi().Files.List();
				liste.Fields = "files(id,name,createdTime,size)";
				foreach (Google.Apis.Drive.v3.Data.File dosya in liste.Execute().Files) {
					listViewYedekler.Items.Add(new ListViewItem(new string[] { dosya.Name, dosya.CreatedTimeDateTimeOffset?.LocalDateTime.ToString(), dosya.Size.ToString() }));
				}
			}
			catch (Exception ex)
			{
				Kutuphanem.messageboxlarım.hata_mesaj(ex.Message, "Google Drive Hatası");
			}
		}
	}
}
