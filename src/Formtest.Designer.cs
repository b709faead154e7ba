namespace ValraNo {
	partial class Formtest {
		private System.ComponentModel.IContainer components = null;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.buttonHelloWorld = new System.Windows.Forms.Button();
			this.textBoxSonuc = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// buttonHelloWorld
			// 
			this.buttonHelloWorld.Location = new System.Drawing.Point(12, 12);
			this.buttonHelloWorld.Name = "buttonHelloWorld";
			this.buttonHelloWorld.Size = new System.Drawing.Size(100, 25);
			this.buttonHelloWorld.Text = "HelloWorld";
			this.buttonHelloWorld.Click += new System.EventHandler(this.buttonHelloWorld_Click);
			// 
			// textBoxSonuc
			// 
			this.textBoxSonuc.Location = new System.Drawing.Point(122, 15);
			this.textBoxSonuc.Name = "textBoxSonuc";
			this.textBoxSonuc.Size = new System.Drawing.Size(250, 20);
			this.textBoxSonuc.ReadOnly = true;
			// 
			// Formtest
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(384, 52);
			this.Text = "Test Modul";
			this.Controls.Add(this.buttonHelloWorld);
			this.Controls.Add(this.textBoxSonuc);
			this.Name = "Formtest";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.Button buttonHelloWorld;
		private System.Windows.Forms.TextBox textBoxSonuc;
	}
}
