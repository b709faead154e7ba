using System;
using System.Windows.Forms;

namespace ValraNo {
	/// <summary>
	/// Calls the cloud service's HelloWorld and shows the answer.
	/// </summary>
	public partial class Formtest : Form {
		public Formtest() {
			InitializeComponent();
		}
		
		void buttonHelloWorld_Click(object sender, EventArgs e)
		{
			try
			{
				using (CloudService.CloudServiceSoapClient bulut = new CloudService.CloudServiceSoapClient()) {
					textBoxSonuc.Text = bulut.HelloWorld();
				}
			}
			catch (Exception ex)
			{
				Kutuphanem.messageboxlarım.hata_mesaj(ex.Message, "Bulut Servis Hatası");
			}
		}
	}
}
