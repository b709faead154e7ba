namespace ValraNo {
	partial class FormGorevCalistir {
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
			this.labelDurum = new System.Windows.Forms.Label();
			this.progressBarDurum = new System.Windows.Forms.ProgressBar();
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.SuspendLayout();
			// 
			// labelDurum
			// 
			this.labelDurum.AutoSize = true;
			this.labelDurum.Location = new System.Drawing.Point(12, 12);
			this.labelDurum.Name = "labelDurum";
			this.labelDurum.Text = "Görev Çalışıyor...";
			// 
			// progressBarDurum
			// 
			this.progressBarDurum.Location = new System.Drawing.Point(12, 40);
			this.progressBarDurum.Name = "progressBarDurum";
			this.progressBarDurum.Size = new System.Drawing.Size(360, 20);
			this.progressBarDurum.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
			// 
			// FormGorevCalistir
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(384, 72);
			this.Text = "Görev Çalıştır";
			this.Controls.Add(this.labelDurum);
			this.Controls.Add(this.progressBarDurum);
			this.Name = "FormGorevCalistir";
			this.Load += new System.EventHandler(this.FormGorevCalistir_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.Label labelDurum;
		private System.Windows.Forms.ProgressBar progressBarDurum;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
	}
}
