namespace ValraNo {
	partial class FormEmailAyar {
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
			this.labelAlici = new System.Windows.Forms.Label();
			this.textBoxAlici = new System.Windows.Forms.TextBox();
			this.labelVergiNo = new System.Windows.Forms.Label();
			this.textBoxVergiNo = new System.Windows.Forms.TextBox();
			this.labelGonderici = new System.Windows.Forms.Label();
			this.textBoxGonderici = new System.Windows.Forms.TextBox();
			this.labelKullaniciAdi = new System.Windows.Forms.Label();
			this.textBoxKullaniciAdi = new System.Windows.Forms.TextBox();
			this.labelParola = new System.Windows.Forms.Label();
			this.textBoxParola = new System.Windows.Forms.TextBox();
			this.labelSunucu = new System.Windows.Forms.Label();
			this.textBoxSunucu = new System.Windows.Forms.TextBox();
			this.labelPort = new System.Windows.Forms.Label();
			this.textBoxPort = new System.Windows.Forms.TextBox();
			this.checkBoxSsl = new System.Windows.Forms.CheckBox();
			this.checkBoxGunSonu = new System.Windows.Forms.CheckBox();
			this.checkBoxAnlik = new System.Windows.Forms.CheckBox();
			this.buttonKaydet = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labelAlici
			// 
			this.labelAlici.AutoSize = true;
			this.labelAlici.Location = new System.Drawing.Point(12, 15);
			this.labelAlici.Name = "labelAlici";
			this.labelAlici.Text = "Mail Alıcı";
			// 
			// textBoxAlici
			// 
			this.textBoxAlici.Location = new System.Drawing.Point(142, 12);
			this.textBoxAlici.Name = "textBoxAlici";
			this.textBoxAlici.Size = new System.Drawing.Size(220, 20);
			// 
			// labelVergiNo
			// 
			this.labelVergiNo.AutoSize = true;
			this.labelVergiNo.Location = new System.Drawing.Point(12, 43);
			this.labelVergiNo.Name = "labelVergiNo";
			this.labelVergiNo.Text = "Vergi No/Tckno";
			// 
			// textBoxVergiNo
			// 
			this.textBoxVergiNo.Location = new System.Drawing.Point(142, 40);
			this.textBoxVergiNo.Name = "textBoxVergiNo";
			this.textBoxVergiNo.Size = new System.Drawing.Size(220, 20);
			// 
			// labelGonderici
			// 
			this.labelGonderici.AutoSize = true;
			this.labelGonderici.Location = new System.Drawing.Point(12, 71);
			this.labelGonderici.Name = "labelGonderici";
			this.labelGonderici.Text = "Gönderici";
			// 
			// textBoxGonderici
			// 
			this.textBoxGonderici.Location = new System.Drawing.Point(142, 68);
			this.textBoxGonderici.Name = "textBoxGonderici";
			this.textBoxGonderici.Size = new System.Drawing.Size(220, 20);
			// 
			// labelKullaniciAdi
			// 
			this.labelKullaniciAdi.AutoSize = true;
			this.labelKullaniciAdi.Location = new System.Drawing.Point(12, 99);
			this.labelKullaniciAdi.Name = "labelKullaniciAdi";
			this.labelKullaniciAdi.Text = "Kullanıcı Adı";
			// 
			// textBoxKullaniciAdi
			// 
			this.textBoxKullaniciAdi.Location = new System.Drawing.Point(142, 96);
			this.textBoxKullaniciAdi.Name = "textBoxKullaniciAdi";
			this.textBoxKullaniciAdi.Size = new System.Drawing.Size(220, 20);
			// 
			// labelParola
			// 
			this.labelParola.AutoSize = true;
			this.labelParola.Location = new System.Drawing.Point(12, 127);
			this.labelParola.Name = "labelParola";
			this.labelParola.Text = "Parola";
			// 
			// textBoxParola
			// 
			this.textBoxParola.Location = new System.Drawing.Point(142, 124);
			this.textBoxParola.Name = "textBoxParola";
			this.textBoxParola.Size = new System.Drawing.Size(220, 20);
			this.textBoxParola.PasswordChar = '*';
			// 
			// labelSunucu
			// 
			this.labelSunucu.AutoSize = true;
			this.labelSunucu.Location = new System.Drawing.Point(12, 155);
			this.labelSunucu.Name = "labelSunucu";
			this.labelSunucu.Text = "Smtp Sunucu";
			// 
			// textBoxSunucu
			// 
			this.textBoxSunucu.Location = new System.Drawing.Point(142, 152);
			this.textBoxSunucu.Name = "textBoxSunucu";
			this.textBoxSunucu.Size = new System.Drawing.Size(220, 20);
			// 
			// labelPort
			// 
			this.labelPort.AutoSize = true;
			this.labelPort.Location = new System.Drawing.Point(12, 183);
			this.labelPort.Name = "labelPort";
			this.labelPort.Text = "Port";
			// 
			// textBoxPort
			// 
			this.textBoxPort.Location = new System.Drawing.Point(142, 180);
			this.textBoxPort.Name = "textBoxPort";
			this.textBoxPort.Size = new System.Drawing.Size(220, 20);
			// 
			// checkBoxSsl
			// 
			this.checkBoxSsl.AutoSize = true;
			this.checkBoxSsl.Location = new System.Drawing.Point(142, 208);
			this.checkBoxSsl.Name = "checkBoxSsl";
			this.checkBoxSsl.Text = "Ssl";
			// 
			// checkBoxGunSonu
			// 
			this.checkBoxGunSonu.AutoSize = true;
			this.checkBoxGunSonu.Location = new System.Drawing.Point(142, 232);
			this.checkBoxGunSonu.Name = "checkBoxGunSonu";
			this.checkBoxGunSonu.Text = "Gün Sonu Raporu Gönderilsin";
			// 
			// checkBoxAnlik
			// 
			this.checkBoxAnlik.AutoSize = true;
			this.checkBoxAnlik.Location = new System.Drawing.Point(142, 256);
			this.checkBoxAnlik.Name = "checkBoxAnlik";
			this.checkBoxAnlik.Text = "Anlık Mail Gönderilsin";
			// 
			// buttonKaydet
			// 
			this.buttonKaydet.Location = new System.Drawing.Point(262, 286);
			this.buttonKaydet.Name = "buttonKaydet";
			this.buttonKaydet.Size = new System.Drawing.Size(100, 25);
			this.buttonKaydet.Text = "Kaydet";
			this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
			// 
			// FormEmailAyar
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(380, 323);
			this.Text = "Email Ayaları";
			this.Controls.Add(this.labelAlici);
			this.Controls.Add(this.textBoxAlici);
			this.Controls.Add(this.labelVergiNo);
			this.Controls.Add(this.textBoxVergiNo);
			this.Controls.Add(this.labelGonderici);
			this.Controls.Add(this.textBoxGonderici);
			this.Controls.Add(this.labelKullaniciAdi);
			this.Controls.Add(this.textBoxKullaniciAdi);
			this.Controls.Add(this.labelParola);
			this.Controls.Add(this.textBoxParola);
			this.Controls.Add(this.labelSunucu);
			this.Controls.Add(this.textBoxSunucu);
			this.Controls.Add(this.labelPort);
			this.Controls.Add(this.textBoxPort);
			this.Controls.Add(this.checkBoxSsl);
			this.Controls.Add(this.checkBoxGunSonu);
			this.Controls.Add(this.checkBoxAnlik);
			this.Controls.Add(this.buttonKaydet);
			this.Name = "FormEmailAyar";
			this.Load += new System.EventHandler(this.FormEmailAyar_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.Label labelAlici;
		private System.Windows.Forms.TextBox textBoxAlici;
		private System.Windows.Forms.Label labelVergiNo;
		private System.Windows.Forms.TextBox textBoxVergiNo;
		private System.Windows.Forms.Label labelGonderici;
		private System.Windows.Forms.TextBox textBoxGonderici;
		private System.Windows.Forms.Label labelKullaniciAdi;
		private System.Windows.Forms.TextBox textBoxKullaniciAdi;
		private System.Windows.Forms.Label labelParola;
		private System.Windows.Forms.TextBox textBoxParola;
		private System.Windows.Forms.Label labelSunucu;
		private System.Windows.Forms.TextBox textBoxSunucu;
		private System.Windows.Forms.Label labelPort;
		private System.Windows.Forms.TextBox textBoxPort;
		private System.Windows.Forms.CheckBox checkBoxSsl;
		private System.Windows.Forms.CheckBox checkBoxGunSonu;
		private System.Windows.Forms.CheckBox checkBoxAnlik;
		private System.Windows.Forms.Button buttonKaydet;
	}
}
