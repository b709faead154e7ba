namespace ValraNo {
	partial class FormServisKurulumu {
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
			this.checkBoxAktif = new System.Windows.Forms.CheckBox();
			this.buttonKaydet = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// checkBoxAktif
			// 
			this.checkBoxAktif.AutoSize = true;
			this.checkBoxAktif.Location = new System.Drawing.Point(142, 12);
			this.checkBoxAktif.Name = "checkBoxAktif";
			this.checkBoxAktif.Text = "Görevleri Servis Hizmeti Çalıştırsın";
			// 
			// buttonKaydet
			// 
			this.buttonKaydet.Location = new System.Drawing.Point(262, 42);
			this.buttonKaydet.Name = "buttonKaydet";
			this.buttonKaydet.Size = new System.Drawing.Size(100, 25);
			this.buttonKaydet.Text = "Kaydet";
			this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
			// 
			// FormServisKurulumu
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(380, 79);
			this.Text = "Servis Hizmet";
			this.Controls.Add(this.checkBoxAktif);
			this.Controls.Add(this.buttonKaydet);
			this.Name = "FormServisKurulumu";
			this.Load += new System.EventHandler(this.FormServisKurulumu_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.CheckBox checkBoxAktif;
		private System.Windows.Forms.Button buttonKaydet;
	}
}
