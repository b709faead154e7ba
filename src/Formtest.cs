using System;
using System.Threading.Tasks;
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
					// On a pool thread: Mono's WCF client posts its reply to this window's
					// context, which a call waiting here would block.
					textBoxSonuc.Text = Task.Run(() => bulut.HelloWorld()).Result;
				}
			}
			catch (Exception ex)
			{
				Kutuphanem.messageboxlarım.hata_mesaj(ex.Message, "Bulut Servis Hatası");
			}
		}
	}
}
