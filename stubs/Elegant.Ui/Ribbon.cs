// Stand-in replacement for the third-party ribbon library Elegant.Ui, written for this project:
// the ribbon (application button, tab headers, help button, the current tab page below them),
// its tab pages and its groups (bordered boxes with the caption at the bottom).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using WF = System.Windows.Forms;

namespace Elegant.Ui
{
	public class QuickAccessToolbarControlCollection : List<IControl>
	{
	}

	public class RibbonTabPageCollection : List<RibbonTabPage>
	{
		private readonly Ribbon _rbnOwner;

		internal RibbonTabPageCollection(Ribbon rbnOwner)
		{
			_rbnOwner = rbnOwner;
		}

		public new void AddRange(IEnumerable<RibbonTabPage> colPages)
		{
			foreach (RibbonTabPage tabPage in colPages)
			{
				Add(tabPage);
				_rbnOwner.Controls.Add(tabPage);
			}
			_rbnOwner.ShowCurrentPage();
		}
	}

	public class Ribbon : Control, ISupportInitialize
	{
		private const int HeaderHeight = 26;
		private readonly RibbonTabPageCollection _colPages;
		private RibbonTabPage _tabCurrent;
		private bool _blnInitializing;

		public Ribbon()
		{
			_colPages = new RibbonTabPageCollection(this);
			SetStyle(WF.ControlStyles.OptimizedDoubleBuffer | WF.ControlStyles.ResizeRedraw, true);
			BackColor = Color.FromArgb(223, 233, 245);
			ApplicationButtonText = "File";
			ApplicationButtonImages = new ControlImages();
			HelpButtonImages = new ControlImages();
			HelpButtonScreenTip = new ScreenTipInfo();
			// The quick access toolbar lists are only held. This stub never draws, lays out or
			// parents their controls, while Elegant.Ui shows the controls of
			// QuickAccessToolbarControls in the ribbon's quick access toolbar.
			QuickAccessToolbarControls = new QuickAccessToolbarControlCollection();
			FrequentlyAddedToQuickAccessToolbarControls = new QuickAccessToolbarControlCollection();
		}

		public RibbonTabPageCollection TabPages { get { return _colPages; } }

		public RibbonTabPage CurrentTabPage
		{
			get { return _tabCurrent; }
			set
			{
				if (_tabCurrent == value) return;
				_tabCurrent = value;
				ShowCurrentPage();
				if (!_blnInitializing && CurrentTabPageChanged != null) CurrentTabPageChanged(this, EventArgs.Empty);
			}
		}

		public event EventHandler CurrentTabPageChanged;
		public event EventHandler HelpButtonClick;

		public ApplicationMenu ApplicationButtonPopup { get; set; }
		public string ApplicationButtonText { get; set; }
		public ControlImages ApplicationButtonImages { get; private set; }
		/// <summary>
		/// ApplicationButtonStyle, ApplicationButtonImages and ApplicationButtonAnimationEnabled
		/// are only stored. OnPaint always draws the application button as a plain blue box with
		/// its text, whereas in Elegant.Ui these settings change how the button looks.
		/// </summary>
		public RibbonApplicationButtonStyle ApplicationButtonStyle { get; set; }
		public bool ApplicationButtonAnimationEnabled { get; set; }
		public string ApplicationButtonAccessibleName { get; set; }
		public string ApplicationButtonAccessibleDescription { get; set; }
		public bool HelpButtonVisible { get; set; }
		public ControlImages HelpButtonImages { get; private set; }
		/// <summary>
		/// Screen tips are stored and never shown in this stub, both here and on groups and their
		/// dialog launchers. Elegant.Ui displays them as tooltips when the pointer rests on the
		/// element.
		/// </summary>
		public ScreenTipInfo HelpButtonScreenTip { get; private set; }
		public string HelpButtonAccessibleName { get; set; }
		public string HelpButtonAccessibleDescription { get; set; }
		public string MinimizeButtonAccessibleName { get; set; }
		public string MinimizeButtonAccessibleDescription { get; set; }
		public QuickAccessToolbarPlacementMode QuickAccessToolbarPlacementMode { get; set; }
		public bool QuickAccessToolbarCustomizationEnabled { get; set; }
		public bool QuickAccessToolbarCustomizationDialogEnabled { get; set; }
		public QuickAccessToolbarControlCollection QuickAccessToolbarControls { get; private set; }
		public QuickAccessToolbarControlCollection FrequentlyAddedToQuickAccessToolbarControls { get; private set; }

		public void SetGalleryItemHeightMeasurementMode(Gallery galGallery, GalleryItemHeightMeasurementMode enmMode)
		{
			galGallery.HeightMeasurementMode = enmMode;
		}

		/// <summary>The tab pages fill the area below the header strip.</summary>
		public override Rectangle DisplayRectangle
		{
			get { return new Rectangle(0, HeaderHeight, Width, Math.Max(0, Height - HeaderHeight)); }
		}

		public void BeginInit()
		{
			_blnInitializing = true;
		}

		public void EndInit()
		{
			_blnInitializing = false;
			ShowCurrentPage();
		}

		internal void ShowCurrentPage()
		{
			if (_tabCurrent == null && _colPages.Count > 0) _tabCurrent = _colPages[0];
			foreach (RibbonTabPage tabPage in _colPages) tabPage.Visible = tabPage == _tabCurrent;
			Invalidate();
		}

		/// <summary>The header strip: the application button, the tab of each page (the key) and the help button (null key).</summary>
		private IEnumerable<KeyValuePair<RibbonTabPage, Rectangle>> Headers()
		{
			int intX = WF.TextRenderer.MeasureText(ApplicationButtonText ?? "", Font).Width + 28;
			foreach (RibbonTabPage tabPage in _colPages)
			{
				int intWidth = WF.TextRenderer.MeasureText(tabPage.Text ?? "", Font).Width + 18;
				yield return new KeyValuePair<RibbonTabPage, Rectangle>(tabPage, new Rectangle(intX, 3, intWidth, HeaderHeight - 3));
				intX += intWidth + 2;
			}
			if (HelpButtonVisible) yield return new KeyValuePair<RibbonTabPage, Rectangle>(null, new Rectangle(Width - 24, 3, 20, 20));
		}

		private Rectangle ApplicationButtonBounds
		{
			get { return new Rectangle(0, 0, WF.TextRenderer.MeasureText(ApplicationButtonText ?? "", Font).Width + 24, HeaderHeight - 2); }
		}

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			WF.TextFormatFlags enmCenter = WF.TextFormatFlags.HorizontalCenter | WF.TextFormatFlags.VerticalCenter | WF.TextFormatFlags.NoPrefix;
			g.FillRectangle(Brushes.RoyalBlue, ApplicationButtonBounds);
			WF.TextRenderer.DrawText(g, ApplicationButtonText, Font, ApplicationButtonBounds, Color.White, enmCenter);
			g.DrawLine(SystemPens.ControlDark, 0, HeaderHeight - 1, Width, HeaderHeight - 1);
			foreach (KeyValuePair<RibbonTabPage, Rectangle> kvpHeader in Headers())
			{
				Rectangle rct = kvpHeader.Value;
				if (kvpHeader.Key == null)
				{
					if (HelpButtonImages.First != null) g.DrawImage(HelpButtonImages.First, rct);
					else WF.TextRenderer.DrawText(g, "?", Font, rct, Color.RoyalBlue, enmCenter);
					continue;
				}
				if (kvpHeader.Key == _tabCurrent)
				{
					g.FillRectangle(SystemBrushes.Window, rct);
					g.DrawLines(SystemPens.ControlDark, new[] { new Point(rct.X, rct.Bottom), rct.Location, new Point(rct.Right, rct.Y), new Point(rct.Right, rct.Bottom) });
				}
				WF.TextRenderer.DrawText(g, kvpHeader.Key.Text, Font, rct, kvpHeader.Key.Enabled ? ForeColor : SystemColors.GrayText, enmCenter);
			}
		}

		protected override void OnMouseDown(WF.MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != WF.MouseButtons.Left) return;
			if (ApplicationButtonBounds.Contains(e.Location) && ApplicationButtonPopup != null)
			{
				ApplicationButtonPopup.ShowAt(this, new Point(0, HeaderHeight - 2));
			}
			foreach (KeyValuePair<RibbonTabPage, Rectangle> kvpHeader in Headers())
			{
				if (!kvpHeader.Value.Contains(e.Location)) continue;
				if (kvpHeader.Key == null && HelpButtonClick != null) HelpButtonClick(this, EventArgs.Empty);
				else if (kvpHeader.Key != null && kvpHeader.Key.Enabled) CurrentTabPage = kvpHeader.Key;
			}
		}
	}

	public class RibbonTabPage : Control, ISupportInitialize
	{
		public RibbonTabPage()
		{
			BackColor = Color.FromArgb(245, 248, 252);
		}

		/// <summary>The shown groups stand side by side in the order they were added.</summary>
		protected override void OnLayout(WF.LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			if (!Visible) return;
			int intX = 1;
			foreach (WF.Control ctlGroup in Controls)
			{
				if (!(ctlGroup is RibbonGroup) || !ctlGroup.Visible) continue;
				ctlGroup.Left = intX;
				intX = ctlGroup.Right;
			}
		}

		protected override void OnVisibleChanged(EventArgs e)
		{
			base.OnVisibleChanged(e);
			if (Visible) PerformLayout();
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			if (Parent != null) Parent.Invalidate();
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}

	/// <summary>A strip of controls. Its controls keep the places the designer gave them.</summary>
	public class ControlStrip : WF.FlowLayoutPanel
	{
		private static readonly WF.Layout.LayoutEngine s_lyoPlaced = new WF.Control().LayoutEngine;

		public string Id { get; set; }
		public bool UseVisualThemeForBackground { get; set; }
		public bool UseVisualThemeForForeground { get; set; }

		public override WF.Layout.LayoutEngine LayoutEngine { get { return s_lyoPlaced; } }
	}

	/// <summary>A ribbon group: a bordered box with its caption at the bottom and an optional
	/// dialog launcher button beside the caption.</summary>
	public class RibbonGroup : ControlStrip, ISupportInitialize
	{
		private const int CaptionHeight = 18;
		private readonly Dictionary<WF.Control, object> _dicLayout = new Dictionary<WF.Control, object>();
		private bool _blnFlowing;

		public RibbonGroup()
		{
			SetStyle(WF.ControlStyles.ResizeRedraw, true);
			DialogLauncherButtonVisible = DialogLauncherButtonEnabled = true;
			ScreenTip = new ScreenTipInfo();
			DialogLauncherButtonScreenTip = new ScreenTipInfo();
		}

		public string KeyTip { get; set; }
		public string InformativenessMinimumLevel { get; set; }
		public ScreenTipInfo ScreenTip { get; private set; }
		public bool DialogLauncherButtonVisible { get; set; }
		public bool DialogLauncherButtonEnabled { get; set; }
		public string DialogLauncherButtonKeyTip { get; set; }
		public ScreenTipInfo DialogLauncherButtonScreenTip { get; private set; }

		public event EventHandler DialogLauncherButtonClick;

		// Layout group names and vertical distribution are kept only.
		public void SetLayoutGroupName(WF.Control ctlControl, string strName)
		{
			_dicLayout[ctlControl] = strName;
		}

		public void SetVerticallyDistributed(WF.Control ctlControl, bool blnValue)
		{
			_dicLayout[ctlControl] = blnValue;
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected override void SetBoundsCore(int x, int y, int width, int height, WF.BoundsSpecified specified)
		{
			// A group the designer left without a height takes the standard one.
			base.SetBoundsCore(x, y, width, height > 0 ? height : 88, specified);
		}

		/// <summary>Controls the designer left without a height (on pages never shown at design
		/// time) or placed beyond the group's width flow into columns: large buttons fill a column,
		/// small controls stack, small buttons as wide as their text. Controls placed over one on
		/// their left move right (with those beyond them), and the group grows to hold them all.</summary>
		protected override void OnLayout(WF.LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			if (_blnFlowing) return;
			_blnFlowing = true;
			bool blnUnplaced = false;
			foreach (WF.Control ctlItem in Controls) blnUnplaced |= ctlItem.Height == 0 || ctlItem.Right > Width;
			int intX = 3, intY = 2, intColumn = 0;
			foreach (WF.Control ctlItem in blnUnplaced ? Controls.Cast<WF.Control>() : new WF.Control[0])
			{
				Control ctlElegant = ctlItem as Control;
				bool blnLarge = ctlElegant != null && ctlElegant.LargeImages.Images.Count > 0
					&& !(ctlElegant.InformativenessFixedLevel + ctlElegant.InformativenessMaximumLevel).Contains("Small");
				int intHeight = ctlItem.Height > 0 ? ctlItem.Height : blnLarge ? 66 : 22;
				if (intY > 2 && intY + intHeight > Height - CaptionHeight)
				{
					intX += intColumn + 1;
					intY = 2;
					intColumn = 0;
				}
				int intWidth = ctlItem is PushControl && !(ctlItem is Gallery) ? Math.Max(ctlItem.Width, ((PushControl)ctlItem).FaceWidth(intHeight >= 50)) : ctlItem.Width;
				ctlItem.SetBounds(intX, intY, intWidth, intHeight);
				intY += intHeight;
				intColumn = Math.Max(intColumn, intWidth);
			}
			int intShift = 0, intRight = WF.TextRenderer.MeasureText(Text ?? "", Font).Width + 24;
			List<WF.Control> lstDone = new List<WF.Control>();
			foreach (WF.Control ctlItem in Controls.Cast<WF.Control>().OrderBy(c => c.Left).ToList())
			{
				ctlItem.Left += intShift;
				foreach (WF.Control ctlLeft in lstDone)
				{
					if (ctlLeft.Left < ctlItem.Left && ctlLeft.Right + 2 > ctlItem.Left && ctlLeft.Top < ctlItem.Bottom && ctlItem.Top < ctlLeft.Bottom)
					{
						intShift += ctlLeft.Right + 2 - ctlItem.Left;
						ctlItem.Left = ctlLeft.Right + 2;
					}
				}
				lstDone.Add(ctlItem);
				intRight = Math.Max(intRight, ctlItem.Right + 5);
			}
			if (Width < intRight) Width = intRight;
			_blnFlowing = false;
		}

		private Rectangle LauncherBounds
		{
			get { return DialogLauncherButtonVisible ? new Rectangle(Width - 16, Height - CaptionHeight + 2, 13, 13) : Rectangle.Empty; }
		}

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			g.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 3, Height - 1);
			Rectangle rctCaption = new Rectangle(1, Height - CaptionHeight, Width - 4, CaptionHeight - 1);
			g.FillRectangle(SystemBrushes.ControlLight, rctCaption);
			WF.TextRenderer.DrawText(g, Text, Font, rctCaption, Enabled ? SystemColors.ControlText : SystemColors.GrayText,
				WF.TextFormatFlags.HorizontalCenter | WF.TextFormatFlags.VerticalCenter | WF.TextFormatFlags.EndEllipsis | WF.TextFormatFlags.NoPrefix);
			Rectangle rct = LauncherBounds;
			if (!rct.IsEmpty)
			{
				// An arrow pointing down and right.
				Pen penLauncher = Enabled && DialogLauncherButtonEnabled ? SystemPens.ControlText : SystemPens.GrayText;
				g.DrawLine(penLauncher, rct.X + 3, rct.Y + 3, rct.Right - 3, rct.Bottom - 3);
				g.DrawLines(penLauncher, new[] { new Point(rct.Right - 7, rct.Bottom - 3), new Point(rct.Right - 3, rct.Bottom - 3), new Point(rct.Right - 3, rct.Bottom - 7) });
			}
		}

		protected override void OnMouseClick(WF.MouseEventArgs e)
		{
			base.OnMouseClick(e);
			if (LauncherBounds.Contains(e.Location) && DialogLauncherButtonEnabled && DialogLauncherButtonClick != null)
			{
				DialogLauncherButtonClick(this, EventArgs.Empty);
			}
		}
	}
}
