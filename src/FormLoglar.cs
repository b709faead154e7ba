using System;
using System.Windows.Forms;

namespace ValraNo {
	public partial class FormLoglar : Form {
		public FormLoglar() {
			InitializeComponent();
		}
	}
}
