using System;
using System.Windows.Forms;

namespace ValraNo {
	public partial class FormGorevCalistir : Form {
		public FormGorevCalistir() {
			InitializeComponent();
		}
		
		public int GelenGorevId;
		public int GelenGorevZamanId;
		public bool Servis;
	}
}
