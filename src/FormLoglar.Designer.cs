namespace ValraNo {
	partial class FormLoglar {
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
			this.listBoxLoglar = new System.Windows.Forms.ListBox();
			this.textBoxLog = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// listBoxLoglar
			// 
			this.listBoxLoglar.Dock = System.Windows.Forms.DockStyle.Left;
			this.listBoxLoglar.Name = "listBoxLoglar";
			this.listBoxLoglar.Size = new System.Drawing.Size(200, 400);
			this.listBoxLoglar.TabIndex = 0;
			this.listBoxLoglar.SelectedIndexChanged += new System.EventHandler(this.listBoxLoglar_SelectedIndexChanged);
			// 
			// textBoxLog
			// 
			this.textBoxLog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBoxLog.Multiline = true;
			this.textBoxLog.Name = "textBoxLog";
			this.textBoxLog.ReadOnly = true;
			this.textBoxLog.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBoxLog.TabIndex = 1;
			// 
			// FormLoglar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(640, 400);
			this.Text = "Logları Raporla";
			this.Controls.Add(this.textBoxLog);
			this.Controls.Add(this.listBoxLoglar);
			this.Name = "FormLoglar";
			this.Load += new System.EventHandler(this.FormLoglar_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.ListBox listBoxLoglar;
		private System.Windows.Forms.TextBox textBoxLog;
	}
}
