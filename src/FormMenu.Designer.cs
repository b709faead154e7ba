namespace ValraNo {
	partial class FormMenu {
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMenu));
			DevExpress.Utils.Animation.PushTransition pushTransition1 = new DevExpress.Utils.Animation.PushTransition();
			DevExpress.Utils.Animation.PushTransition pushTransition2 = new DevExpress.Utils.Animation.PushTransition();
			this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
			this.barButtonItemSqlBackup = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemVeritabaniAyarlari = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemRaporla = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemdosyaYedekleme = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemMerkezServer = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemHakkında = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemYeniGorev = new DevExpress.XtraBars.BarButtonItem();
			this.barWorkspaceMenuItem1 = new DevExpress.XtraBars.BarWorkspaceMenuItem();
			this.workspaceManager2 = new DevExpress.Utils.WorkspaceManager(this.components);
			this.barStaticItemi = new DevExpress.XtraBars.BarStaticItem();
			this.barHeaderItemDurum = new DevExpress.XtraBars.BarHeaderItem();
			this.barEditItemprogress = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemProgressBar1 = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemtest = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemCloudYedekler = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItemServis = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
			this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonStatusBar1 = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.programıGösterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hakkındaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.çıkışToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
			this.workspaceManager1 = new DevExpress.Utils.WorkspaceManager(this.components);
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).BeginInit();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// ribbonControl1
			// 
			this.ribbonControl1.ExpandCollapseItem.Id = 0;
			this.ribbonControl1.Images = this.ımageList1;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.ribbonControl1.ExpandCollapseItem,
			this.ribbonControl1.SearchEditItem,
			this.barButtonItemSqlBackup,
			this.barButtonItemVeritabaniAyarlari,
			this.barButtonItem1,
			this.barButtonItemRaporla,
			this.barButtonItemdosyaYedekleme,
			this.barButtonItem2,
			this.barButtonItemMerkezServer,
			this.barButtonItemHakkında,
			this.barButtonItemYeniGorev,
			this.barWorkspaceMenuItem1,
			this.barStaticItemi,
			this.barHeaderItemDurum,
			this.barEditItemprogress,
			this.barButtonItem3,
			this.barButtonItemtest,
			this.barButtonItemCloudYedekler,
			this.barButtonItemServis});
			this.ribbonControl1.LargeImages = this.ımageList1;
			this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
			this.ribbonControl1.MaxItemId = 18;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
			this.ribbonPageCategory1});
			this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
			this.ribbonPage1,
			this.ribbonPage2,
			this.ribbonPage3});
			this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemProgressBar1});
			this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
			this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
			this.ribbonControl1.ShowDisplayOptionsMenuButton = DevExpress.Utils.DefaultBoolean.True;
			this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
			this.ribbonControl1.ShowToolbarCustomizeItem = false;
			this.ribbonControl1.Size = new System.Drawing.Size(734, 116);
			this.ribbonControl1.StatusBar = this.ribbonStatusBar1;
			this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
			this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
			// 
			// ımageList1
			// 
			this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
			this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
			this.ımageList1.Images.SetKeyName(0, "database.ico");
			this.ımageList1.Images.SetKeyName(1, "Categories-application-development-icon.png");
			this.ımageList1.Images.SetKeyName(2, "Categories-applications-development-web-icon.png");
			this.ımageList1.Images.SetKeyName(3, "database-next-icon.png");
			this.ımageList1.Images.SetKeyName(4, "email.png");
			this.ımageList1.Images.SetKeyName(5, "open_256.png");
			this.ımageList1.Images.SetKeyName(6, "copy.png");
			this.ımageList1.Images.SetKeyName(7, "mail.png");
			this.ımageList1.Images.SetKeyName(8, "Untitled-2.png");
			// 
			// barButtonItemSqlBackup
			// 
			this.barButtonItemSqlBackup.Caption = "SqlBackup";
			this.barButtonItemSqlBackup.Id = 1;
			this.barButtonItemSqlBackup.ImageOptions.ImageIndex = 0;
			this.barButtonItemSqlBackup.ImageOptions.LargeImageIndex = 0;
			this.barButtonItemSqlBackup.Name = "barButtonItemSqlBackup";
			this.barButtonItemSqlBackup.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSqlBackup_ItemClick);
			// 
			// barButtonItemVeritabaniAyarlari
			// 
			this.barButtonItemVeritabaniAyarlari.Caption = "Ön Tanımlı Sql Ayarları";
			this.barButtonItemVeritabaniAyarlari.Id = 2;
			this.barButtonItemVeritabaniAyarlari.ImageOptions.LargeImageIndex = 3;
			this.barButtonItemVeritabaniAyarlari.Name = "barButtonItemVeritabaniAyarlari";
			this.barButtonItemVeritabaniAyarlari.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemVeritabaniAyarlari_ItemClick);
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "Email  Ayaları";
			this.barButtonItem1.Id = 3;
			this.barButtonItem1.ImageOptions.LargeImageIndex = 4;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
			// 
			// barButtonItemRaporla
			// 
			this.barButtonItemRaporla.Caption = "Logları Raporla";
			this.barButtonItemRaporla.Id = 4;
			this.barButtonItemRaporla.ImageOptions.LargeImageIndex = 6;
			this.barButtonItemRaporla.Name = "barButtonItemRaporla";
			this.barButtonItemRaporla.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemRaporla_ItemClick);
			// 
			// barButtonItemdosyaYedekleme
			// 
			this.barButtonItemdosyaYedekleme.Caption = "Dosya Yedekleme";
			this.barButtonItemdosyaYedekleme.Id = 5;
			this.barButtonItemdosyaYedekleme.ImageOptions.ImageIndex = 5;
			this.barButtonItemdosyaYedekleme.ImageOptions.LargeImageIndex = 5;
			this.barButtonItemdosyaYedekleme.Name = "barButtonItemdosyaYedekleme";
			this.barButtonItemdosyaYedekleme.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemdosyaYedekleme_ItemClick);
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "Orachle Backup";
			this.barButtonItem2.Id = 6;
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
			// 
			// barButtonItemMerkezServer
			// 
			this.barButtonItemMerkezServer.Caption = "Ön Tanımlı Ftp Ayarları";
			this.barButtonItemMerkezServer.Id = 7;
			this.barButtonItemMerkezServer.ImageOptions.DisabledImageIndex = 2;
			this.barButtonItemMerkezServer.ImageOptions.LargeImageIndex = 2;
			this.barButtonItemMerkezServer.Name = "barButtonItemMerkezServer";
			this.barButtonItemMerkezServer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemMerkezServer_ItemClick);
			// 
			// barButtonItemHakkında
			// 
			this.barButtonItemHakkında.Caption = "Hakkında";
			this.barButtonItemHakkında.Id = 8;
			this.barButtonItemHakkında.ImageOptions.Image = global::ValraNo.Properties.Resources.quantum_cloud_fw;
			this.barButtonItemHakkında.ImageOptions.LargeImage = global::ValraNo.Properties.Resources.quantum_cloud_fw;
			this.barButtonItemHakkında.Name = "barButtonItemHakkında";
			this.barButtonItemHakkında.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemHakkında_ItemClick);
			// 
			// barButtonItemYeniGorev
			// 
			this.barButtonItemYeniGorev.Caption = "Yedek Görevleri";
			this.barButtonItemYeniGorev.Id = 9;
			this.barButtonItemYeniGorev.ImageOptions.LargeImageIndex = 3;
			this.barButtonItemYeniGorev.Name = "barButtonItemYeniGorev";
			this.barButtonItemYeniGorev.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemYeniGorev_ItemClick);
			// 
			// barWorkspaceMenuItem1
			// 
			this.barWorkspaceMenuItem1.Caption = "barWorkspaceMenuItem1";
			this.barWorkspaceMenuItem1.Id = 10;
			this.barWorkspaceMenuItem1.Name = "barWorkspaceMenuItem1";
			this.barWorkspaceMenuItem1.WorkspaceManager = this.workspaceManager2;
			// 
			// workspaceManager2
			// 
			this.workspaceManager2.TargetControl = this;
			this.workspaceManager2.TransitionType = pushTransition1;
			// 
			// barStaticItemi
			// 
			this.barStaticItemi.Caption = "Durum :";
			this.barStaticItemi.Id = 11;
			this.barStaticItemi.Name = "barStaticItemi";
			// 
			// barHeaderItemDurum
			// 
			this.barHeaderItemDurum.Id = 12;
			this.barHeaderItemDurum.Name = "barHeaderItemDurum";
			// 
			// barEditItemprogress
			// 
			this.barEditItemprogress.Edit = this.repositoryItemProgressBar1;
			this.barEditItemprogress.EditWidth = 100;
			this.barEditItemprogress.Id = 13;
			this.barEditItemprogress.Name = "barEditItemprogress";
			// 
			// repositoryItemProgressBar1
			// 
			this.repositoryItemProgressBar1.Name = "repositoryItemProgressBar1";
			// 
			// barButtonItem3
			// 
			this.barButtonItem3.Caption = "Yönetici Parolası";
			this.barButtonItem3.Id = 14;
			this.barButtonItem3.ImageOptions.LargeImage = global::ValraNo.Properties.Resources.check_user_icon;
			this.barButtonItem3.Name = "barButtonItem3";
			this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
			// 
			// barButtonItemtest
			// 
			this.barButtonItemtest.Caption = "Test Modul";
			this.barButtonItemtest.Id = 15;
			this.barButtonItemtest.ImageOptions.LargeImage = global::ValraNo.Properties.Resources.warning_256;
			this.barButtonItemtest.Name = "barButtonItemtest";
			this.barButtonItemtest.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.All;
			this.barButtonItemtest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemtest_ItemClick);
			// 
			// barButtonItemCloudYedekler
			// 
			this.barButtonItemCloudYedekler.Caption = "Bulut Yedekleri";
			this.barButtonItemCloudYedekler.Id = 16;
			this.barButtonItemCloudYedekler.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemCloudYedekler.ImageOptions.Image")));
			this.barButtonItemCloudYedekler.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemCloudYedekler.ImageOptions.LargeImage")));
			this.barButtonItemCloudYedekler.Name = "barButtonItemCloudYedekler";
			this.barButtonItemCloudYedekler.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCloudYedekler_ItemClick);
			// 
			// barButtonItemServis
			// 
			this.barButtonItemServis.Caption = "Servis Hizmet";
			this.barButtonItemServis.Id = 17;
			this.barButtonItemServis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemServis.ImageOptions.Image")));
			this.barButtonItemServis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemServis.ImageOptions.LargeImage")));
			this.barButtonItemServis.Name = "barButtonItemServis";
			this.barButtonItemServis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemServis_ItemClick);
			// 
			// ribbonPageCategory1
			// 
			this.ribbonPageCategory1.Name = "ribbonPageCategory1";
			this.ribbonPageCategory1.Text = "ribbonPageCategory1";
			// 
			// ribbonPage1
			// 
			this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroup1,
			this.ribbonPageGroup4,
			this.ribbonPageGroup5,
			this.ribbonPageGroup8});
			this.ribbonPage1.Name = "ribbonPage1";
			this.ribbonPage1.Text = "Yedekleme";
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItemSqlBackup);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.Text = "Sql";
			this.ribbonPageGroup1.Visible = false;
			// 
			// ribbonPageGroup4
			// 
			this.ribbonPageGroup4.ItemLinks.Add(this.barButtonItemdosyaYedekleme);
			this.ribbonPageGroup4.Name = "ribbonPageGroup4";
			this.ribbonPageGroup4.Text = "File System Backup";
			this.ribbonPageGroup4.Visible = false;
			// 
			// ribbonPageGroup5
			// 
			this.ribbonPageGroup5.ItemLinks.Add(this.barButtonItem2);
			this.ribbonPageGroup5.Name = "ribbonPageGroup5";
			this.ribbonPageGroup5.Text = "Orachle";
			this.ribbonPageGroup5.Visible = false;
			// 
			// ribbonPageGroup8
			// 
			this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItemYeniGorev);
			this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItemtest);
			this.ribbonPageGroup8.ItemLinks.Add(this.barButtonItemCloudYedekler);
			this.ribbonPageGroup8.Name = "ribbonPageGroup8";
			this.ribbonPageGroup8.Text = "Görevler";
			// 
			// ribbonPage2
			// 
			this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroup6,
			this.ribbonPageGroup2,
			this.ribbonPageGroup3});
			this.ribbonPage2.Name = "ribbonPage2";
			this.ribbonPage2.Text = "Ayarlar";
			// 
			// ribbonPageGroup6
			// 
			this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItemMerkezServer);
			this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItem3);
			this.ribbonPageGroup6.ItemLinks.Add(this.barButtonItemServis);
			this.ribbonPageGroup6.Name = "ribbonPageGroup6";
			this.ribbonPageGroup6.Text = "Merkez Server";
			// 
			// ribbonPageGroup2
			// 
			this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItemVeritabaniAyarlari);
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			this.ribbonPageGroup2.Text = "Veritabanı Ayarları";
			// 
			// ribbonPageGroup3
			// 
			this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem1);
			this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItemRaporla);
			this.ribbonPageGroup3.Name = "ribbonPageGroup3";
			this.ribbonPageGroup3.Text = "Log Mail Ayaları";
			// 
			// ribbonPage3
			// 
			this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroup7});
			this.ribbonPage3.Name = "ribbonPage3";
			this.ribbonPage3.Text = "Hakkında";
			// 
			// ribbonPageGroup7
			// 
			this.ribbonPageGroup7.ItemLinks.Add(this.barButtonItemHakkında);
			this.ribbonPageGroup7.Name = "ribbonPageGroup7";
			// 
			// ribbonStatusBar1
			// 
			this.ribbonStatusBar1.ItemLinks.Add(this.barStaticItemi);
			this.ribbonStatusBar1.ItemLinks.Add(this.barHeaderItemDurum);
			this.ribbonStatusBar1.ItemLinks.Add(this.barEditItemprogress);
			this.ribbonStatusBar1.Location = new System.Drawing.Point(0, 482);
			this.ribbonStatusBar1.Name = "ribbonStatusBar1";
			this.ribbonStatusBar1.Ribbon = this.ribbonControl1;
			this.ribbonStatusBar1.Size = new System.Drawing.Size(734, 27);
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
			this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
			this.notifyIcon1.Text = "Quantum Cloud Backup Pro";
			this.notifyIcon1.Visible = true;
			this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.programıGösterToolStripMenuItem,
			this.hakkındaToolStripMenuItem,
			this.çıkışToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(167, 92);
			// 
			// programıGösterToolStripMenuItem
			// 
			this.programıGösterToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
			this.programıGösterToolStripMenuItem.Image = global::ValraNo.Properties.Resources.quantum_cloud_fw;
			this.programıGösterToolStripMenuItem.Name = "programıGösterToolStripMenuItem";
			this.programıGösterToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.programıGösterToolStripMenuItem.Text = "Programı Göster";
			this.programıGösterToolStripMenuItem.Click += new System.EventHandler(this.programıGösterToolStripMenuItem_Click);
			// 
			// hakkındaToolStripMenuItem
			// 
			this.hakkındaToolStripMenuItem.Name = "hakkındaToolStripMenuItem";
			this.hakkındaToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.hakkındaToolStripMenuItem.Text = "Hakkında";
			this.hakkındaToolStripMenuItem.Click += new System.EventHandler(this.hakkındaToolStripMenuItem_Click);
			// 
			// çıkışToolStripMenuItem
			// 
			this.çıkışToolStripMenuItem.Name = "çıkışToolStripMenuItem";
			this.çıkışToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
			this.çıkışToolStripMenuItem.Text = "Çıkış";
			this.çıkışToolStripMenuItem.Click += new System.EventHandler(this.çıkışToolStripMenuItem_Click);
			// 
			// timer1
			// 
			this.timer1.Enabled = true;
			this.timer1.Interval = 1000;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// backgroundWorker1
			// 
			this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
			this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
			// 
			// workspaceManager1
			// 
			this.workspaceManager1.TargetControl = this.ribbonControl1;
			this.workspaceManager1.TransitionType = pushTransition2;
			// 
			// timer2
			// 
			this.timer2.Enabled = true;
			this.timer2.Interval = 1000;
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			// 
			// backgroundWorker2
			// 
			this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
			this.backgroundWorker2.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker2_RunWorkerCompleted);
			// 
			// FormMenu
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(734, 509);
			this.Controls.Add(this.ribbonStatusBar1);
			this.Controls.Add(this.ribbonControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsMdiContainer = true;
			this.Name = "FormMenu";
			this.Text = "Quantum Cloud Backup";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMenu_FormClosing);
			this.Load += new System.EventHandler(this.FormMenu_Load);
			this.Resize += new System.EventHandler(this.FormMenu_Resize);
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemProgressBar1)).EndInit();
			this.contextMenuStrip1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private System.Windows.Forms.ImageList ımageList1;
		private DevExpress.XtraBars.BarButtonItem barButtonItemSqlBackup;
		private DevExpress.XtraBars.BarButtonItem barButtonItemVeritabaniAyarlari;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
		private DevExpress.XtraBars.BarButtonItem barButtonItemRaporla;
		private DevExpress.XtraBars.BarButtonItem barButtonItemdosyaYedekleme;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
		private DevExpress.XtraBars.BarButtonItem barButtonItemMerkezServer;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
		private DevExpress.XtraBars.BarButtonItem barButtonItemHakkında;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
		private DevExpress.XtraBars.BarButtonItem barButtonItemYeniGorev;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
		private System.Windows.Forms.NotifyIcon notifyIcon1;
		private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
		private System.Windows.Forms.ToolStripMenuItem programıGösterToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem hakkındaToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem çıkışToolStripMenuItem;
		private System.Windows.Forms.Timer timer1;
		private System.ComponentModel.BackgroundWorker backgroundWorker1;
		private DevExpress.XtraBars.BarWorkspaceMenuItem barWorkspaceMenuItem1;
		private DevExpress.XtraBars.BarStaticItem barStaticItemi;
		private DevExpress.XtraBars.BarHeaderItem barHeaderItemDurum;
		private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar1;
		private DevExpress.Utils.WorkspaceManager workspaceManager1;
		private System.Windows.Forms.Timer timer2;
		private System.ComponentModel.BackgroundWorker backgroundWorker2;
		private DevExpress.XtraBars.BarEditItem barEditItemprogress;
		private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar repositoryItemProgressBar1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem barButtonItemtest;
		private DevExpress.Utils.WorkspaceManager workspaceManager2;
		private DevExpress.XtraBars.BarButtonItem barButtonItemCloudYedekler;
		private DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategory1;
		private DevExpress.XtraBars.BarButtonItem barButtonItemServis;
	}
}
