using System;
using System.Windows.Forms;

namespace ValraNo {
	public partial class FormMerkezAyarlari : Form {
		public FormMerkezAyarlari() {
			InitializeComponent();
		}
	}
}
