// Stand-in for the DevExpress WinForms suite (a commercial UI library that no registry serves):
// only the members that FormMenu calls, drawn with plain Windows Forms controls. The ribbon is a
// tab control with a tab per page and a button per item of each visible group; the status bar
// shows its items' captions and the progress bar, live.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils {
	public enum DefaultBoolean { Default, True, False }

	/// <summary>
	/// Only stores TargetControl and TransitionType; unlike DevExpress, it saves no layouts and
	/// plays no transition.
	/// </summary>
	public class WorkspaceManager : Component {
		public WorkspaceManager(IContainer container) { container.Add(this); }
		public Control TargetControl { get; set; }
		public object TransitionType { get; set; }
	}
}

namespace DevExpress.Utils.Animation {
	public class PushTransition {
	}
}

namespace DevExpress.XtraEditors.Controls {
	public enum ProgressViewStyle { Solid, Broken }
}

namespace DevExpress.XtraEditors.Repository {
	public class RepositoryItem : Component, ISupportInitialize {
		public string Name { get; set; }
		internal event EventHandler Changed;
		protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class RepositoryItemProgressBar : RepositoryItem {
		ProgressViewStyle style;
		public ProgressViewStyle ProgressViewStyle {
			get { return style; }
			set { style = value; OnChanged(); }
		}
	}
}

namespace DevExpress.XtraBars {
	public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public class ItemClickEventArgs : EventArgs {
		public ItemClickEventArgs(BarItem item) { Item = item; }
		public BarItem Item { get; }
	}

	public class BarItemImageOptions {
		public int ImageIndex { get; set; } = -1;
		public int LargeImageIndex { get; set; } = -1;
		public int DisabledImageIndex { get; set; } = -1;
		public Image Image { get; set; }
		public Image LargeImage { get; set; }
	}

	public class BarItem : Component {
		string caption;
		BarItemVisibility visibility;
		public string Caption {
			get { return caption; }
			set { caption = value; Changed?.Invoke(this, EventArgs.Empty); }
		}
		public BarItemVisibility Visibility {
			get { return visibility; }
			set { visibility = value; Changed?.Invoke(this, EventArgs.Empty); }
		}
		public int Id { get; set; }
		public string Name { get; set; }
		public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
		public DevExpress.XtraBars.Ribbon.RibbonItemStyles RibbonStyle { get; set; }
		public event ItemClickEventHandler ItemClick;
		internal event EventHandler Changed;
		public void PerformClick() { ItemClick?.Invoke(this, new ItemClickEventArgs(this)); }
	}

	public class BarButtonItem : BarItem { }
	public class BarStaticItem : BarItem { }
	public class BarHeaderItem : BarItem { }

	public class BarEditItem : BarItem {
		public RepositoryItem Edit { get; set; }
		public int EditWidth { get; set; }
	}

	public class BarWorkspaceMenuItem : BarItem {
		public DevExpress.Utils.WorkspaceManager WorkspaceManager { get; set; }
	}
}

namespace DevExpress.XtraBars.Ribbon {
	using DevExpress.Utils;

	public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013 }
	public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
	[Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }

	public class RibbonPageCategory : Component {
		public string Name { get; set; }
		public string Text { get; set; }
	}

	public class RibbonPageGroup : Component {
		public List<BarItem> ItemLinks { get; } = new List<BarItem>();
		public string Name { get; set; }
		public string Text { get; set; }
		public bool Visible { get; set; } = true;
	}

	public class RibbonPage : Component {
		public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
		public string Name { get; set; }
		public string Text { get; set; }
	}

	public class RibbonQuickAccessToolbar {
		public bool ShowCustomizeItem { get; set; }
	}

	public class RibbonControl : TabControl, ISupportInitialize {
		public RibbonControl() { Dock = DockStyle.Top; }
		public BarItem ExpandCollapseItem { get; } = new BarButtonItem();
		public BarItem SearchEditItem { get; } = new BarButtonItem();
		public List<BarItem> Items { get; } = new List<BarItem>();
		public List<RibbonPageCategory> PageCategories { get; } = new List<RibbonPageCategory>();
		public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
		public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
		public object Images { get; set; }
		public object LargeImages { get; set; }
		public int MaxItemId { get; set; }
		public RibbonControlStyle RibbonStyle { get; set; }
		public DefaultBoolean ShowApplicationButton { get; set; }
		public DefaultBoolean ShowDisplayOptionsMenuButton { get; set; }
		public DefaultBoolean ShowExpandCollapseButton { get; set; }
		public bool ShowToolbarCustomizeItem { get; set; }
		public RibbonStatusBar StatusBar { get; set; }
		public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
		public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

		public void BeginInit() { }

		/// <summary>
		/// Builds the tabs once, from the pages and groups present at this call. Pages, groups or
		/// items added later, or a group's Visible changed later, never show here, unlike in
		/// DevExpress.
		/// </summary>
		public void EndInit()
		{
			foreach (RibbonPage page in Pages) {
				TabPage tab = new TabPage(page.Text) { Name = page.Name };
				FlowLayoutPanel groups = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, AutoScroll = true };
				foreach (RibbonPageGroup group in page.Groups) {
					if (!group.Visible)
						continue;
					GroupBox box = new GroupBox { Text = group.Text, AutoSize = true, MaximumSize = new Size(0, 77), Name = group.Name };
					FlowLayoutPanel buttons = new FlowLayoutPanel { Location = new Point(3, 13), AutoSize = true, WrapContents = false };
					foreach (BarItem item in group.ItemLinks)
						buttons.Controls.Add(Button(item));
					box.Controls.Add(buttons);
					groups.Controls.Add(box);
				}
				tab.Controls.Add(groups);
				TabPages.Add(tab);
			}
		}

		static Button Button(BarItem item)
		{
			Button button = new Button { Text = item.Caption, Name = item.Name, AutoSize = true };
			// ImageIndex, LargeImageIndex and the ribbon's Images are ignored, and RibbonStyle is
			// too: every button shows its image above its text.
			button.Image = item.ImageOptions.LargeImage ?? item.ImageOptions.Image;
			button.TextImageRelation = TextImageRelation.ImageAboveText;
			// Only Never hides the button, so OnlyInCustomizing items show at runtime here,
			// whereas DevExpress hides them.
			button.Visible = item.Visibility != BarItemVisibility.Never;
			button.Click += (s, e) => item.PerformClick();
			item.Changed += (s, e) => {
				button.Text = item.Caption;
				button.Visible = item.Visibility != BarItemVisibility.Never;
			};
			return button;
		}
	}

	public class RibbonStatusBar : StatusStrip {
		public RibbonStatusBar() { Dock = DockStyle.Bottom; ItemLinks = new StatusBarLinks(this); }
		public RibbonControl Ribbon { get; set; }
		public StatusBarLinks ItemLinks { get; }

		public class StatusBarLinks {
			readonly RibbonStatusBar bar;
			internal StatusBarLinks(RibbonStatusBar bar) { this.bar = bar; }
			public void Add(BarItem item) { bar.Add(item); }
		}

		void Add(BarItem item)
		{
			BarEditItem edit = item as BarEditItem;
			RepositoryItemProgressBar progress = edit == null ? null : edit.Edit as RepositoryItemProgressBar;
			if (progress != null) {
				ToolStripProgressBar bar = new ToolStripProgressBar { Name = item.Name, Size = new Size(edit.EditWidth, 16) };
				// The style only follows later changes; DevExpress's Broken draws segmented blocks
				// rather than the marquee used here.
				progress.Changed += (s, e) => bar.Style = progress.ProgressViewStyle == ProgressViewStyle.Broken ? ProgressBarStyle.Marquee : ProgressBarStyle.Blocks;
				Items.Add(bar);
				return;
			}
			ToolStripStatusLabel label = new ToolStripStatusLabel(item.Caption) { Name = item.Name };
			item.Changed += (s, e) => label.Text = item.Caption;
			Items.Add(label);
		}
	}
}
