using System;
using System.Windows.Forms;

namespace ValraNo {
	public partial class FormYedeklemeGorevleri : Form {
		public FormYedeklemeGorevleri() {
			InitializeComponent();
		}
	}
}
