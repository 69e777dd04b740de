// Stand-in replacement for the third-party ribbon library Elegant.Ui, written for this project:
// the popups (menus, context menu, application menu). A popup stacks its items in a column and
// opens in a Windows Forms drop-down that closes on a click outside it or on a button inside it,
// and is disposed with the form (or popup) it was opened from.
using System;
using System.ComponentModel;
using System.Drawing;
using WF = System.Windows.Forms;

namespace Elegant.Ui
{
	public class Popup : WF.Control, ISupportInitialize, WF.IMessageFilter
	{
		private WF.ToolStripDropDown _ddHost;
		private WF.ToolStripControlHost _tshHost;
		private WF.Control _ctlRoot;

		/// <summary>Controls placed above and below the items (a gallery's grid, the application menu's buttons).</summary>
		internal WF.Control Head;
		internal WF.Control Foot;

		public Popup()
		{
			BackColor = SystemColors.Window;
			Font = DefaultFont;
		}

		public PopupPlacementMode PlacementMode { get; set; }

		public ControlCollection Items { get { return Controls; } }

		internal bool IsOpen { get { return _ddHost != null && _ddHost.Visible; } }

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		/// <summary>Opens the popup at a point of the owner control.</summary>
		internal void ShowAt(WF.Control ctlOwner, Point ptLocation)
		{
			if (_ddHost == null)
			{
				_tshHost = new WF.ToolStripControlHost(this) { AutoSize = false, Margin = WF.Padding.Empty, Padding = WF.Padding.Empty };
				_ddHost = new DropDown { Padding = new WF.Padding(1) };
				_ddHost.Items.Add(_tshHost);
				_ddHost.Closed += (s, e) =>
				{
					WF.Application.RemoveMessageFilter(this);
					if (_ddHost != null && _ddHost.Tag is WF.Control) ((WF.Control)_ddHost.Tag).Invalidate();
				};
			}
			_ddHost.Tag = ctlOwner;
			// The form or popup holding the owner disposes the popup (a drop-down raises no Disposed under Mono).
			WF.Control ctlRoot = ctlOwner;
			while (ctlRoot.Parent != null && !(ctlRoot is Popup)) ctlRoot = ctlRoot.Parent;
			if (_ctlRoot != ctlRoot)
			{
				_ctlRoot = ctlRoot;
				ctlRoot.Disposed += (s, e) => { if (s == _ctlRoot) Dispose(); };
			}
			WF.Application.RemoveMessageFilter(this);
			WF.Application.AddMessageFilter(this);
			_tshHost.Size = Size = Arrange();
			_ddHost.Show(ctlOwner, ptLocation);
			// Items report their visibility only once the popup shows, so the column is arranged again.
			_tshHost.Size = Size = Arrange();
			ctlOwner.Invalidate();
		}

		internal void ClosePopup()
		{
			if (_ddHost != null) _ddHost.Close();
		}

		/// <summary>A mouse button pressed outside the popup and the popups opened from it closes it, as it
		/// closes a menu; pressed on the ribbon control that opened it, it only closes it.</summary>
		public bool PreFilterMessage(ref WF.Message m)
		{
			if (!IsOpen || Array.IndexOf(new[] { 0x201, 0x204, 0x207, 0xA1, 0xA4, 0xA7 }, m.Msg) < 0) return false;
			WF.Control ctl = WF.Control.FromHandle(m.HWnd);
			bool blnOwner = ctl is Control && ctl == _ddHost.Tag;
			while (ctl != null && ctl != _ddHost) ctl = ctl.Parent ?? (ctl is WF.ToolStripDropDown ? ctl.Tag as WF.Control : null);
			if (ctl == null) ClosePopup();
			return blnOwner;
		}

		/// <summary>The drop-down goes with the popup (controls outside a form are not disposed with it).</summary>
		protected override void Dispose(bool disposing)
		{
			WF.ToolStripDropDown ddHost = _ddHost;
			_ddHost = null;
			WF.Application.RemoveMessageFilter(this);
			base.Dispose(disposing);
			if (disposing && ddHost != null) ddHost.Dispose();
		}

		/// <summary>Mono holds a drop-down it has shown as the open menu until an item of it is clicked; one
		/// disposed without that ends the program at the next click, so it lets go first.</summary>
		private class DropDown : WF.ToolStripDropDown
		{
			protected override void Dispose(bool disposing)
			{
				if (disposing) OnItemClicked(new WF.ToolStripItemClickedEventArgs(null));
				base.Dispose(disposing);
			}
		}

		/// <summary>Stacks the head, the visible items and the foot; returns the popup's size.</summary>
		internal virtual Size Arrange()
		{
			int intWidth = 60;
			foreach (WF.Control ctlItem in Controls)
			{
				if (ctlItem == Foot || ctlItem.Visible || !IsOpen) intWidth = Math.Max(intWidth, ctlItem.Width);
			}
			int intY = 0;
			if (Head != null)
			{
				Head.SetBounds(0, 0, intWidth, Head.Height);
				intY = Head.Height;
			}
			foreach (WF.Control ctlItem in Controls)
			{
				if (ctlItem == Head || ctlItem == Foot || (IsOpen && !ctlItem.Visible)) continue;
				ctlItem.SetBounds(0, intY, intWidth, ctlItem.Height);
				intY += ctlItem.Height;
			}
			intY = Math.Max(intY, ContentHeight);
			if (Foot != null)
			{
				Foot.SetBounds(0, intY, intWidth, Foot.Height);
				intY += Foot.Height;
			}
			return new Size(intWidth, Math.Max(intY, 4));
		}

		internal virtual int ContentHeight { get { return 0; } }

		protected override void OnControlAdded(WF.ControlEventArgs e)
		{
			base.OnControlAdded(e);
			if (e.Control is Button || e.Control is ToggleButtonBase) e.Control.Click += (s, a) => ClosePopup();
		}
	}

	public class PopupMenu : Popup
	{
	}

	public class ContextMenu : PopupMenu
	{
	}

	public class ApplicationMenuRightPanePopupMenu : PopupMenu
	{
	}

	/// <summary>The ribbon's application menu: its items, then a row with the Options and Exit buttons.</summary>
	public class ApplicationMenu : Popup
	{
		private readonly Button _cmdOptions = new Button { Text = "Options", Size = new Size(80, 26) };
		private readonly Button _cmdExit = new Button { Text = "Exit", Size = new Size(80, 26) };
		private bool _blnOptionsVisible = true;

		public ApplicationMenu()
		{
			Foot = new WF.Control { Height = 32, BackColor = SystemColors.Control };
			Foot.Controls.Add(_cmdOptions);
			Foot.Controls.Add(_cmdExit);
			Controls.Add(Foot);
			_cmdOptions.Click += (s, e) => { ClosePopup(); if (OptionsButtonClick != null) OptionsButtonClick(this, e); };
			_cmdExit.Click += (s, e) => { ClosePopup(); if (ExitButtonClick != null) ExitButtonClick(this, e); };
		}

		public int ContentMinimumHeight { get; set; }
		public string OptionsButtonText { get { return _cmdOptions.Text; } set { _cmdOptions.Text = value; } }
		public bool OptionsButtonVisible { get { return _blnOptionsVisible; } set { _blnOptionsVisible = _cmdOptions.Visible = value; } }
		public ControlImages OptionsButtonImages { get { return _cmdOptions.SmallImages; } }
		public ControlImages ExitButtonImages { get { return _cmdExit.SmallImages; } }
		public string OptionsButtonAccessibleName { get; set; }
		public string OptionsButtonAccessibleDescription { get; set; }
		public string OptionsButtonCommandName { get; set; }
		public string ExitButtonAccessibleName { get; set; }
		public string ExitButtonAccessibleDescription { get; set; }
		public string ExitButtonCommandName { get; set; }

		public event EventHandler OptionsButtonClick;
		public event EventHandler ExitButtonClick;

		internal override int ContentHeight { get { return ContentMinimumHeight; } }

		internal override Size Arrange()
		{
			Size szMenu = base.Arrange();
			int intX = Math.Max(szMenu.Width, _blnOptionsVisible ? 176 : 90);
			Foot.Width = intX;
			_cmdExit.Location = new Point(intX -= 86, 3);
			_cmdOptions.Location = new Point(intX - 86, 3);
			return new Size(Foot.Width, szMenu.Height);
		}
	}
}
