// Stand-in replacement for the third-party ribbon library Elegant.Ui, written for this project:
// the gallery. It shows its items in a grid (inline when it is wide enough, otherwise as a
// drop-down button) and in its popup, grouped by category; a click selects an item.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using WF = System.Windows.Forms;

namespace Elegant.Ui
{
	public enum GalleryInteractionMode { Selection, Button }

	public enum GalleryItemDrawMode { Captions, OwnerDrawImageAndText, GridLayout }

	public enum GalleryItemHeightMeasurementMode { Individual, PerItem, FromImage, WorstCaseLargeImageAndCaptions, FromImageAndText }

	public class GalleryItem
	{
		public GalleryItem(Image image, object tag, string text, string category)
		{
			Image = image;
			Tag = tag;
			Text = text;
			Category = category;
		}

		public Image Image { get; set; }
		public object Tag { get; set; }
		public string Text { get; set; }
		public string Category { get; set; }

		public override string ToString()
		{
			return Text;
		}
	}

	public class GalleryItemCategory
	{
		public GalleryItemCategory(string name, string caption, bool visible, bool expanded, object tag)
		{
			Name = name;
			Caption = caption;
			Visible = visible;
		}

		public string Name { get; set; }
		public string Caption { get; set; }
		public bool Visible { get; set; }
	}

	public class GalleryItemCategoryCollection : List<GalleryItemCategory>
	{
	}

	/// <summary>The items of a gallery: GalleryItem objects, colours or any object (shown as text).</summary>
	public class GalleryItemCollection : Collection<object>
	{
		private readonly Gallery _galOwner;

		internal GalleryItemCollection(Gallery galOwner)
		{
			_galOwner = galOwner;
		}

		public void AddRange(object[] items)
		{
			foreach (object objItem in items) Add(objItem);
		}

		protected override void InsertItem(int index, object item) { base.InsertItem(index, item); _galOwner.Invalidate(true); }
		protected override void SetItem(int index, object item) { base.SetItem(index, item); _galOwner.Invalidate(true); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); _galOwner.Invalidate(true); }
		protected override void ClearItems() { base.ClearItems(); _galOwner.Invalidate(true); }
	}

	public class GalleryItemClickEventArgs : EventArgs
	{
		public GalleryItemClickEventArgs(object item)
		{
			Item = item;
		}

		public object Item { get; private set; }
	}

	public class GallerySelectedItemChangedEventArgs : EventArgs
	{
	}

	public class Gallery : PushControl, ISupportInitialize
	{
		private const int ArrowWidth = 14;
		private readonly PopupMenu _popPopup = new PopupMenu();
		private readonly GalleryGrid _grdInline;
		private readonly GalleryGrid _grdPopup;
		private object _objSelected;

		public Gallery()
		{
			Items = new GalleryItemCollection(this);
			ItemCategories = new GalleryItemCategoryCollection();
			_grdInline = new GalleryGrid(this, false);
			_grdPopup = new GalleryGrid(this, true);
			Controls.Add(_grdInline);
			_popPopup.Head = _grdPopup;
			_popPopup.Controls.Add(_grdPopup);
		}

		public GalleryItemCollection Items { get; private set; }
		public GalleryItemCategoryCollection ItemCategories { get; private set; }
		public Popup Popup { get { return _popPopup; } }
		public GalleryInteractionMode InteractionMode { get; set; }
		public GalleryItemDrawMode ItemDrawMode { get; set; }
		public int ItemWidth { get; set; }
		public int ItemHeight { get; set; }
		public WF.Padding ItemContentPadding { get; set; }
		public Color ItemContentBackgroundColor { get; set; }
		public int MaximumItemsInRowCount { get; set; }
		public int MinimumItemsInRowCount { get; set; }
		public int PopupMinimumItemsInRowCount { get; set; }
		internal GalleryItemHeightMeasurementMode HeightMeasurementMode { get; set; }

		public object SelectedItem
		{
			get { return _objSelected; }
			set
			{
				if (Equals(_objSelected, value)) return;
				_objSelected = value;
				OnSelectedItemChanged();
			}
		}

		public event EventHandler<GallerySelectedItemChangedEventArgs> SelectedItemChanged;
		public event EventHandler<GalleryItemClickEventArgs> ItemClick;

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		internal Size ItemSize { get { return new Size(ItemWidth > 0 ? ItemWidth : 22, ItemHeight > 0 ? ItemHeight : 22); } }

		/// <summary>Too narrow for one row of items, the gallery is a button that opens its popup.</summary>
		private bool ButtonMode
		{
			get { return Width - ArrowWidth < ItemSize.Width || (InformativenessFixedLevel ?? "").Contains("DropDown"); }
		}

		protected override bool ShowArrow { get { return true; } }
		protected override bool ShowPressed { get { return _popPopup.IsOpen; } }

		protected override void SetBoundsCore(int x, int y, int width, int height, WF.BoundsSpecified specified)
		{
			// A gallery given no height shows one row of items.
			base.SetBoundsCore(x, y, width, height > 0 ? height : ItemSize.Height + 4, specified);
		}

		protected override void OnLayout(WF.LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			_grdInline.Visible = !ButtonMode;
			_grdInline.SetBounds(1, 1, Width - ArrowWidth - 1, Height - 2);
		}

		protected override void OnPaint(WF.PaintEventArgs e)
		{
			if (ButtonMode)
			{
				base.OnPaint(e);
				return;
			}
			e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
			PaintFace(e.Graphics, new Rectangle(Width - ArrowWidth, 0, ArrowWidth, Height));
		}

		/// <summary>The button, or the arrow beside the inline items, opens the popup.</summary>
		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			if (ButtonMode || PointToClient(MousePosition).X >= Width - ArrowWidth)
			{
				_grdPopup.Size = _grdPopup.Measure(Math.Max(Math.Max(PopupMinimumItemsInRowCount, MaximumItemsInRowCount), MinimumItemsInRowCount));
				_popPopup.ShowAt(this, new Point(0, Height));
			}
		}

		/// <summary>A click on an item selects it (in Selection mode, even when selected already) and raises ItemClick.</summary>
		internal void ClickItem(object objItem)
		{
			_popPopup.ClosePopup();
			if (InteractionMode == GalleryInteractionMode.Selection)
			{
				_objSelected = objItem;
				OnSelectedItemChanged();
			}
			if (ItemClick != null) ItemClick(this, new GalleryItemClickEventArgs(objItem));
		}

		private void OnSelectedItemChanged()
		{
			Invalidate(true);
			_grdPopup.Invalidate();
			if (SelectedItemChanged != null) SelectedItemChanged(this, new GallerySelectedItemChangedEventArgs());
		}

		private sealed class Caption
		{
			public string Text;
		}

		/// <summary>Draws and hit-tests the items of a gallery, inline or (with category captions) in its popup.</summary>
		private class GalleryGrid : WF.Control
		{
			private readonly Gallery _galOwner;
			private readonly bool _blnPopup;
			private int _intColumns = 1;

			public GalleryGrid(Gallery galOwner, bool blnPopup)
			{
				_galOwner = galOwner;
				_blnPopup = blnPopup;
				SetStyle(WF.ControlStyles.OptimizedDoubleBuffer | WF.ControlStyles.ResizeRedraw, true);
				SetStyle(WF.ControlStyles.Selectable, false);
				BackColor = SystemColors.Window;
			}

			/// <summary>Each item with its place, each category caption (popup only) with its band.</summary>
			private List<KeyValuePair<object, Rectangle>> Arrange()
			{
				if (!_blnPopup) _intColumns = Math.Max(1, Width / _galOwner.ItemSize.Width);
				Size szItem = _galOwner.ItemSize;
				List<KeyValuePair<object, Rectangle>> lstPlaced = new List<KeyValuePair<object, Rectangle>>();
				List<object> lstRest = new List<object>(_galOwner.Items);
				List<GalleryItemCategory> lstCategories = new List<GalleryItemCategory>(_blnPopup ? _galOwner.ItemCategories : new GalleryItemCategoryCollection());
				lstCategories.Add(null);
				int intY = 0;
				foreach (GalleryItemCategory catCategory in lstCategories)
				{
					List<object> lstGroup = catCategory == null ? lstRest : lstRest.FindAll(o => o is GalleryItem && ((GalleryItem)o).Category == catCategory.Name);
					if (catCategory != null) lstRest.RemoveAll(lstGroup.Contains);
					if (lstGroup.Count == 0 || (catCategory != null && !catCategory.Visible)) continue;
					if (catCategory != null)
					{
						lstPlaced.Add(new KeyValuePair<object, Rectangle>(new Caption { Text = catCategory.Caption }, new Rectangle(0, intY, _intColumns * szItem.Width, 18)));
						intY += 18;
					}
					for (int i = 0; i < lstGroup.Count; i++)
					{
						Rectangle rctItem = new Rectangle(i % _intColumns * szItem.Width, intY + i / _intColumns * szItem.Height, szItem.Width, szItem.Height);
						lstPlaced.Add(new KeyValuePair<object, Rectangle>(lstGroup[i], rctItem));
					}
					intY += (lstGroup.Count + _intColumns - 1) / _intColumns * szItem.Height;
				}
				return lstPlaced;
			}

			/// <summary>The size of the popup grid with a number of columns (5 when none is given).</summary>
			internal Size Measure(int intColumns)
			{
				_intColumns = Math.Max(1, Math.Min(intColumns > 0 ? intColumns : 5, _galOwner.Items.Count));
				Rectangle rctAll = new Rectangle(0, 0, _intColumns * _galOwner.ItemSize.Width, 1);
				foreach (KeyValuePair<object, Rectangle> kvpItem in Arrange()) rctAll = Rectangle.Union(rctAll, kvpItem.Value);
				return rctAll.Size;
			}

			protected override void OnPaint(WF.PaintEventArgs e)
			{
				base.OnPaint(e);
				Graphics g = e.Graphics;
				foreach (KeyValuePair<object, Rectangle> kvpItem in Arrange())
				{
					object objItem = kvpItem.Key;
					Rectangle rct = kvpItem.Value;
					Rectangle rctInner = Rectangle.Inflate(rct, -3, -3);
					GalleryItem galItem = objItem as GalleryItem;
					if (objItem is Caption)
					{
						g.FillRectangle(SystemBrushes.Control, rct);
						WF.TextRenderer.DrawText(g, ((Caption)objItem).Text, Font, rct, SystemColors.ControlText, WF.TextFormatFlags.VerticalCenter);
						continue;
					}
					if (Equals(objItem, _galOwner.SelectedItem))
					{
						g.FillRectangle(Brushes.NavajoWhite, rct);
						g.DrawRectangle(Pens.DarkGoldenrod, rct.X, rct.Y, rct.Width - 1, rct.Height - 1);
					}
					if (objItem is Color)
					{
						using (Brush brColor = new SolidBrush((Color)objItem)) g.FillRectangle(brColor, rctInner);
						g.DrawRectangle(SystemPens.ControlDark, rctInner);
					}
					else if (galItem != null && galItem.Image != null)
					{
						// The caption goes below the image when the item is tall enough.
						int intText = string.IsNullOrEmpty(galItem.Text) || rctInner.Height < 40 ? 0 : 26;
						int intSize = Math.Min(rctInner.Width, rctInner.Height - intText);
						g.DrawImage(galItem.Image, rct.X + (rct.Width - intSize) / 2, rctInner.Y, intSize, intSize);
						if (intText > 0) WF.TextRenderer.DrawText(g, galItem.Text, Font, new Rectangle(rct.X, rctInner.Y + intSize, rct.Width, intText), ForeColor,
							WF.TextFormatFlags.HorizontalCenter | WF.TextFormatFlags.WordBreak | WF.TextFormatFlags.EndEllipsis);
					}
					else
					{
						WF.TextRenderer.DrawText(g, Convert.ToString(objItem), Font, rct, ForeColor, WF.TextFormatFlags.HorizontalCenter | WF.TextFormatFlags.VerticalCenter | WF.TextFormatFlags.WordBreak);
					}
				}
			}

			protected override void OnMouseClick(WF.MouseEventArgs e)
			{
				base.OnMouseClick(e);
				if (e.Button != WF.MouseButtons.Left || !_galOwner.Enabled) return;
				foreach (KeyValuePair<object, Rectangle> kvpItem in Arrange())
				{
					if (!(kvpItem.Key is Caption) && kvpItem.Value.Contains(e.Location))
					{
						_galOwner.ClickItem(kvpItem.Key);
						return;
					}
				}
			}
		}
	}
}
