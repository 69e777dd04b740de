// Stand-in replacement for the third-party ribbon library Elegant.Ui, written for this project:
// the input controls with a label (text box, combo box, numeric up-down), each a Windows Forms
// editor placed after an optional small image and label.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using WF = System.Windows.Forms;

namespace Elegant.Ui
{
	/// <summary>A control with a label on its left (LabelText), whose width may follow a template text.</summary>
	public class ControlWithLabel : Control
	{
		internal readonly WF.Label LabelControl = new WF.Label { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft, BackColor = Color.Transparent };
		private string _strTemplate;

		public ControlWithLabel()
		{
			Controls.Add(LabelControl);
		}

		public string LabelText { get { return LabelControl.Text; } set { LabelControl.Text = value; PerformLayout(); } }
		public string LabelAreaWidthTemplate { get { return _strTemplate; } set { _strTemplate = value; PerformLayout(); } }

		internal int LabelWidth
		{
			get
			{
				string strMeasure = string.IsNullOrEmpty(_strTemplate) ? LabelControl.Text : _strTemplate;
				return string.IsNullOrEmpty(strMeasure) ? 0 : WF.TextRenderer.MeasureText(strMeasure, Font).Width + 4;
			}
		}

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			base.OnPaint(e);
			if (SmallImages.First != null) e.Graphics.DrawImage(SmallImages.First, 1, (Height - 16) / 2, 16, 16);
		}

		/// <summary>The label area keeps the parent's colour.</summary>
		protected override void OnPaintBackground(WF.PaintEventArgs pevent)
		{
			using (Brush brBack = new SolidBrush(Parent != null ? Parent.BackColor : SystemColors.Control))
			{
				pevent.Graphics.FillRectangle(brBack, ClientRectangle);
			}
		}
	}

	/// <summary>A labelled control whose editor takes TextEditorWidth at the right (or the rest of the width).</summary>
	public class InputControlWithLabel : ControlWithLabel
	{
		private int _intEditorWidth;
		private WF.Control _ctlEditor;

		public int TextEditorWidth { get { return _intEditorWidth; } set { _intEditorWidth = value; PerformLayout(); } }

		protected void SetEditor(WF.Control ctlEditor)
		{
			_ctlEditor = ctlEditor;
			Controls.Add(ctlEditor);
			// Keys typed in the editor reach this control's handlers (Handled flows back).
			ctlEditor.KeyDown += (s, e) => OnKeyDown(e);
			ctlEditor.KeyPress += (s, e) => OnKeyPress(e);
			ctlEditor.KeyUp += (s, e) => OnKeyUp(e);
		}

		/// <summary>The narrowest the editor may be (a numeric editor shows its Maximum).</summary>
		internal virtual int MinimumEditorWidth { get { return 0; } }

		/// <summary>The editor sits at the right; the control widens so that it cuts neither the label nor the editor.</summary>
		protected override void OnLayout(WF.LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			if (_ctlEditor == null) return;
			int intLeft = Padding.Left + (SmallImages.First != null ? 19 : 0);
			int intWidth = _intEditorWidth > 0 ? Math.Max(_intEditorWidth, MinimumEditorWidth) : Math.Max(0, Width - intLeft - LabelWidth);
			if (Width < intLeft + LabelWidth + intWidth) Width = intLeft + LabelWidth + intWidth;
			LabelControl.SetBounds(intLeft, 0, Width - intLeft - intWidth, Height);
			_ctlEditor.SetBounds(Width - intWidth, 0, intWidth, Height);
			_ctlEditor.Top = Math.Max(0, (Height - _ctlEditor.Height) / 2);
		}

		protected override void SetBoundsCore(int x, int y, int width, int height, WF.BoundsSpecified specified)
		{
			// At least as tall as the editor, so that its text is not cut.
			base.SetBoundsCore(x, y, width, _ctlEditor == null ? height : Math.Max(height, _ctlEditor.Height), specified);
		}

		/// <summary>A BackColor set on the control colours the editor.</summary>
		public override Color BackColor
		{
			get { return base.BackColor; }
			set { base.BackColor = value; _ctlEditor.BackColor = value; }
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			_ctlEditor.Focus();
		}

		protected override void Select(bool directed, bool forward)
		{
			_ctlEditor.Select();
		}
	}

	public class TextBox : InputControlWithLabel
	{
		private readonly WF.TextBox _txtEditor = new WF.TextBox();

		public TextBox()
		{
			SetEditor(_txtEditor);
			_txtEditor.TextChanged += (s, e) => OnTextChanged(e);
		}

		public override string Text { get { return _txtEditor.Text; } set { _txtEditor.Text = value; } }
		public bool ReadOnly { get { return _txtEditor.ReadOnly; } set { _txtEditor.ReadOnly = value; } }
		public bool Multiline { get { return _txtEditor.Multiline; } set { _txtEditor.Multiline = value; PerformLayout(); } }
		public int MaxLength { get { return _txtEditor.MaxLength; } set { _txtEditor.MaxLength = value; } }
		public int SelectionStart { get { return _txtEditor.SelectionStart; } set { _txtEditor.SelectionStart = value; } }
		public WF.HorizontalAlignment TextAlign { get { return _txtEditor.TextAlign; } set { _txtEditor.TextAlign = value; } }
		public string BannerText { get; set; }

		public void SelectAll()
		{
			_txtEditor.SelectAll();
		}

		public void ScrollToCaret()
		{
			_txtEditor.ScrollToCaret();
		}
	}

	/// <summary>The items of a ComboBox (those of its Windows Forms combo box).</summary>
	public class ComboBoxItemCollection : IEnumerable
	{
		private readonly WF.ComboBox.ObjectCollection _colItems;
		private readonly WF.ComboBox _cmbOwner; internal bool Silent;

		internal ComboBoxItemCollection(WF.ComboBox cmbOwner)
		{
			_colItems = cmbOwner.Items; _cmbOwner = cmbOwner;
		}

		public int Count { get { return _colItems.Count; } }
		public object this[int index] { get { return _colItems[index]; } }
		public int Add(object item) { return _colItems.Add(item); }
		public void AddRange(object[] items) { _colItems.AddRange(items); }
		// Windows moves the selection with a shifted item and raises no event; Mono keeps the index.
		public void Insert(int index, object item) { int i = _cmbOwner.SelectedIndex; _colItems.Insert(index, item); if (i >= index) { Silent = true; _cmbOwner.SelectedIndex = i + 1; Silent = false; } }
		public void Clear() { _colItems.Clear(); }
		public IEnumerator GetEnumerator() { return _colItems.GetEnumerator(); }
	}

	public class ComboBox : InputControlWithLabel
	{
		private readonly WF.ComboBox _cmbEditor = new WF.ComboBox();
		private readonly ComboBoxItemCollection _colItems;

		public ComboBox()
		{
			_colItems = new ComboBoxItemCollection(_cmbEditor);
			SetEditor(_cmbEditor);
			_cmbEditor.SelectedIndexChanged += (s, e) => { if (!_colItems.Silent) OnSelectedIndexChanged(e); };
			_cmbEditor.TextChanged += (s, e) => OnTextChanged(e);
		}

		public ComboBoxItemCollection Items { get { return _colItems; } }
		public override string Text { get { return _cmbEditor.Text; } set { _cmbEditor.Text = value; } }

		/// <summary>False makes a drop-down list whose text cannot be typed.</summary>
		public bool Editable
		{
			get { return _cmbEditor.DropDownStyle != WF.ComboBoxStyle.DropDownList; }
			set { _cmbEditor.DropDownStyle = value ? WF.ComboBoxStyle.DropDown : WF.ComboBoxStyle.DropDownList; }
		}

		public int SelectedIndex { get { return _cmbEditor.SelectedIndex; } set { _cmbEditor.SelectedIndex = value; } }
		public object SelectedItem { get { return _cmbEditor.SelectedItem; } set { _cmbEditor.SelectedItem = value; } }
		public bool Sorted { get { return _cmbEditor.Sorted; } set { _cmbEditor.Sorted = value; } }
		public string DisplayMember { get { return _cmbEditor.DisplayMember; } set { _cmbEditor.DisplayMember = value; } }
		public IFormatProvider FormatInfo { get { return _cmbEditor.FormatInfo; } set { _cmbEditor.FormatInfo = value; } }
		public string FormatString { get { return _cmbEditor.FormatString; } set { _cmbEditor.FormatString = value; } }
		public bool FormattingEnabled { get { return _cmbEditor.FormattingEnabled; } set { _cmbEditor.FormattingEnabled = value; } }
		public int ItemHeight { get { return _cmbEditor.ItemHeight; } set { _cmbEditor.ItemHeight = value; } }
		public int DropDownHeight { get { return _cmbEditor.DropDownHeight; } set { _cmbEditor.DropDownHeight = value; } }
		public int DropDownWidth { get { return _cmbEditor.DropDownWidth; } set { _cmbEditor.DropDownWidth = value; } }
		public bool DroppedDown { get { return _cmbEditor.DroppedDown; } set { if (_cmbEditor.IsHandleCreated) _cmbEditor.DroppedDown = value; } }

		// Kept only: the list draws its items itself.
		public WF.DrawMode DrawMode { get; set; }
		public string ItemImagePropertyName { get; set; }
		public Size SelectedItemImageSize { get; set; }

		public event EventHandler SelectedIndexChanged;

		protected virtual void OnSelectedIndexChanged(EventArgs e)
		{
			if (SelectedIndexChanged != null) SelectedIndexChanged(this, e);
		}
	}

	/// <summary>A numeric up-down whose Value is kept between Minimum and Maximum.</summary>
	public class NumericUpDown : InputControlWithLabel, ISupportInitialize
	{
		private readonly WF.NumericUpDown _updEditor = new WF.NumericUpDown();
		private bool _blnInitializing;
		private decimal? _decPending;

		public NumericUpDown()
		{
			SetEditor(_updEditor);
			_updEditor.ValueChanged += (s, e) => { if (ValueChanged != null) ValueChanged(this, e); };
		}

		public decimal Value
		{
			get { return _decPending ?? _updEditor.Value; }
			set
			{
				// While the designer initialises, the value waits for Minimum and Maximum.
				if (_blnInitializing) _decPending = value;
				else _updEditor.Value = Math.Max(_updEditor.Minimum, Math.Min(_updEditor.Maximum, value));
			}
		}

		public decimal Minimum { get { return _updEditor.Minimum; } set { _updEditor.Minimum = value; } }
		public decimal Maximum { get { return _updEditor.Maximum; } set { _updEditor.Maximum = value; PerformLayout(); } }

		internal override int MinimumEditorWidth { get { return WF.TextRenderer.MeasureText(Maximum.ToString(), Font).Width + 26; } }
		public bool ReadOnly { get { return _updEditor.ReadOnly; } set { _updEditor.ReadOnly = value; } }
		public FontStyle BannerTextStyle { get; set; }
		public Image EditorImage { get; set; }

		public event EventHandler ValueChanged;

		public void BeginInit()
		{
			_blnInitializing = true;
		}

		public void EndInit()
		{
			_blnInitializing = false;
			if (_decPending.HasValue) Value = _decPending.Value;
			_decPending = null;
		}
	}
}
