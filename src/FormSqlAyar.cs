using System;
using System.Windows.Forms;

namespace ValraNo {
	public partial class FormSqlAyar : Form {
		public FormSqlAyar() {
			InitializeComponent();
		}
	}
}
