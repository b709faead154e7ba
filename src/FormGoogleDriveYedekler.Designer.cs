namespace ValraNo {
	partial class FormGoogleDriveYedekler {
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
			this.columnHeaderAdi = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderZaman = new System.Windows.Forms.ColumnHeader();
			this.columnHeaderBoyut = new System.Windows.Forms.ColumnHeader();
			this.listViewYedekler = new System.Windows.Forms.ListView();
			this.SuspendLayout();
			// 
			// columnHeaderAdi
			// 
			this.columnHeaderAdi.Text = "Adı";
			this.columnHeaderAdi.Width = 250;
			// 
			// columnHeaderZaman
			// 
			this.columnHeaderZaman.Text = "Zaman";
			this.columnHeaderZaman.Width = 150;
			// 
			// columnHeaderBoyut
			// 
			this.columnHeaderBoyut.Text = "Boyut";
			this.columnHeaderBoyut.Width = 100;
			// 
			// listViewYedekler
			// 
			this.listViewYedekler.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.columnHeaderAdi, this.columnHeaderZaman, this.columnHeaderBoyut});
			this.listViewYedekler.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listViewYedekler.Name = "listViewYedekler";
			this.listViewYedekler.View = System.Windows.Forms.View.Details;
			// 
			// FormGoogleDriveYedekler
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(520, 300);
			this.Text = "Bulut Yedekleri";
			this.Controls.Add(this.listViewYedekler);
			this.Name = "FormGoogleDriveYedekler";
			this.Load += new System.EventHandler(this.FormGoogleDriveYedekler_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.ColumnHeader columnHeaderAdi;
		private System.Windows.Forms.ColumnHeader columnHeaderZaman;
		private System.Windows.Forms.ColumnHeader columnHeaderBoyut;
		private System.Windows.Forms.ListView listViewYedekler;
	}
}
