namespace ValraNo {
	partial class FormYedeklemeGorevleri {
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
			this.dataGridViewGorevler = new System.Windows.Forms.DataGridView();
			this.labelAdi = new System.Windows.Forms.Label();
			this.textBoxAdi = new System.Windows.Forms.TextBox();
			this.labelTur = new System.Windows.Forms.Label();
			this.comboBoxTur = new System.Windows.Forms.ComboBox();
			this.labelMod = new System.Windows.Forms.Label();
			this.comboBoxMod = new System.Windows.Forms.ComboBox();
			this.labelUzanti = new System.Windows.Forms.Label();
			this.textBoxUzanti = new System.Windows.Forms.TextBox();
			this.labelKaynak = new System.Windows.Forms.Label();
			this.textBoxKaynak = new System.Windows.Forms.TextBox();
			this.labelSqlSunucu = new System.Windows.Forms.Label();
			this.textBoxSqlSunucu = new System.Windows.Forms.TextBox();
			this.labelSqlKullanici = new System.Windows.Forms.Label();
			this.textBoxSqlKullanici = new System.Windows.Forms.TextBox();
			this.labelSqlParola = new System.Windows.Forms.Label();
			this.textBoxSqlParola = new System.Windows.Forms.TextBox();
			this.labelSqlVeritabani = new System.Windows.Forms.Label();
			this.textBoxSqlVeritabani = new System.Windows.Forms.TextBox();
			this.labelHedef = new System.Windows.Forms.Label();
			this.textBoxHedef = new System.Windows.Forms.TextBox();
			this.labelFtpSunucu = new System.Windows.Forms.Label();
			this.textBoxFtpSunucu = new System.Windows.Forms.TextBox();
			this.labelFtpPort = new System.Windows.Forms.Label();
			this.textBoxFtpPort = new System.Windows.Forms.TextBox();
			this.labelFtpKullanici = new System.Windows.Forms.Label();
			this.textBoxFtpKullanici = new System.Windows.Forms.TextBox();
			this.labelFtpParola = new System.Windows.Forms.Label();
			this.textBoxFtpParola = new System.Windows.Forms.TextBox();
			this.labelFtpKlasor = new System.Windows.Forms.Label();
			this.textBoxFtpKlasor = new System.Windows.Forms.TextBox();
			this.labelPeryot = new System.Windows.Forms.Label();
			this.comboBoxPeryot = new System.Windows.Forms.ComboBox();
			this.labelGun = new System.Windows.Forms.Label();
			this.numericUpDownGun = new System.Windows.Forms.NumericUpDown();
			this.labelZaman = new System.Windows.Forms.Label();
			this.dateTimePickerZaman = new System.Windows.Forms.DateTimePicker();
			this.labelBaslangic = new System.Windows.Forms.Label();
			this.dateTimePickerBaslangic = new System.Windows.Forms.DateTimePicker();
			this.labelBitis = new System.Windows.Forms.Label();
			this.dateTimePickerBitis = new System.Windows.Forms.DateTimePicker();
			this.checkBoxSonsuz = new System.Windows.Forms.CheckBox();
			this.checkBoxGun1 = new System.Windows.Forms.CheckBox();
			this.checkBoxGun2 = new System.Windows.Forms.CheckBox();
			this.checkBoxGun3 = new System.Windows.Forms.CheckBox();
			this.checkBoxGun4 = new System.Windows.Forms.CheckBox();
			this.checkBoxGun5 = new System.Windows.Forms.CheckBox();
			this.checkBoxGun6 = new System.Windows.Forms.CheckBox();
			this.checkBoxGun7 = new System.Windows.Forms.CheckBox();
			this.buttonYeni = new System.Windows.Forms.Button();
			this.buttonSil = new System.Windows.Forms.Button();
			this.buttonKaydet = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// dataGridViewGorevler
			// 
			this.dataGridViewGorevler.AllowUserToAddRows = false;
			this.dataGridViewGorevler.AllowUserToDeleteRows = false;
			this.dataGridViewGorevler.Location = new System.Drawing.Point(12, 12);
			this.dataGridViewGorevler.MultiSelect = false;
			this.dataGridViewGorevler.Name = "dataGridViewGorevler";
			this.dataGridViewGorevler.ReadOnly = true;
			this.dataGridViewGorevler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewGorevler.Size = new System.Drawing.Size(740, 150);
			this.dataGridViewGorevler.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewGorevler_CellClick);
			// 
			// labelAdi
			// 
			this.labelAdi.AutoSize = true;
			this.labelAdi.Location = new System.Drawing.Point(12, 178);
			this.labelAdi.Name = "labelAdi";
			this.labelAdi.Text = "Görev Adı";
			// 
			// textBoxAdi
			// 
			this.textBoxAdi.Location = new System.Drawing.Point(132, 175);
			this.textBoxAdi.Name = "textBoxAdi";
			this.textBoxAdi.Size = new System.Drawing.Size(220, 20);
			// 
			// labelTur
			// 
			this.labelTur.AutoSize = true;
			this.labelTur.Location = new System.Drawing.Point(12, 206);
			this.labelTur.Name = "labelTur";
			this.labelTur.Text = "Yedekleme Türü";
			// 
			// comboBoxTur
			// 
			this.comboBoxTur.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxTur.Items.AddRange(new object[] {"Sql Server Yedekleme", "Dosya Yedekleme"});
			this.comboBoxTur.Location = new System.Drawing.Point(132, 203);
			this.comboBoxTur.Name = "comboBoxTur";
			this.comboBoxTur.Size = new System.Drawing.Size(220, 21);
			// 
			// labelMod
			// 
			this.labelMod.AutoSize = true;
			this.labelMod.Location = new System.Drawing.Point(12, 234);
			this.labelMod.Name = "labelMod";
			this.labelMod.Text = "Yükleme Modu";
			// 
			// comboBoxMod
			// 
			this.comboBoxMod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxMod.Items.AddRange(new object[] {"Ftp Ye Yedekleme", "Local Ve Ağ Üzerinde Dosya", "Sky Drive Yedekleme", "Google Drive Yedekleme"});
			this.comboBoxMod.Location = new System.Drawing.Point(132, 231);
			this.comboBoxMod.Name = "comboBoxMod";
			this.comboBoxMod.Size = new System.Drawing.Size(220, 21);
			// 
			// labelUzanti
			// 
			this.labelUzanti.AutoSize = true;
			this.labelUzanti.Location = new System.Drawing.Point(12, 262);
			this.labelUzanti.Name = "labelUzanti";
			this.labelUzanti.Text = "Dosya Uzantıları";
			// 
			// textBoxUzanti
			// 
			this.textBoxUzanti.Location = new System.Drawing.Point(132, 259);
			this.textBoxUzanti.Name = "textBoxUzanti";
			this.textBoxUzanti.Size = new System.Drawing.Size(220, 20);
			// 
			// labelKaynak
			// 
			this.labelKaynak.AutoSize = true;
			this.labelKaynak.Location = new System.Drawing.Point(12, 290);
			this.labelKaynak.Name = "labelKaynak";
			this.labelKaynak.Text = "Kaynak Klasör";
			// 
			// textBoxKaynak
			// 
			this.textBoxKaynak.Location = new System.Drawing.Point(132, 287);
			this.textBoxKaynak.Name = "textBoxKaynak";
			this.textBoxKaynak.Size = new System.Drawing.Size(220, 20);
			// 
			// labelSqlSunucu
			// 
			this.labelSqlSunucu.AutoSize = true;
			this.labelSqlSunucu.Location = new System.Drawing.Point(12, 318);
			this.labelSqlSunucu.Name = "labelSqlSunucu";
			this.labelSqlSunucu.Text = "Sql Sunucu";
			// 
			// textBoxSqlSunucu
			// 
			this.textBoxSqlSunucu.Location = new System.Drawing.Point(132, 315);
			this.textBoxSqlSunucu.Name = "textBoxSqlSunucu";
			this.textBoxSqlSunucu.Size = new System.Drawing.Size(220, 20);
			// 
			// labelSqlKullanici
			// 
			this.labelSqlKullanici.AutoSize = true;
			this.labelSqlKullanici.Location = new System.Drawing.Point(12, 346);
			this.labelSqlKullanici.Name = "labelSqlKullanici";
			this.labelSqlKullanici.Text = "Sql Kullanıcı";
			// 
			// textBoxSqlKullanici
			// 
			this.textBoxSqlKullanici.Location = new System.Drawing.Point(132, 343);
			this.textBoxSqlKullanici.Name = "textBoxSqlKullanici";
			this.textBoxSqlKullanici.Size = new System.Drawing.Size(220, 20);
			// 
			// labelSqlParola
			// 
			this.labelSqlParola.AutoSize = true;
			this.labelSqlParola.Location = new System.Drawing.Point(12, 374);
			this.labelSqlParola.Name = "labelSqlParola";
			this.labelSqlParola.Text = "Sql Parola";
			// 
			// textBoxSqlParola
			// 
			this.textBoxSqlParola.Location = new System.Drawing.Point(132, 371);
			this.textBoxSqlParola.Name = "textBoxSqlParola";
			this.textBoxSqlParola.Size = new System.Drawing.Size(220, 20);
			this.textBoxSqlParola.PasswordChar = '*';
			// 
			// labelSqlVeritabani
			// 
			this.labelSqlVeritabani.AutoSize = true;
			this.labelSqlVeritabani.Location = new System.Drawing.Point(12, 402);
			this.labelSqlVeritabani.Name = "labelSqlVeritabani";
			this.labelSqlVeritabani.Text = "Sql Veritabanı";
			// 
			// textBoxSqlVeritabani
			// 
			this.textBoxSqlVeritabani.Location = new System.Drawing.Point(132, 399);
			this.textBoxSqlVeritabani.Name = "textBoxSqlVeritabani";
			this.textBoxSqlVeritabani.Size = new System.Drawing.Size(220, 20);
			// 
			// labelHedef
			// 
			this.labelHedef.AutoSize = true;
			this.labelHedef.Location = new System.Drawing.Point(392, 178);
			this.labelHedef.Name = "labelHedef";
			this.labelHedef.Text = "Hedef Klasör";
			// 
			// textBoxHedef
			// 
			this.textBoxHedef.Location = new System.Drawing.Point(512, 175);
			this.textBoxHedef.Name = "textBoxHedef";
			this.textBoxHedef.Size = new System.Drawing.Size(220, 20);
			// 
			// labelFtpSunucu
			// 
			this.labelFtpSunucu.AutoSize = true;
			this.labelFtpSunucu.Location = new System.Drawing.Point(392, 206);
			this.labelFtpSunucu.Name = "labelFtpSunucu";
			this.labelFtpSunucu.Text = "Ftp Sunucu";
			// 
			// textBoxFtpSunucu
			// 
			this.textBoxFtpSunucu.Location = new System.Drawing.Point(512, 203);
			this.textBoxFtpSunucu.Name = "textBoxFtpSunucu";
			this.textBoxFtpSunucu.Size = new System.Drawing.Size(220, 20);
			// 
			// labelFtpPort
			// 
			this.labelFtpPort.AutoSize = true;
			this.labelFtpPort.Location = new System.Drawing.Point(392, 234);
			this.labelFtpPort.Name = "labelFtpPort";
			this.labelFtpPort.Text = "Ftp Port";
			// 
			// textBoxFtpPort
			// 
			this.textBoxFtpPort.Location = new System.Drawing.Point(512, 231);
			this.textBoxFtpPort.Name = "textBoxFtpPort";
			this.textBoxFtpPort.Size = new System.Drawing.Size(220, 20);
			// 
			// labelFtpKullanici
			// 
			this.labelFtpKullanici.AutoSize = true;
			this.labelFtpKullanici.Location = new System.Drawing.Point(392, 262);
			this.labelFtpKullanici.Name = "labelFtpKullanici";
			this.labelFtpKullanici.Text = "Ftp Kullanıcı";
			// 
			// textBoxFtpKullanici
			// 
			this.textBoxFtpKullanici.Location = new System.Drawing.Point(512, 259);
			this.textBoxFtpKullanici.Name = "textBoxFtpKullanici";
			this.textBoxFtpKullanici.Size = new System.Drawing.Size(220, 20);
			// 
			// labelFtpParola
			// 
			this.labelFtpParola.AutoSize = true;
			this.labelFtpParola.Location = new System.Drawing.Point(392, 290);
			this.labelFtpParola.Name = "labelFtpParola";
			this.labelFtpParola.Text = "Ftp Parola";
			// 
			// textBoxFtpParola
			// 
			this.textBoxFtpParola.Location = new System.Drawing.Point(512, 287);
			this.textBoxFtpParola.Name = "textBoxFtpParola";
			this.textBoxFtpParola.Size = new System.Drawing.Size(220, 20);
			this.textBoxFtpParola.PasswordChar = '*';
			// 
			// labelFtpKlasor
			// 
			this.labelFtpKlasor.AutoSize = true;
			this.labelFtpKlasor.Location = new System.Drawing.Point(392, 318);
			this.labelFtpKlasor.Name = "labelFtpKlasor";
			this.labelFtpKlasor.Text = "Ftp Klasör";
			// 
			// textBoxFtpKlasor
			// 
			this.textBoxFtpKlasor.Location = new System.Drawing.Point(512, 315);
			this.textBoxFtpKlasor.Name = "textBoxFtpKlasor";
			this.textBoxFtpKlasor.Size = new System.Drawing.Size(220, 20);
			// 
			// labelPeryot
			// 
			this.labelPeryot.AutoSize = true;
			this.labelPeryot.Location = new System.Drawing.Point(392, 346);
			this.labelPeryot.Name = "labelPeryot";
			this.labelPeryot.Text = "Peryot";
			// 
			// comboBoxPeryot
			// 
			this.comboBoxPeryot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPeryot.Items.AddRange(new object[] {"Aylık", "Haftalık", "Günlük"});
			this.comboBoxPeryot.Location = new System.Drawing.Point(512, 343);
			this.comboBoxPeryot.Name = "comboBoxPeryot";
			this.comboBoxPeryot.Size = new System.Drawing.Size(220, 21);
			// 
			// labelGun
			// 
			this.labelGun.AutoSize = true;
			this.labelGun.Location = new System.Drawing.Point(392, 374);
			this.labelGun.Name = "labelGun";
			this.labelGun.Text = "Ayın Günü";
			// 
			// numericUpDownGun
			// 
			this.numericUpDownGun.Location = new System.Drawing.Point(512, 371);
			this.numericUpDownGun.Maximum = new decimal(new int[] {31, 0, 0, 0});
			this.numericUpDownGun.Minimum = new decimal(new int[] {1, 0, 0, 0});
			this.numericUpDownGun.Name = "numericUpDownGun";
			this.numericUpDownGun.Size = new System.Drawing.Size(60, 20);
			this.numericUpDownGun.Value = new decimal(new int[] {1, 0, 0, 0});
			// 
			// labelZaman
			// 
			this.labelZaman.AutoSize = true;
			this.labelZaman.Location = new System.Drawing.Point(392, 402);
			this.labelZaman.Name = "labelZaman";
			this.labelZaman.Text = "Saat";
			// 
			// dateTimePickerZaman
			// 
			this.dateTimePickerZaman.Format = System.Windows.Forms.DateTimePickerFormat.Time;
			this.dateTimePickerZaman.ShowUpDown = true;
			this.dateTimePickerZaman.Location = new System.Drawing.Point(512, 399);
			this.dateTimePickerZaman.Name = "dateTimePickerZaman";
			this.dateTimePickerZaman.Size = new System.Drawing.Size(220, 20);
			// 
			// labelBaslangic
			// 
			this.labelBaslangic.AutoSize = true;
			this.labelBaslangic.Location = new System.Drawing.Point(12, 430);
			this.labelBaslangic.Name = "labelBaslangic";
			this.labelBaslangic.Text = "Başlangıç";
			// 
			// dateTimePickerBaslangic
			// 
			this.dateTimePickerBaslangic.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePickerBaslangic.Location = new System.Drawing.Point(132, 427);
			this.dateTimePickerBaslangic.Name = "dateTimePickerBaslangic";
			this.dateTimePickerBaslangic.Size = new System.Drawing.Size(220, 20);
			// 
			// labelBitis
			// 
			this.labelBitis.AutoSize = true;
			this.labelBitis.Location = new System.Drawing.Point(392, 430);
			this.labelBitis.Name = "labelBitis";
			this.labelBitis.Text = "Bitiş";
			// 
			// dateTimePickerBitis
			// 
			this.dateTimePickerBitis.Format = System.Windows.Forms.DateTimePickerFormat.Short;
			this.dateTimePickerBitis.Location = new System.Drawing.Point(512, 427);
			this.dateTimePickerBitis.Name = "dateTimePickerBitis";
			this.dateTimePickerBitis.Size = new System.Drawing.Size(220, 20);
			// 
			// checkBoxSonsuz
			// 
			this.checkBoxSonsuz.AutoSize = true;
			this.checkBoxSonsuz.Location = new System.Drawing.Point(132, 455);
			this.checkBoxSonsuz.Name = "checkBoxSonsuz";
			this.checkBoxSonsuz.Text = "Bitiş Yok (Sonsuz)";
			// 
			// checkBoxGun1
			// 
			this.checkBoxGun1.AutoSize = true;
			this.checkBoxGun1.Location = new System.Drawing.Point(392, 455);
			this.checkBoxGun1.Name = "checkBoxGun1";
			this.checkBoxGun1.Text = "Pzt";
			// 
			// checkBoxGun2
			// 
			this.checkBoxGun2.AutoSize = true;
			this.checkBoxGun2.Location = new System.Drawing.Point(444, 455);
			this.checkBoxGun2.Name = "checkBoxGun2";
			this.checkBoxGun2.Text = "Sal";
			// 
			// checkBoxGun3
			// 
			this.checkBoxGun3.AutoSize = true;
			this.checkBoxGun3.Location = new System.Drawing.Point(496, 455);
			this.checkBoxGun3.Name = "checkBoxGun3";
			this.checkBoxGun3.Text = "Çar";
			// 
			// checkBoxGun4
			// 
			this.checkBoxGun4.AutoSize = true;
			this.checkBoxGun4.Location = new System.Drawing.Point(548, 455);
			this.checkBoxGun4.Name = "checkBoxGun4";
			this.checkBoxGun4.Text = "Per";
			// 
			// checkBoxGun5
			// 
			this.checkBoxGun5.AutoSize = true;
			this.checkBoxGun5.Location = new System.Drawing.Point(600, 455);
			this.checkBoxGun5.Name = "checkBoxGun5";
			this.checkBoxGun5.Text = "Cum";
			// 
			// checkBoxGun6
			// 
			this.checkBoxGun6.AutoSize = true;
			this.checkBoxGun6.Location = new System.Drawing.Point(652, 455);
			this.checkBoxGun6.Name = "checkBoxGun6";
			this.checkBoxGun6.Text = "Cmt";
			// 
			// checkBoxGun7
			// 
			this.checkBoxGun7.AutoSize = true;
			this.checkBoxGun7.Location = new System.Drawing.Point(704, 455);
			this.checkBoxGun7.Name = "checkBoxGun7";
			this.checkBoxGun7.Text = "Paz";
			// 
			// buttonYeni
			// 
			this.buttonYeni.Location = new System.Drawing.Point(12, 489);
			this.buttonYeni.Name = "buttonYeni";
			this.buttonYeni.Size = new System.Drawing.Size(100, 25);
			this.buttonYeni.Text = "Yeni";
			this.buttonYeni.Click += new System.EventHandler(this.buttonYeni_Click);
			// 
			// buttonSil
			// 
			this.buttonSil.Location = new System.Drawing.Point(122, 489);
			this.buttonSil.Name = "buttonSil";
			this.buttonSil.Size = new System.Drawing.Size(100, 25);
			this.buttonSil.Text = "Sil";
			this.buttonSil.Click += new System.EventHandler(this.buttonSil_Click);
			// 
			// buttonKaydet
			// 
			this.buttonKaydet.Location = new System.Drawing.Point(652, 489);
			this.buttonKaydet.Name = "buttonKaydet";
			this.buttonKaydet.Size = new System.Drawing.Size(100, 25);
			this.buttonKaydet.Text = "Kaydet";
			this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
			// 
			// FormYedeklemeGorevleri
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(764, 526);
			this.Text = "Yedek Görevleri";
			this.Controls.Add(this.dataGridViewGorevler);
			this.Controls.Add(this.labelAdi);
			this.Controls.Add(this.textBoxAdi);
			this.Controls.Add(this.labelHedef);
			this.Controls.Add(this.textBoxHedef);
			this.Controls.Add(this.labelTur);
			this.Controls.Add(this.comboBoxTur);
			this.Controls.Add(this.labelFtpSunucu);
			this.Controls.Add(this.textBoxFtpSunucu);
			this.Controls.Add(this.labelMod);
			this.Controls.Add(this.comboBoxMod);
			this.Controls.Add(this.labelFtpPort);
			this.Controls.Add(this.textBoxFtpPort);
			this.Controls.Add(this.labelUzanti);
			this.Controls.Add(this.textBoxUzanti);
			this.Controls.Add(this.labelFtpKullanici);
			this.Controls.Add(this.textBoxFtpKullanici);
			this.Controls.Add(this.labelKaynak);
			this.Controls.Add(this.textBoxKaynak);
			this.Controls.Add(this.labelFtpParola);
			this.Controls.Add(this.textBoxFtpParola);
			this.Controls.Add(this.labelSqlSunucu);
			this.Controls.Add(this.textBoxSqlSunucu);
			this.Controls.Add(this.labelFtpKlasor);
			this.Controls.Add(this.textBoxFtpKlasor);
			this.Controls.Add(this.labelSqlKullanici);
			this.Controls.Add(this.textBoxSqlKullanici);
			this.Controls.Add(this.labelPeryot);
			this.Controls.Add(this.comboBoxPeryot);
			this.Controls.Add(this.labelSqlParola);
			this.Controls.Add(this.textBoxSqlParola);
			this.Controls.Add(this.labelGun);
			this.Controls.Add(this.numericUpDownGun);
			this.Controls.Add(this.labelSqlVeritabani);
			this.Controls.Add(this.textBoxSqlVeritabani);
			this.Controls.Add(this.labelZaman);
			this.Controls.Add(this.dateTimePickerZaman);
			this.Controls.Add(this.labelBaslangic);
			this.Controls.Add(this.dateTimePickerBaslangic);
			this.Controls.Add(this.labelBitis);
			this.Controls.Add(this.dateTimePickerBitis);
			this.Controls.Add(this.checkBoxSonsuz);
			this.Controls.Add(this.checkBoxGun1);
			this.Controls.Add(this.checkBoxGun2);
			this.Controls.Add(this.checkBoxGun3);
			this.Controls.Add(this.checkBoxGun4);
			this.Controls.Add(this.checkBoxGun5);
			this.Controls.Add(this.checkBoxGun6);
			this.Controls.Add(this.checkBoxGun7);
			this.Controls.Add(this.buttonYeni);
			this.Controls.Add(this.buttonSil);
			this.Controls.Add(this.buttonKaydet);
			this.Name = "FormYedeklemeGorevleri";
			this.Load += new System.EventHandler(this.FormYedeklemeGorevleri_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private System.Windows.Forms.DataGridView dataGridViewGorevler;
		private System.Windows.Forms.Label labelAdi;
		private System.Windows.Forms.TextBox textBoxAdi;
		private System.Windows.Forms.Label labelTur;
		private System.Windows.Forms.ComboBox comboBoxTur;
		private System.Windows.Forms.Label labelMod;
		private System.Windows.Forms.ComboBox comboBoxMod;
		private System.Windows.Forms.Label labelUzanti;
		private System.Windows.Forms.TextBox textBoxUzanti;
		private System.Windows.Forms.Label labelKaynak;
		private System.Windows.Forms.TextBox textBoxKaynak;
		private System.Windows.Forms.Label labelSqlSunucu;
		private System.Windows.Forms.TextBox textBoxSqlSunucu;
		private System.Windows.Forms.Label labelSqlKullanici;
		private System.Windows.Forms.TextBox textBoxSqlKullanici;
		private System.Windows.Forms.Label labelSqlParola;
		private System.Windows.Forms.TextBox textBoxSqlParola;
		private System.Windows.Forms.Label labelSqlVeritabani;
		private System.Windows.Forms.TextBox textBoxSqlVeritabani;
		private System.Windows.Forms.Label labelHedef;
		private System.Windows.Forms.TextBox textBoxHedef;
		private System.Windows.Forms.Label labelFtpSunucu;
		private System.Windows.Forms.TextBox textBoxFtpSunucu;
		private System.Windows.Forms.Label labelFtpPort;
		private System.Windows.Forms.TextBox textBoxFtpPort;
		private System.Windows.Forms.Label labelFtpKullanici;
		private System.Windows.Forms.TextBox textBoxFtpKullanici;
		private System.Windows.Forms.Label labelFtpParola;
		private System.Windows.Forms.TextBox textBoxFtpParola;
		private System.Windows.Forms.Label labelFtpKlasor;
		private System.Windows.Forms.TextBox textBoxFtpKlasor;
		private System.Windows.Forms.Label labelPeryot;
		private System.Windows.Forms.ComboBox comboBoxPeryot;
		private System.Windows.Forms.Label labelGun;
		private System.Windows.Forms.NumericUpDown numericUpDownGun;
		private System.Windows.Forms.Label labelZaman;
		private System.Windows.Forms.DateTimePicker dateTimePickerZaman;
		private System.Windows.Forms.Label labelBaslangic;
		private System.Windows.Forms.DateTimePicker dateTimePickerBaslangic;
		private System.Windows.Forms.Label labelBitis;
		private System.Windows.Forms.DateTimePicker dateTimePickerBitis;
		private System.Windows.Forms.CheckBox checkBoxSonsuz;
		private System.Windows.Forms.CheckBox checkBoxGun1;
		private System.Windows.Forms.CheckBox checkBoxGun2;
		private System.Windows.Forms.CheckBox checkBoxGun3;
		private System.Windows.Forms.CheckBox checkBoxGun4;
		private System.Windows.Forms.CheckBox checkBoxGun5;
		private System.Windows.Forms.CheckBox checkBoxGun6;
		private System.Windows.Forms.CheckBox checkBoxGun7;
		private System.Windows.Forms.Button buttonYeni;
		private System.Windows.Forms.Button buttonSil;
		private System.Windows.Forms.Button buttonKaydet;
	}
}
