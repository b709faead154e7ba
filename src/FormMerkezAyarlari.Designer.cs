namespace ValraNo {
	partial class FormMerkezAyarlari {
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
			this.labelSunucu = new System.Windows.Forms.Label();
			this.textBoxSunucu = new System.Windows.Forms.TextBox();
			this.labelPort = new System.Windows.Forms.Label();
			this.textBoxPort = new System.Windows.Forms.TextBox();
			this.labelKullaniciAdi = new System.Windows.Forms.Label();
			this.textBoxKullaniciAdi = new System.Windows.Forms.TextBox();
			this.labelParola = new System.Windows.Forms.Label();
			this.textBoxParola = new System.Windows.Forms.TextBox();
			this.labelKlasor = new System.Windows.Forms.Label();
			this.textBoxKlasor = new System.Windows.Forms.TextBox();
			this.buttonKaydet = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelSunucu
			// 
			this.labelSunucu.AutoSize = true;
			this.labelSunucu.Location = new System.Drawing.Point(12, 15);
			this.labelSunucu.Name = "labelSunucu";
			this.labelSunucu.Text = "Ftp Sunucu";
			// 
			// textBoxSunucu
			// 
			this.textBoxSunucu.Location = new System.Drawing.Point(142, 12);
			this.textBoxSunucu.Name = "textBoxSunucu";
			this.textBoxSunucu.Size = new System.Drawing.Size(220, 20);
			// 
			// labelPort
			// 
			this.labelPort.AutoSize = true;
			this.labelPort.Location = new System.Drawing.Point(12, 43);
			this.labelPort.Name = "labelPort";
			this.labelPort.Text = "Port";
			// 
			// textBoxPort
			// 
			this.textBoxPort.Location = new System.Drawing.Point(142, 40);
			this.textBoxPort.Name = "textBoxPort";
			this.textBoxPort.Size = new System.Drawing.Size(220, 20);
			// 
			// labelKullaniciAdi
			// 
			this.labelKullaniciAdi.AutoSize = true;
			this.labelKullaniciAdi.Location = new System.Drawing.Point(12, 71);
			this.labelKullaniciAdi.Name = "labelKullaniciAdi";
			this.labelKullaniciAdi.Text = "Kullanıcı Adı";
			// 
			// textBoxKullaniciAdi
			// 
			this.textBoxKullaniciAdi.Location = new System.Drawing.Point(142, 68);
			this.textBoxKullaniciAdi.Name = "textBoxKullaniciAdi";
			this.textBoxKullaniciAdi.Size = new System.Drawing.Size(220, 20);
			// 
			// labelParola
			// 
			this.labelParola.AutoSize = true;
			this.labelParola.Location = new System.Drawing.Point(12, 99);
			this.labelParola.Name = "labelParola";
			this.labelParola.Text = "Parola";
			// 
			// textBoxParola
			// 
			this.textBoxParola.Location = new System.Drawing.Point(142, 96);
			this.textBoxParola.Name = "textBoxParola";
			this.textBoxParola.Size = new System.Drawing.Size(220, 20);
			this.textBoxParola.PasswordChar = '*';
			// 
			// labelKlasor
			// 
			this.labelKlasor.AutoSize = true;
			this.labelKlasor.Location = new System.Drawing.Point(12, 127);
			this.labelKlasor.Name = "labelKlasor";
			this.labelKlasor.Text = "Klasör";
			// 
			// textBoxKlasor
			// 
			this.textBoxKlasor.Location = new System.Drawing.Point(142, 124);
			this.textBoxKlasor.Name = "textBoxKlasor";
			this.textBoxKlasor.Size = new System.Drawing.Size(220, 20);
			// 
			// buttonKaydet
			// 
			this.buttonKaydet.Location = new System.Drawing.Point(262, 158);
			this.buttonKaydet.Name = "buttonKaydet";
			this.buttonKaydet.Size = new System.Drawing.Size(100, 25);
			this.buttonKaydet.Text = "Kaydet";
			this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
			// 
			// FormMerkezAyarlari
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(380, 195);
			this.Text = "Ön Tanımlı Ftp Ayarları";
			this.Controls.Add(this.labelSunucu);
			this.Controls.Add(this.textBoxSunucu);
			this.Controls.Add(this.labelPort);
			this.Controls.Add(this.textBoxPort);
			this.Controls.Add(this.labelKullaniciAdi);
			this.Controls.Add(this.textBoxKullaniciAdi);
			this.Controls.Add(this.labelParola);
			this.Controls.Add(this.textBoxParola);
			this.Controls.Add(this.labelKlasor);
			this.Controls.Add(this.textBoxKlasor);
			this.Controls.Add(this.buttonKaydet);
			this.Name = "FormMerkezAyarlari";
			this.Load += new System.EventHandler(this.FormMerkezAyarlari_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.Label labelSunucu;
		private System.Windows.Forms.TextBox textBoxSunucu;
		private System.Windows.Forms.Label labelPort;
		private System.Windows.Forms.TextBox textBoxPort;
		private System.Windows.Forms.Label labelKullaniciAdi;
		private System.Windows.Forms.TextBox textBoxKullaniciAdi;
		private System.Windows.Forms.Label labelParola;
		private System.Windows.Forms.TextBox textBoxParola;
		private System.Windows.Forms.Label labelKlasor;
		private System.Windows.Forms.TextBox textBoxKlasor;
		private System.Windows.Forms.Button buttonKaydet;
	}
}
