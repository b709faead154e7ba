/*
 * Fills the about dialog's labels from the assembly's metadata when it is constructed, after
 * InitializeComponent has created them.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace ValraNo {
	/// <summary>
	/// The program's product name, version, copyright and description, from its assembly.
	/// </summary>
	public partial class AboutBox1 : Form {
		public AboutBox1() {
			InitializeComponent();
			// The values come from the assembly that contains this class, which is the program
			// itself.
			Assembly assembly = typeof(AboutBox1).Assembly;
			this.labelProductName.Text = assembly.GetCustomAttribute<AssemblyProductAttribute>().Product;
			// Version.ToString() prints every component the version defines, prefixed by the
			// Turkish word for version.
			this.labelVersion.Text = "Sürüm " + assembly.GetName().Version.ToString();
			this.labelCopyright.Text = assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright;
			this.textBoxDescription.Text = assembly.GetCustomAttribute<AssemblyDescriptionAttribute>().Description;
		}
	}
}
