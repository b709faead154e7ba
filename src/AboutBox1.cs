using System;
using System.Windows.Forms;

namespace ValraNo {
	public partial class AboutBox1 : Form {
		public AboutBox1() {
			InitializeComponent();
		}
	}
}
