using System;
using System.IO;
using System.Windows.Forms;

namespace ValraNo {
	/// <summary>
	/// Lists the log files of the Loglar folder (task, error and service logs) and shows the
	/// chosen one's text.
	/// </summary>
	public partial class FormLoglar : Form {
		public FormLoglar() {
			InitializeComponent();
		}
		
		void FormLoglar_Load(object sender, EventArgs e)
		{
			string klasor = Path.Combine(System.Windows.Forms.Application.StartupPath, "Loglar");
			if (Directory.Exists(klasor)) {
				foreach (string dosya in Directory.GetFiles(klasor, "Log_*.txt")) {
					listBoxLoglar.Items.Add(Path.GetFileName(dosya));
				}
			}
		}
		
		void listBoxLoglar_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (listBoxLoglar.SelectedItem != null) {
				textBoxLog.Text = File.ReadAllText(Path.Combine(System.Windows.Forms.Application.StartupPath, "Loglar", listBoxLoglar.SelectedItem.ToString()));
			}
		}
	}
}
