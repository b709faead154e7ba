using System;
using System.Windows.Forms;

namespace ValraNo {
	public partial class MyApplication {
		/// <summary>
		/// Runs FormMenu. Two numbers on the command line (task ID, schedule row ID) make it a
		/// service run of that one task.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			FormMenu f = new FormMenu();
			int gorevid, gorevzamanid;
			if (args.Length == 2 && int.TryParse(args[0], out gorevid) && int.TryParse(args[1], out gorevzamanid)) {
				f.ServiceCalistirmasi = true;
				f.gelengorevid = gorevid;
				f.gelengorevzamanid = gorevzamanid;
			}
			Application.Run(f);
		}
	}
}
