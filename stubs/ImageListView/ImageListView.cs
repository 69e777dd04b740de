// Stands in for Manina.Windows.Forms.ImageListView and the types the editor names with it
// (ImageListViewItem, ImageListViewColor, ColumnType, the column header, ItemClick and ItemDoubleClick).
// Built on a WinForms ListView and two ImageLists: it lists image files with thumbnails, which are read
// a few at a time while the view is idle (DefaultImage until then, ErrorImage for files that are no image).
// Views: Thumbnails; Gallery (large preview above the thumbnails); Pane (preview beside them); Details (columns).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Manina.Windows.Forms
{
    public enum View
    {
        Thumbnails,
        Gallery,
        Pane,
        Details
    }

    /// <summary>
    /// Only five column kinds exist here. Manina's ColumnType has more, such as file size and the
    /// creation and modification dates, so this stub cannot show cells for those.
    /// </summary>
    public enum ColumnType
    {
        FileName,
        FileType,
        DateAccessed,
        Dimensions,
        Resolution
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public delegate void ItemDoubleClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(ImageListViewItem item, MouseButtons buttons)
        {
            this.Item = item;
            this.Buttons = buttons;
        }

        public ImageListViewItem Item { get; private set; }
        public MouseButtons Buttons { get; private set; }
    }

    /// <summary>
    /// Colours written as "BackColor=LightGray;ForeColor=Black". Other names are left to the defaults.
    /// </summary>
    public class ImageListViewColor
    {
        public ImageListViewColor(string strColors)
        {
            ColorConverter objConverter = new ColorConverter();
            foreach (string strPair in (strColors ?? string.Empty).Split(';'))
            {
                string[] arrPair = strPair.Split('=');
                if (arrPair.Length != 2)
                {
                    continue;
                }
                string strName = arrPair[0].Trim();
                if (strName == "BackColor")
                {
                    BackColor = (Color)objConverter.ConvertFromInvariantString(arrPair[1].Trim());
                }
                else if (strName == "ForeColor")
                {
                    ForeColor = (Color)objConverter.ConvertFromInvariantString(arrPair[1].Trim());
                }
            }
        }

        public Color BackColor { get; private set; }
        public Color ForeColor { get; private set; }
    }

    public class ImageListViewItem
    {
        internal ImageListView Owner;
        internal ListViewItem ListItem;
        internal bool blnSelected;
        internal int intImageIndex;
        internal Size Dimensions;
        internal SizeF Resolution;

        public ImageListViewItem(string strFileName)
        {
            this.FileName = strFileName;
            this.Text = Path.GetFileName(strFileName);
        }

        public string FileName { get; private set; }
        public string Text { get; private set; }

        public int Index
        {
            get { return Owner == null ? -1 : Owner.Items.IndexOf(this); }
        }

        public bool Selected
        {
            get { return ListItem != null ? ListItem.Selected : blnSelected; }
            set
            {
                blnSelected = value;
                if (ListItem != null)
                {
                    ListItem.Selected = value;
                }
            }
        }
    }

    /// <summary>
    /// In this stub only Add and Clear change the collection. Manina's item collection can also
    /// insert and remove single items.
    /// </summary>
    public class ImageListViewItemCollection : IEnumerable<ImageListViewItem>
    {
        private readonly ImageListView objOwner;
        private readonly List<ImageListViewItem> lstItems = new List<ImageListViewItem>();

        internal ImageListViewItemCollection(ImageListView objOwner)
        {
            this.objOwner = objOwner;
        }

        public ImageListViewItem this[int index]
        {
            get { return lstItems[index]; }
        }

        public int Count
        {
            get { return lstItems.Count; }
        }

        public void Add(string strFileName)
        {
            Add(new ImageListViewItem(strFileName));
        }

        public void Add(ImageListViewItem item)
        {
            item.Owner = objOwner;
            lstItems.Add(item);
            objOwner.ItemAdded(item);
        }

        public void Clear()
        {
            foreach (ImageListViewItem item in lstItems)
            {
                item.Owner = null;
                item.ListItem = null;
            }
            lstItems.Clear();
            objOwner.ItemsCleared();
        }

        internal int IndexOf(ImageListViewItem item)
        {
            return lstItems.IndexOf(item);
        }

        public IEnumerator<ImageListViewItem> GetEnumerator()
        {
            return lstItems.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class ImageListViewColumnHeaderCollection
    {
        private readonly ImageListView objOwner;
        internal readonly List<ImageListView.ImageListViewColumnHeader> lstHeaders = new List<ImageListView.ImageListViewColumnHeader>();

        internal ImageListViewColumnHeaderCollection(ImageListView objOwner)
        {
            this.objOwner = objOwner;
        }

        public void AddRange(ImageListView.ImageListViewColumnHeader[] arrHeaders)
        {
            lstHeaders.AddRange(arrHeaders);
            objOwner.Rebuild();
        }
    }

    public class ImageListView : Control
    {
        /// <summary>
        /// Thumbnails are always 96 pixels square in this stub. Manina's control takes the size
        /// from its ThumbnailSize property, whose default is also 96 by 96.
        /// </summary>
        private const int THUMB_SIZE = 96;
        private const int SMALL_SIZE = 16;

        public class ImageListViewColumnHeader
        {
            internal readonly ColumnType Type;
            internal readonly string Text;
            internal readonly int Width;
            internal readonly int DisplayIndex;
            internal readonly bool Visible;

            public ImageListViewColumnHeader(ColumnType type, string text, int width, int displayIndex, bool visible)
            {
                this.Type = type;
                this.Text = text;
                this.Width = width;
                this.DisplayIndex = displayIndex;
                this.Visible = visible;
            }
        }

        private readonly ListView lvList = new ListView();
        private readonly PictureBox picPreview = new PictureBox();
        private readonly ImageList imlLarge = new ImageList();
        private readonly ImageList imlSmall = new ImageList();
        /// <summary>
        /// Thumbnails are made on the UI thread by this timer's Tick. Manina's control makes them
        /// on a background worker thread instead.
        /// </summary>
        private readonly Timer tmrLoad = new Timer();
        private readonly Queue<ImageListViewItem> quePending = new Queue<ImageListViewItem>();
        private View enmView = View.Thumbnails;
        private ImageListViewColor objColors;
        private bool blnAllowColumnClick = true;

        public event ItemClickEventHandler ItemClick;
        public event ItemDoubleClickEventHandler ItemDoubleClick;

        public ImageListView()
        {
            Items = new ImageListViewItemCollection(this);
            Columns = new ImageListViewColumnHeaderCollection(this);
            imlLarge.ColorDepth = ColorDepth.Depth32Bit;
            imlLarge.ImageSize = new Size(THUMB_SIZE, THUMB_SIZE);
            imlSmall.ColorDepth = ColorDepth.Depth32Bit;
            imlSmall.ImageSize = new Size(SMALL_SIZE, SMALL_SIZE);
            lvList.LargeImageList = imlLarge;
            lvList.SmallImageList = imlSmall;
            lvList.HideSelection = false;
            lvList.FullRowSelect = true;
            lvList.MouseClick += (s, e) => RaiseItemEvent(e, false);
            lvList.MouseDoubleClick += (s, e) => RaiseItemEvent(e, true);
            lvList.KeyPress += (s, e) => OnKeyPress(e);
            lvList.DragLeave += (s, e) => OnDragLeave(e);
            lvList.ItemDrag += lvList_ItemDrag;
            lvList.SelectedIndexChanged += (s, e) => ShowPreview();
            picPreview.SizeMode = PictureBoxSizeMode.Zoom;
            Controls.Add(lvList);
            Controls.Add(picPreview);
            tmrLoad.Interval = 1;
            tmrLoad.Tick += tmrLoad_Tick;
            View = View.Thumbnails;
        }

        public ImageListViewItemCollection Items { get; private set; }
        public ImageListViewColumnHeaderCollection Columns { get; private set; }
        /// <summary>
        /// Shown for an item until its thumbnail is read.
        /// </summary>
        public Image DefaultImage { get; set; }
        /// <summary>
        /// Shown for a file that cannot be read as an image.
        /// </summary>
        public Image ErrorImage { get; set; }
        /// <summary>
        /// When true, dragging items carries their file names (DataFormats.FileDrop).
        /// </summary>
        public bool AllowDrag { get; set; }
        /// <summary>
        /// Stored only: the stand-in keeps thumbnails in memory, has no disk cache and no groups, and
        /// its header uses the control's Font.
        /// </summary>
        public string CacheLimit { get; set; }
        public string PersistentCacheFile { get; set; }
        public long PersistentCacheSize { get; set; }
        public Font ColumnHeaderFont { get; set; }
        public Font GroupHeaderFont { get; set; }

        public bool AllowColumnClick
        {
            get { return blnAllowColumnClick; }
            set
            {
                blnAllowColumnClick = value;
                lvList.HeaderStyle = value ? ColumnHeaderStyle.Clickable : ColumnHeaderStyle.Nonclickable;
            }
        }

        /// <summary>
        /// Only BackColor and ForeColor of the set are applied, to the whole control. Manina's
        /// control also uses its colour set to draw items, selection and borders.
        /// </summary>
        public ImageListViewColor Colors
        {
            get { return objColors; }
            set
            {
                objColors = value;
                if (value != null && !value.BackColor.IsEmpty)
                {
                    BackColor = value.BackColor;
                }
                if (value != null && !value.ForeColor.IsEmpty)
                {
                    ForeColor = value.ForeColor;
                }
            }
        }

        public View View
        {
            get { return enmView; }
            set
            {
                enmView = value;
                lvList.View = value == View.Details ? System.Windows.Forms.View.Details : System.Windows.Forms.View.LargeIcon;
                picPreview.Visible = value == View.Gallery || value == View.Pane;
                picPreview.Dock = value == View.Pane ? DockStyle.Left : DockStyle.Fill;
                picPreview.Width = Math.Max(THUMB_SIZE, Width / 3);
                lvList.Dock = value == View.Gallery ? DockStyle.Bottom : DockStyle.Fill;
                lvList.Height = THUMB_SIZE + 48;
                // The Fill control is laid out last, so it goes in front.
                if (value == View.Gallery)
                {
                    picPreview.BringToFront();
                }
                else
                {
                    lvList.BringToFront();
                }
                Rebuild();
                ShowPreview();
            }
        }

        /// <summary>
        /// Each read builds a new List from the rows selected at that moment, so adding to or
        /// removing from it does not change the selection. Manina's control returns its own
        /// selected-items collection here.
        /// </summary>
        public List<ImageListViewItem> SelectedItems
        {
            get
            {
                List<ImageListViewItem> lstSelected = new List<ImageListViewItem>();
                foreach (ListViewItem lvi in lvList.SelectedItems)
                {
                    lstSelected.Add((ImageListViewItem)lvi.Tag);
                }
                return lstSelected;
            }
        }

        public override bool AllowDrop
        {
            get { return base.AllowDrop; }
            set
            {
                base.AllowDrop = value;
                lvList.AllowDrop = value;
            }
        }

        public void ClearSelection()
        {
            lvList.SelectedIndices.Clear();
        }

        public void EnsureVisible(int intIndex)
        {
            lvList.EnsureVisible(intIndex);
        }

        internal void ItemAdded(ImageListViewItem item)
        {
            item.intImageIndex = imlLarge.Images.Count;
            imlLarge.Images.Add(Fit(DefaultImage, THUMB_SIZE));
            imlSmall.Images.Add(Fit(DefaultImage, SMALL_SIZE));
            AddListItem(item);
            quePending.Enqueue(item);
            tmrLoad.Start();
        }

        internal void ItemsCleared()
        {
            quePending.Clear();
            lvList.Items.Clear();
            imlLarge.Images.Clear();
            imlSmall.Images.Clear();
            ShowPreview();
        }

        /// <summary>
        /// Remakes the list rows (and the columns in Details) for the current view, keeping the selection.
        /// </summary>
        internal void Rebuild()
        {
            lvList.BeginUpdate();
            foreach (ImageListViewItem item in Items)
            {
                item.blnSelected = item.Selected;
                item.ListItem = null;
            }
            lvList.Items.Clear();
            lvList.Columns.Clear();
            if (enmView == View.Details)
            {
                foreach (ImageListViewColumnHeader objHeader in DetailHeaders())
                {
                    string strText = string.IsNullOrEmpty(objHeader.Text) ? Regex.Replace(objHeader.Type.ToString(), "\\B([A-Z])", " $1") : objHeader.Text;
                    lvList.Columns.Add(strText, objHeader.Width);
                }
            }
            foreach (ImageListViewItem item in Items)
            {
                AddListItem(item);
            }
            lvList.EndUpdate();
        }

        private void AddListItem(ImageListViewItem item)
        {
            ListViewItem lvi = new ListViewItem(Cells(item), item.intImageIndex);
            lvi.Tag = item;
            item.ListItem = lvi;
            lvList.Items.Add(lvi);
            lvi.Selected = item.blnSelected;
        }

        private List<ImageListViewColumnHeader> DetailHeaders()
        {
            List<ImageListViewColumnHeader> lstVisible = Columns.lstHeaders.FindAll(h => h.Visible);
            lstVisible.Sort((a, b) => a.DisplayIndex.CompareTo(b.DisplayIndex));
            if (lstVisible.Count == 0)
            {
                lstVisible.Add(new ImageListViewColumnHeader(ColumnType.FileName, "", 200, 0, true));
            }
            return lstVisible;
        }

        private string[] Cells(ImageListViewItem item)
        {
            if (enmView != View.Details)
            {
                return new string[] { item.Text };
            }
            List<ImageListViewColumnHeader> lstHeaders = DetailHeaders();
            string[] arrCells = new string[lstHeaders.Count];
            for (int i = 0; i < arrCells.Length; i++)
            {
                switch (lstHeaders[i].Type)
                {
                    case ColumnType.FileName:
                        arrCells[i] = item.Text;
                        break;
                    case ColumnType.FileType:
                        arrCells[i] = Path.GetExtension(item.FileName).TrimStart('.').ToUpperInvariant();
                        break;
                    case ColumnType.DateAccessed:
                        arrCells[i] = File.Exists(item.FileName) ? File.GetLastAccessTime(item.FileName).ToString("g") : string.Empty;
                        break;
                    case ColumnType.Dimensions:
                        arrCells[i] = item.Dimensions.IsEmpty ? string.Empty : item.Dimensions.Width + " x " + item.Dimensions.Height;
                        break;
                    case ColumnType.Resolution:
                        arrCells[i] = item.Resolution.IsEmpty ? string.Empty : item.Resolution.Width + " x " + item.Resolution.Height + " dpi";
                        break;
                }
            }
            return arrCells;
        }

        /// <summary>
        /// Reads thumbnails for up to 50 ms per tick, so that a large folder does not block the window.
        /// </summary>
        private void tmrLoad_Tick(object sender, EventArgs e)
        {
            Stopwatch objWatch = Stopwatch.StartNew();
            while (quePending.Count > 0 && objWatch.ElapsedMilliseconds < 50)
            {
                ImageListViewItem item = quePending.Dequeue();
                using (Image img = OpenImage(item.FileName))
                {
                    if (img != null)
                    {
                        item.Dimensions = img.Size;
                        item.Resolution = new SizeF(img.HorizontalResolution, img.VerticalResolution);
                    }
                    imlLarge.Images[item.intImageIndex] = Fit(img ?? ErrorImage, THUMB_SIZE);
                    imlSmall.Images[item.intImageIndex] = Fit(img ?? ErrorImage, SMALL_SIZE);
                }
                string[] arrCells = Cells(item);
                for (int i = 0; i < arrCells.Length && i < item.ListItem.SubItems.Count; i++)
                {
                    item.ListItem.SubItems[i].Text = arrCells[i];
                }
            }
            if (quePending.Count == 0)
            {
                tmrLoad.Stop();
            }
            lvList.Invalidate();
        }

        /// <summary>
        /// Reads the whole file first, so that the file is not kept open; null when it is no image.
        /// </summary>
        private static Image OpenImage(string strFileName)
        {
            try
            {
                return Image.FromStream(new MemoryStream(File.ReadAllBytes(strFileName)));
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The image scaled down into a square of the given side, keeping its proportions; blank for none.
        /// </summary>
        private static Bitmap Fit(Image img, int intSide)
        {
            Bitmap bmpFit = new Bitmap(intSide, intSide);
            if (img != null)
            {
                float fltScale = Math.Min(1f, Math.Min((float)intSide / img.Width, (float)intSide / img.Height));
                int intWidth = Math.Max(1, (int)(img.Width * fltScale));
                int intHeight = Math.Max(1, (int)(img.Height * fltScale));
                using (Graphics g = Graphics.FromImage(bmpFit))
                {
                    g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    g.DrawImage(img, (intSide - intWidth) / 2, (intSide - intHeight) / 2, intWidth, intHeight);
                }
            }
            return bmpFit;
        }

        /// <summary>
        /// Gallery and Pane show the first selected file at full size.
        /// </summary>
        private void ShowPreview()
        {
            bool blnShown = enmView == View.Gallery || enmView == View.Pane;
            if (!blnShown && picPreview.Image == null)
            {
                return;
            }
            Image imgOld = picPreview.Image;
            List<ImageListViewItem> lstSelected = SelectedItems;
            picPreview.Image = !blnShown || lstSelected.Count == 0 ? null : (OpenImage(lstSelected[0].FileName) ?? ErrorImage);
            if (imgOld != null && imgOld != ErrorImage)
            {
                imgOld.Dispose();
            }
        }

        private void RaiseItemEvent(MouseEventArgs e, bool blnDouble)
        {
            ListViewItem lvi = lvList.GetItemAt(e.X, e.Y);
            if (lvi == null)
            {
                return;
            }
            ItemClickEventArgs args = new ItemClickEventArgs((ImageListViewItem)lvi.Tag, e.Button);
            if (blnDouble && ItemDoubleClick != null)
            {
                ItemDoubleClick(this, args);
            }
            else if (!blnDouble && ItemClick != null)
            {
                ItemClick(this, args);
            }
        }

        private void lvList_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (!AllowDrag)
            {
                return;
            }
            List<string> lstFiles = SelectedItems.ConvertAll(item => item.FileName);
            DoDragDrop(new DataObject(DataFormats.FileDrop, lstFiles.ToArray()), DragDropEffects.Copy);
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            lvList.BackColor = BackColor;
            picPreview.BackColor = BackColor;
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            lvList.ForeColor = ForeColor;
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            lvList.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                tmrLoad.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
