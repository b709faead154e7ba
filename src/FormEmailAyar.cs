using System;
using System.Windows.Forms;

namespace ValraNo {
	public partial class FormEmailAyar : Form {
		public FormEmailAyar() {
			InitializeComponent();
		}
	}
}
