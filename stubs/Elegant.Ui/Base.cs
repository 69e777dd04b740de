// Stand-in replacement for the third-party ribbon library Elegant.Ui, written for this project:
// the common base control with its designer properties (ids, screen tips, images,
// informativeness levels), the enums and event types, and the simple controls built on
// Windows Forms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using WF = System.Windows.Forms;

namespace Elegant.Ui
{
	public interface IControl
	{
	}

	public class ScreenTipInfo
	{
		public string Caption { get; set; }
		public string Text { get; set; }
		public Image Image { get; set; }
		public ScreenTipImageScaleMode ImageScaleMode { get; set; }
	}

	public class ControlImage
	{
		public ControlImage(string strState, Image imgImage)
		{
			State = strState;
			Image = imgImage;
		}

		public string State { get; private set; }
		public Image Image { get; private set; }
	}

	public class ControlImageCollection : List<ControlImage>
	{
	}

	public class ControlImages
	{
		private readonly ControlImageCollection _colImages = new ControlImageCollection();
		public ControlImageCollection Images { get { return _colImages; } }

		/// <summary>The first image held (the "Normal" state), or null.</summary>
		internal Image First { get { return _colImages.Count > 0 ? _colImages[0].Image : null; } }
	}

	public class InformativenessLevelList : List<string>
	{
	}

	/// <summary>Base of the library's controls: a Windows Forms control with the designer properties.</summary>
	public class Control : WF.Control, IControl
	{
		private readonly ScreenTipInfo _objScreenTip = new ScreenTipInfo();
		private readonly ControlImages _imgSmall = new ControlImages();
		private readonly ControlImages _imgLarge = new ControlImages();
		private readonly InformativenessLevelList _lstExcluded = new InformativenessLevelList();

		public string Id { get; set; }
		public string KeyTip { get; set; }
		public string CommandName { get; set; }
		public string DescriptionText { get; set; }
		public string InformativenessFixedLevel { get; set; }
		public string InformativenessMaximumLevel { get; set; }
		public string InformativenessMinimumLevel { get; set; }
		public InformativenessLevelList InformativenessExcludedLevels { get { return _lstExcluded; } }
		public ScreenTipInfo ScreenTip { get { return _objScreenTip; } }
		public ControlImages SmallImages { get { return _imgSmall; } }
		public ControlImages LargeImages { get { return _imgLarge; } }

		/// <summary>Every control below a control, depth first.</summary>
		internal static IEnumerable<WF.Control> Descendants(WF.Control ctlRoot)
		{
			foreach (WF.Control ctlChild in ctlRoot.Controls)
			{
				yield return ctlChild;
				foreach (WF.Control ctlInner in Descendants(ctlChild)) yield return ctlInner;
			}
		}
	}

	// Values 2 and 3 are the right pane and the application menu placements (cast from int by the designer).
	public enum PopupPlacementMode { Bottom, BottomLeft, Right, BelowPopupControl, BelowCenterHorizontally, ScreenBottomOrTop }

	public enum SeparatorOrientation { Horizontal = 1 }

	public enum ScreenTipImageScaleMode { UseOriginalImageSize }

	public enum QuickAccessToolbarPlacementMode { Top, Off, Left }

	public enum RibbonApplicationButtonStyle { SingleButtonOnly }

	// The values of the Windows Forms enums they are passed on to.
	public enum TickStyle { None = 0, BottomRight = 2 }

	public enum PictureBoxSizeMode { Zoom = 4 }

	public class SliderValueChangedEventArgs : EventArgs
	{
	}

	public delegate void SliderValueChangedEventHandler(object sender, SliderValueChangedEventArgs e);

	public class FormFrameSkinner : Component
	{
		public WF.Form Form { get; set; }
	}

	public class ThemeSelector : Component
	{
	}

	/// <summary>Shows a context popup menu when a control it is set on is right-clicked.</summary>
	public class ContextMenuExtenderProvider : Component
	{
		private readonly Dictionary<WF.Control, ContextMenu> _dicMenus = new Dictionary<WF.Control, ContextMenu>();

		public void SetContextPopupMenu(WF.Control ctlControl, ContextMenu mnuMenu)
		{
			if (!_dicMenus.ContainsKey(ctlControl))
			{
				ctlControl.MouseUp += (s, e) =>
				{
					if (e.Button == WF.MouseButtons.Right && _dicMenus[ctlControl] != null) _dicMenus[ctlControl].ShowAt(ctlControl, e.Location);
				};
			}
			_dicMenus[ctlControl] = mnuMenu;
		}
	}

	public class Label : WF.Label
	{
		public string Id { get; set; }
	}

	public class RadioButton : WF.RadioButton
	{
		public string Id { get; set; }
		public string RadioGroupName { get; set; }
	}

	public class PictureBox : WF.PictureBox
	{
		public string Id { get; set; }
		public new PictureBoxSizeMode SizeMode { get { return (PictureBoxSizeMode)base.SizeMode; } set { base.SizeMode = (WF.PictureBoxSizeMode)value; } }
	}

	public class ProgressBar : WF.ProgressBar
	{
		public string Id { get; set; }
		public int DesiredWidth { get; set; }
	}

	public class Slider : WF.TrackBar
	{
		/// <summary>The base event is followed (Mono's TrackBar raises it without calling OnValueChanged).</summary>
		public Slider()
		{
			AutoSize = false;
			base.ValueChanged += (s, e) => { if (ValueChanged != null) ValueChanged(this, new SliderValueChangedEventArgs()); };
		}

		public string Id { get; set; }
		public new TickStyle TickStyle { get { return (TickStyle)base.TickStyle; } set { base.TickStyle = (WF.TickStyle)value; } }

		public new event SliderValueChangedEventHandler ValueChanged;
	}

	public class TabPage : WF.TabPage
	{
		public string Id { get; set; }
		public string KeyTip { get; set; }
		public WF.Control ActiveControl { get; set; }
	}

	public class TabControl : WF.TabControl
	{
		private TabPage _tabPending;

		public string Id { get; set; }

		public TabPage SelectedTabPage
		{
			get { return SelectedTab as TabPage; }
			set
			{
				// A page not yet added is selected when it is added.
				if (value != null && !TabPages.Contains(value)) _tabPending = value;
				else SelectedTab = value;
			}
		}

		protected override void OnControlAdded(WF.ControlEventArgs e)
		{
			base.OnControlAdded(e);
			if (e.Control == _tabPending) SelectedTab = _tabPending;
		}
	}

	public class Panel : Control
	{
	}

	public class NavigationBar : Control
	{
		public bool UseTabToNavigate { get; set; }
		public bool WrapNavigation { get; set; }
	}

	public class ButtonGroup : Control
	{
	}

	public class StatusBar : Control
	{
		public StatusBarControlsArea ControlsArea { get; set; }
		public StatusBarNotificationsArea NotificationsArea { get; set; }
	}

	/// <summary>A row of status bar controls that does not wrap.</summary>
	public class StatusBarStrip : WF.FlowLayoutPanel
	{
		public StatusBarStrip()
		{
			WrapContents = false;
		}

		public string Id { get; set; }
	}

	public class StatusBarControlsArea : StatusBarStrip
	{
	}

	public class StatusBarNotificationsArea : StatusBarStrip
	{
	}

	public class StatusBarPane : StatusBarStrip
	{
	}

	/// <summary>A line between controls: vertical unless Orientation is Horizontal.</summary>
	public class Separator : Control
	{
		public SeparatorOrientation Orientation { get; set; }

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			base.OnPaint(e);
			if (Orientation == SeparatorOrientation.Horizontal) e.Graphics.DrawLine(SystemPens.ControlDark, 2, Height / 2, Width - 3, Height / 2);
			else e.Graphics.DrawLine(SystemPens.ControlDark, Width / 2, 2, Width / 2, Height - 3);
		}
	}
}
