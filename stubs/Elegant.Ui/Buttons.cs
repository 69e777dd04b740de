// Stand-in replacement for the third-party ribbon library Elegant.Ui, written for this project:
// the buttons (push, toggle with radio groups, drop-down) and the check box.
using System;
using System.Drawing;
using WF = System.Windows.Forms;

namespace Elegant.Ui
{
	/// <summary>A flat ribbon-style button face: image and text, highlighted on hover and press.</summary>
	public class PushControl : Control
	{
		private bool _blnHot;
		private bool _blnDown;
		internal ContentAlignment TextAlignment = ContentAlignment.MiddleCenter;

		public PushControl()
		{
			// Clicking a ribbon button leaves the focus where it was (e.g. in the edited text).
			// Click is raised here on each mouse release, so that both clicks of a quick pair count.
			SetStyle(WF.ControlStyles.Selectable | WF.ControlStyles.StandardClick | WF.ControlStyles.StandardDoubleClick, false);
			SetStyle(WF.ControlStyles.OptimizedDoubleBuffer | WF.ControlStyles.ResizeRedraw, true);
			TabStop = false;
		}

		public WF.TextImageRelation TextImageRelation { get; set; }
		public bool WordWrap { get; set; }

		/// <summary>As in Windows Forms, an ampersand underlines the next letter, and Alt and that letter click.</summary>
		public bool UseMnemonic { get; set; } = true;

		/// <summary>The width a face needs: small, for its image and its text on one line; large, for its
		/// longest word (its whole text when the arrow takes the second line).</summary>
		internal int FaceWidth(bool blnLarge)
		{
			WF.TextFormatFlags enmFlags = WF.TextFormatFlags.SingleLine | WF.TextFormatFlags.NoPadding | (UseMnemonic ? 0 : WF.TextFormatFlags.NoPrefix);
			int intText = 0;
			foreach (string strPart in blnLarge && !ShowArrow ? (Text ?? "").Split(' ') : new[] { Text ?? "" })
			{
				intText = Math.Max(intText, WF.TextRenderer.MeasureText(strPart, Font, Size.Empty, enmFlags).Width);
			}
			if (blnLarge) return intText + 8;
			return 9 + (SmallImages.First != null || LargeImages.First != null ? 19 : 0) + intText + (ShowArrow ? 10 : 0);
		}

		protected override bool ProcessMnemonic(char charCode)
		{
			if (!UseMnemonic || !Enabled || !Visible || ModifierKeys != WF.Keys.Alt || !IsMnemonic(charCode, Text)) return false;
			OnClick(EventArgs.Empty);
			return true;
		}

		/// <summary>True while the face is drawn pushed in (pressed toggles, open drop-downs).</summary>
		protected virtual bool ShowPressed { get { return false; } }
		protected virtual bool ShowArrow { get { return false; } }

		protected override void OnMouseEnter(EventArgs e) { base.OnMouseEnter(e); _blnHot = true; Invalidate(); }
		protected override void OnMouseLeave(EventArgs e) { base.OnMouseLeave(e); _blnHot = _blnDown = false; Invalidate(); }
		protected override void OnMouseDown(WF.MouseEventArgs e) { base.OnMouseDown(e); _blnDown = e.Button == WF.MouseButtons.Left; Invalidate(); }
		protected override void OnMouseUp(WF.MouseEventArgs e)
		{
			bool blnClick = _blnDown && ClientRectangle.Contains(e.Location);
			base.OnMouseUp(e);
			_blnDown = false;
			Invalidate();
			if (blnClick) OnClick(e);
		}
		protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); Invalidate(); }
		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			base.OnPaint(e);
			PaintFace(e.Graphics, ClientRectangle);
		}

		/// <summary>Large faces (50 pixels high or more) put the image above the text, others beside it.</summary>
		internal void PaintFace(Graphics g, Rectangle rct)
		{
			Rectangle rctBorder = new Rectangle(rct.X, rct.Y, rct.Width - 1, rct.Height - 1);
			bool blnPressed = ShowPressed || (_blnDown && _blnHot);
			bool blnLarge = rct.Height >= 50;
			bool blnMenuItem = Parent is Popup;
			Image img = blnLarge ? (LargeImages.First ?? SmallImages.First) : (SmallImages.First ?? LargeImages.First);
			if (Enabled && (blnPressed || _blnHot))
			{
				g.FillRectangle(blnPressed ? Brushes.SandyBrown : Brushes.NavajoWhite, rctBorder);
				g.DrawRectangle(Pens.DarkGoldenrod, rctBorder);
			}
			else if (img == null && !blnMenuItem)
			{
				// A button without an image (as in dialogs) keeps a visible border.
				g.DrawRectangle(SystemPens.ControlDark, rctBorder);
			}
			int intArrow = ShowArrow ? 10 : 0;
			Rectangle rctText;
			WF.TextFormatFlags enmFlags = WF.TextFormatFlags.EndEllipsis | WF.TextFormatFlags.NoPadding | (UseMnemonic ? 0 : WF.TextFormatFlags.NoPrefix);
			if (blnLarge)
			{
				int intSize = Math.Min(32, rct.Height - 30);
				if (img != null) g.DrawImage(img, rct.X + (rct.Width - intSize) / 2, rct.Y + 3, intSize, intSize);
				rctText = new Rectangle(rct.X + 1, rct.Y + intSize + 4, rct.Width - 2, rct.Height - intSize - 4 - intArrow);
				enmFlags |= WF.TextFormatFlags.HorizontalCenter | WF.TextFormatFlags.WordBreak;
				if (intArrow > 0) DrawArrow(g, rct.X + rct.Width / 2, rct.Bottom - 7);
			}
			else
			{
				int intX = rct.X + (blnMenuItem && img == null ? 26 : 3);
				string strAlign = TextAlignment.ToString();
				enmFlags |= WF.TextFormatFlags.VerticalCenter | (WordWrap ? WF.TextFormatFlags.WordBreak : WF.TextFormatFlags.SingleLine)
					| (img != null || blnMenuItem || strAlign.EndsWith("Left") ? WF.TextFormatFlags.Left
					: strAlign.EndsWith("Right") ? WF.TextFormatFlags.Right : WF.TextFormatFlags.HorizontalCenter);
				if (img != null)
				{
					int intSize = rct.Height > 30 ? Math.Min(32, rct.Height - 6) : Math.Min(16, rct.Height - 4);
					g.DrawImage(img, intX, rct.Y + (rct.Height - intSize) / 2, intSize, intSize);
					intX += intSize + 3;
				}
				rctText = new Rectangle(intX, rct.Y, rct.Right - intX - intArrow - 2, rct.Height);
				// In a button group (a row of icons) text that does not fit beside the image is left out.
				if (img != null && Parent is ButtonGroup && FaceWidth(false) > rct.Width + 4) rctText = Rectangle.Empty;
				if (intArrow > 0) DrawArrow(g, rct.Right - 7, rct.Y + rct.Height / 2);
			}
			if (!rctText.IsEmpty) WF.TextRenderer.DrawText(g, Text, Font, rctText, Enabled ? ForeColor : SystemColors.GrayText, enmFlags);
		}

		private static void DrawArrow(Graphics g, int intX, int intY)
		{
			g.FillPolygon(Brushes.Black, new[] { new Point(intX - 3, intY - 1), new Point(intX + 4, intY - 1), new Point(intX, intY + 3) });
		}
	}

	public class Button : PushControl, WF.IButtonControl
	{
		public WF.DialogResult DialogResult { get; set; }

		public void NotifyDefault(bool value)
		{
		}

		public void PerformClick()
		{
			if (Enabled && Visible) OnClick(EventArgs.Empty);
		}

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			WF.Form frmOwner = FindForm();
			if (DialogResult != WF.DialogResult.None && frmOwner != null) frmOwner.DialogResult = DialogResult;
		}
	}

	/// <summary>A button that stays pressed. Pressing one releases the others of its RadioGroupName
	/// under the same top-level control (form or popup).</summary>
	public class ToggleButtonBase : PushControl
	{
		private bool _blnPressed;

		public string RadioGroupName { get; set; }

		public bool Pressed
		{
			get { return _blnPressed; }
			set
			{
				if (_blnPressed == value) return;
				_blnPressed = value;
				Invalidate();
				if (value && !string.IsNullOrEmpty(RadioGroupName))
				{
					WF.Control ctlRoot = this;
					while (ctlRoot.Parent != null) ctlRoot = ctlRoot.Parent;
					foreach (WF.Control ctlOther in Descendants(ctlRoot))
					{
						ToggleButtonBase togOther = ctlOther as ToggleButtonBase;
						if (togOther != null && togOther != this && togOther.RadioGroupName == RadioGroupName) togOther.Pressed = false;
					}
				}
				if (PressedChanged != null) PressedChanged(this, EventArgs.Empty);
			}
		}

		public event EventHandler PressedChanged;

		protected override bool ShowPressed { get { return _blnPressed; } }

		protected override void OnClick(EventArgs e)
		{
			// A pressed member of a radio group stays pressed; any other toggle flips.
			Pressed = !_blnPressed || !string.IsNullOrEmpty(RadioGroupName);
			base.OnClick(e);
		}
	}

	public class ToggleButton : ToggleButtonBase
	{
		public ContentAlignment TextAlign { get { return TextAlignment; } set { TextAlignment = value; Invalidate(); } }
	}

	/// <summary>A button that opens its Popup when clicked.</summary>
	public class DropDown : PushControl
	{
		public Popup Popup { get; set; }
		public bool TogglePopupByClickWhenOpen { get; set; }

		protected override bool ShowArrow { get { return true; } }
		protected override bool ShowPressed { get { return Popup != null && Popup.IsOpen; } }

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (Popup != null) Popup.ShowAt(this, Popup.PlacementMode == PopupPlacementMode.Right ? new Point(Width, 0) : new Point(0, Height));
		}
	}

	/// <summary>A Windows Forms check box inside the library's control.</summary>
	public class CheckBox : Control
	{
		private readonly WF.CheckBox _chkBox = new WF.CheckBox { Dock = WF.DockStyle.Fill };

		public CheckBox()
		{
			Controls.Add(_chkBox);
			_chkBox.CheckedChanged += (s, e) => { if (CheckedChanged != null) CheckedChanged(this, e); };
		}

		public bool Checked { get { return _chkBox.Checked; } set { _chkBox.Checked = value; } }
		public WF.CheckState CheckState { get { return _chkBox.CheckState; } set { _chkBox.CheckState = value; } }
		public override string Text { get { return _chkBox.Text; } set { _chkBox.Text = value; } }

		public event EventHandler CheckedChanged;
	}
}
