using System;
using System.Windows.Forms;

namespace ValraNo {
	public partial class FormGoogleDriveYedekler : Form {
		public FormGoogleDriveYedekler() {
			InitializeComponent();
		}
	}
}
