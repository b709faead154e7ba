using System;
using System.Windows.Forms;

namespace ValraNo {
	public partial class FormServisKurulumu : Form {
		public FormServisKurulumu() {
			InitializeComponent();
		}
	}
}
