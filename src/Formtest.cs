using System;
using System.Windows.Forms;

namespace ValraNo {
	public partial class Formtest : Form {
		public Formtest() {
			InitializeComponent();
		}
	}
}
