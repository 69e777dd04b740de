namespace DalreNor.Forms
{
    using System;
    using System.Collections.Specialized;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml.Linq;

    /// <summary>
    /// The text editor's document: the image size, its background (transparent, an image or a
    /// colour), a layer of drawn shapes and the text boxes on the canvas. The canvas shows it at
    /// intZoom percent; the saved PNG holds it at 100% and the document itself goes beside it in
    /// name.dat, so that Open can make it editable again.
    /// </summary>
    public partial class frmTextEditor
    {
        private const string strClipboardFormat = "DalreNor.TextBox";

        private string strCurrentFilename = string.Empty;
        private string strBackgroundFile = string.Empty;
        private bool blnDirty;
        private bool blnUpdating;
        private int intZoom = 100;
        private Size szImage = new Size(640, 480);
        private RichEdit50.BackgroundStyle enmBackground = RichEdit50.BackgroundStyle.Transparent;
        private Color clrBackground = Color.White;
        private Bitmap bmpDrawing = new Bitmap(640, 480);
        private RichEdit50 objActiveTextBox;
        private RichEdit50 objFormatSource;
        private RichEdit50 objDragTextBox;
        private Point ptDrawEnd;
        private readonly PrintDocument objPrintDocument = new PrintDocument();

        private float sngImageScale
        {
            get { return 100f / intZoom; }
        }

        private bool blnDrawMode
        {
            get { return togLine.Pressed || togCircle.Pressed || togRectangle.Pressed; }
        }

        private RichEdit50[] arrTextBoxes
        {
            get { return pnlCanvas.Controls.OfType<RichEdit50>().ToArray(); }
        }

        /// <summary>
        /// Empties the canvas and gives it a size: no text boxes, shapes, background image or file name.
        /// </summary>
        private void subResetDocument(Size szNew)
        {
            foreach (RichEdit50 txtBox in arrTextBoxes)
            {
                pnlCanvas.Controls.Remove(txtBox);
                txtBox.Dispose();
            }
            objActiveTextBox = null;
            objFormatSource = null;
            strCurrentFilename = string.Empty;
            strBackgroundFile = string.Empty;
            picBackgroundImage.Image = null;
            bmpDrawing.Dispose();
            bmpDrawing = new Bitmap(szNew.Width, szNew.Height);
            subResizeImage(szNew);
        }

        /// <summary>
        /// A new image with the defaults of the Properties dialog: size, font and background.
        /// </summary>
        private void subNewImage()
        {
            Properties.Settings objSettings = Properties.Settings.Default;
            subResetDocument(objSettings.ImageDefaultSize);
            SelectedFont = objSettings.ImageDefaultFont ?? new Font("Arial", 24f);
            blnUpdating = true;
            cmbFontName.Text = SelectedFont.Name;
            cmbFontSize.Text = SelectedFont.SizeInPoints.ToString();
            blnUpdating = false;
            clrBackground = objSettings.ImageBackgroundColorDefault;
            switch (objSettings.ImageBackgroundStyleDefault)
            {
                case "Image":
                    subSetBackground(RichEdit50.BackgroundStyle.Image);
                    break;
                case "Color":
                    subSetBackground(RichEdit50.BackgroundStyle.Color);
                    break;
                default:
                    subSetBackground(RichEdit50.BackgroundStyle.Transparent);
                    break;
            }
            subSetDirty(false);
        }

        /// <summary>
        /// Sets the image size; the shapes keep their place and the text boxes stay.
        /// </summary>
        private void subResizeImage(Size szNew)
        {
            szImage = szNew;
            if (bmpDrawing.Size != szNew)
            {
                Bitmap bmpOld = bmpDrawing;
                bmpDrawing = new Bitmap(szNew.Width, szNew.Height);
                using (Graphics g = Graphics.FromImage(bmpDrawing))
                {
                    g.DrawImageUnscaled(bmpOld, 0, 0);
                }
                bmpOld.Dispose();
            }
            pnlCanvas.ClientSize = new Size(szImage.Width * intZoom / 100, szImage.Height * intZoom / 100);
            lblDimensions.Text = szImage.Width + " x " + szImage.Height + " px";
            subSetDirty(true);
        }

        /// <summary>
        /// Shows the canvas background: a checkerboard for transparent, the picked image (or the
        /// hint to pick one), or the colour.
        /// </summary>
        private void subSetBackground(RichEdit50.BackgroundStyle enmStyle)
        {
            enmBackground = enmStyle;
            blnUpdating = true;
            togTransparent.Pressed = enmStyle == RichEdit50.BackgroundStyle.Transparent;
            togImage.Pressed = enmStyle == RichEdit50.BackgroundStyle.Image;
            blnUpdating = false;
            if (enmStyle == RichEdit50.BackgroundStyle.Transparent)
            {
                Bitmap bmpChecker = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(bmpChecker))
                {
                    g.Clear(Color.White);
                    g.FillRectangle(Brushes.Gainsboro, 0, 0, 8, 8);
                    g.FillRectangle(Brushes.Gainsboro, 8, 8, 8, 8);
                }
                pnlCanvas.BackgroundImageLayout = ImageLayout.Tile;
                pnlCanvas.BackgroundImage = bmpChecker;
            }
            else
            {
                pnlCanvas.BackgroundImageLayout = ImageLayout.Stretch;
                pnlCanvas.BackgroundImage = enmStyle == RichEdit50.BackgroundStyle.Image ? picBackgroundImage.Image : null;
            }
            pnlCanvas.BackColor = enmStyle == RichEdit50.BackgroundStyle.Color ? clrBackground : Color.White;
            lblSelectImage.Visible = enmStyle == RichEdit50.BackgroundStyle.Image && picBackgroundImage.Image == null;
            subSetDirty(true);
        }

        /// <summary>
        /// Marks the image changed (or saved), shows it in the title and refreshes the preview.
        /// </summary>
        private void subSetDirty(bool blnChanged)
        {
            blnDirty = blnChanged;
            Text = "Text Editor - " + (string.IsNullOrEmpty(strCurrentFilename) ? "New Image" : Path.GetFileName(strCurrentFilename)) + (blnChanged ? " *" : string.Empty);
            pnlCanvas.Invalidate();
            if (!splitContainer2.Panel2Collapsed)
            {
                Image imgOld = picPreview.Image;
                picPreview.Image = bmpRenderImage();
                if (imgOld != null) imgOld.Dispose();
            }
        }

        /// <summary>
        /// The image at 100%: background, shapes, then the text boxes from back to front.
        /// </summary>
        private Bitmap bmpRenderImage()
        {
            Bitmap bmpImage = new Bitmap(szImage.Width, szImage.Height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(bmpImage))
            {
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.TextRenderingHint = TextRenderingHint.AntiAlias;
                g.Clear(enmBackground == RichEdit50.BackgroundStyle.Color ? clrBackground : Color.Transparent);
                if (enmBackground == RichEdit50.BackgroundStyle.Image && picBackgroundImage.Image != null)
                {
                    g.DrawImage(picBackgroundImage.Image, 0, 0, szImage.Width, szImage.Height);
                }
                g.DrawImageUnscaled(bmpDrawing, 0, 0);
                RichEdit50[] arrBoxes = arrTextBoxes;
                for (int i = arrBoxes.Length - 1; i >= 0; i--)
                {
                    arrBoxes[i].subDrawTo(g, sngImageScale);
                }
            }
            return bmpImage;
        }

        /// <summary>
        /// Writes the image as PNG and the document beside it in name.dat.
        /// </summary>
        private void subSaveImage(string strFilename)
        {
            // Through a stream: the media folder's path may be joined with backslashes.
            using (Bitmap bmpImage = bmpRenderImage())
            using (FileStream fs = File.Create(strFilename))
            {
                bmpImage.Save(fs, ImageFormat.Png);
            }
            new XElement("TextImage",
                new XAttribute("Width", szImage.Width), new XAttribute("Height", szImage.Height),
                new XAttribute("Background", enmBackground), new XAttribute("BackColor", clrBackground.ToArgb()),
                new XAttribute("Image", strBackgroundFile),
                new XElement("Drawing", Convert.ToBase64String(bytPng(bmpDrawing))),
                arrTextBoxes.Reverse().Select(t => t.xmlSave(sngImageScale))).Save(Path.ChangeExtension(strFilename, ".dat"));
            strCurrentFilename = strFilename;
            subAddToHistory(strFilename);
            subSetDirty(false);
            subLoadMediaFolder(cmbMediaFolder.Text);
        }

        private static byte[] bytPng(Image img)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                img.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// Opens an image. One saved by this editor gets its size, background, shapes and text
        /// boxes back and is saved over; any other picture becomes the background of a new image
        /// of its size, which Save writes as a new file.
        /// </summary>
        private void subOpenImage(string strFilename)
        {
            string strDocument = Path.ChangeExtension(strFilename, ".dat");
            XElement xmlDocument = File.Exists(strDocument) ? XElement.Load(strDocument) : null;
            if (xmlDocument == null)
            {
                Image img = clsFunctions.ImageFromStream(strFilename);
                subResetDocument(img.Size);
                subSetBackgroundImage(img, strFilename);
            }
            else
            {
                subResetDocument(new Size((int)xmlDocument.Attribute("Width"), (int)xmlDocument.Attribute("Height")));
                using (Image imgDrawing = Image.FromStream(new MemoryStream(Convert.FromBase64String(xmlDocument.Element("Drawing").Value))))
                using (Graphics g = Graphics.FromImage(bmpDrawing))
                {
                    g.DrawImageUnscaled(imgDrawing, 0, 0);
                }
                foreach (XElement xmlBox in xmlDocument.Elements("TextBox"))
                {
                    RichEdit50 txtBox = subNewTextBox();
                    txtBox.subLoad(xmlBox, 1f / sngImageScale);
                    subFitTextBox(txtBox);
                }
                clrBackground = Color.FromArgb((int)xmlDocument.Attribute("BackColor"));
                string strImage = (string)xmlDocument.Attribute("Image");
                if (File.Exists(strImage))
                {
                    picBackgroundImage.Image = clsFunctions.ImageFromStream(strImage);
                    strBackgroundFile = strImage;
                }
                subSetBackground((RichEdit50.BackgroundStyle)Enum.Parse(typeof(RichEdit50.BackgroundStyle), (string)xmlDocument.Attribute("Background")));
                strCurrentFilename = strFilename;
            }
            subAddToHistory(strFilename);
            subSetDirty(false);
        }

        private void subSetBackgroundImage(Image img, string strFilename)
        {
            picBackgroundImage.Image = img;
            strBackgroundFile = strFilename;
            subSetBackground(RichEdit50.BackgroundStyle.Image);
        }

        /// <summary>
        /// Saves to the current file, or to a new file in the media folder (the main window
        /// reloads its media pane when the folder gains a file). False when nothing was saved.
        /// </summary>
        private bool blnSave()
        {
            if (string.IsNullOrEmpty(strCurrentFilename))
            {
                if (!Directory.Exists(strMediaFolder))
                {
                    return blnSaveAs();
                }
                strCurrentFilename = clsEditorFunctions.strNewFilename(strMediaFolder, "Text Image");
            }
            subSaveImage(strCurrentFilename);
            return true;
        }

        private bool blnSaveAs()
        {
            string strFilename = clsEditorFunctions.strAskSaveAs(this, "PNG image (*.png)|*.png", strMediaFolder, strCurrentFilename);
            if (strFilename == null)
            {
                return false;
            }
            subSaveImage(strFilename);
            return true;
        }

        /// <summary>
        /// Asks to save unsaved work; false when the user cancels (or the save is cancelled).
        /// </summary>
        private bool blnConfirmDiscard()
        {
            return clsEditorFunctions.blnConfirmDiscard(blnDirty, "Text Editor", blnSave);
        }

        /// <summary>
        /// Puts the file (if any) first in the recent files, which keep at most ImageFileCount names.
        /// </summary>
        private void subAddToHistory(string strFilename)
        {
            Properties.Settings objSettings = Properties.Settings.Default;
            StringCollection colHistory = objSettings.ImageFileHistory ?? new StringCollection();
            if (strFilename != null)
            {
                colHistory.Remove(strFilename);
                colHistory.Insert(0, strFilename);
            }
            while (colHistory.Count > Math.Max(0, objSettings.ImageFileCount))
            {
                colHistory.RemoveAt(colHistory.Count - 1);
            }
            objSettings.ImageFileHistory = colHistory;
        }

        /// <summary>
        /// A text box on the canvas, wired to the editor, without text or format yet.
        /// </summary>
        private RichEdit50 subNewTextBox()
        {
            RichEdit50 txtBox = new RichEdit50();
            txtBox.BorderStyle = BorderStyle.None;
            txtBox.ScrollBars = RichTextBoxScrollBars.None;
            txtBox.WordWrap = false;
            txtBox.Enter += (s, e) => subSelectTextBox(txtBox);
            txtBox.TextChanged += (s, e) => subFitTextBox(txtBox);
            txtBox.LocationChanged += (s, e) => pnlCanvas.Invalidate();
            txtBox.DoubleClick += (s, e) => subPaintFormat(txtBox);
            pnlCanvas.Controls.Add(txtBox);
            txtBox.BringToFront();
            return txtBox;
        }

        /// <summary>
        /// Adds a text box with the current ribbon format (that of the active box, if any).
        /// </summary>
        private RichEdit50 subAddTextBox(string strText, Point ptLocation)
        {
            RichEdit50 objSource = objActiveTextBox;
            RichEdit50 txtBox = subNewTextBox();
            txtBox.Location = ptLocation;
            if (objSource != null)
            {
                txtBox.subCopyFormat(objSource);
            }
            else
            {
                txtBox.Font = new Font(SelectedFont.FontFamily, SelectedFont.Size / sngImageScale, SelectedFont.Style);
                txtBox.ForeColor = SelectedColor.IsEmpty ? Color.Black : SelectedColor;
                txtBox.Transparent = txtBox.BackColorTransparent = TextBoxBackColor.A == 0;
                txtBox.BackColor = TextBoxBackColor;
                txtBox.EffectColor = txtEffectColor.BackColor;
                txtBox.GradientColor1 = txtGradientColor1.BackColor;
                txtBox.GradientColor2 = txtGradientColor2.BackColor;
            }
            txtBox.Text = strText;
            txtBox.Alignment = AlignCenterToggleButton.Pressed ? HorizontalAlignment.Center : AlignRightToggleButton.Pressed ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            txtBox.Focus();
            txtBox.SelectAll();
            subSelectTextBox(txtBox);
            return txtBox;
        }

        /// <summary>
        /// Sizes the box to its text (no wrapping).
        /// </summary>
        private void subFitTextBox(RichEdit50 txtBox)
        {
            clsEditorFunctions.subFitToText(txtBox);
            subSetDirty(true);
        }

        /// <summary>
        /// Makes the box the one the ribbon works on, and shows its format on the ribbon.
        /// </summary>
        private void subSelectTextBox(RichEdit50 txtBox)
        {
            objActiveTextBox = txtBox;
            pnlCanvas.Invalidate();
            if (txtBox == null)
            {
                return;
            }
            blnUpdating = true;
            clsEditorFunctions.subShowFormat(txtBox, sngImageScale, cmbFontName, cmbFontSize, new[] { BoldToggleButton, ItalicToggleButton, UnderlineToggleButton },
                new[] { AlignLeftToggleButton, AlignCenterToggleButton, AlignRightToggleButton }, new[] { togNoEffect, togEdge, togShadow }, new[] { togNoneGradient, togHorGradient, togVerGradient },
                new[] { togBackColorWhite, togBackColorGrey, togBackColorBlack, togBackColorTransparent }, new[] { txtEffectColor, txtGradientColor1, txtGradientColor2, txtCurrentColor });
            blnUpdating = false;
            subEnableColorButtons();
        }

        private void subEnableColorButtons()
        {
            cmdEffectColor.Enabled = txtEffectColor.Enabled = !togNoEffect.Pressed;
            cmdGradientColor1.Enabled = txtGradientColor1.Enabled = cmdGradientColor2.Enabled = txtGradientColor2.Enabled = !togNoneGradient.Pressed;
        }

        /// <summary>
        /// Gives the active box the font of the ribbon (name, size, bold, italic, underline) and
        /// its alignment; the font is also the one for new boxes.
        /// </summary>
        private void subApplyFont()
        {
            SelectedFont = clsEditorFunctions.fntRibbonFont(SelectedFont, cmbFontName.Text, cmbFontSize.Text, BoldToggleButton.Pressed, ItalicToggleButton.Pressed, UnderlineToggleButton.Pressed);
            if (objActiveTextBox == null)
            {
                return;
            }
            objActiveTextBox.Font = new Font(SelectedFont.FontFamily, SelectedFont.Size / sngImageScale, SelectedFont.Style);
            objActiveTextBox.Alignment = AlignCenterToggleButton.Pressed ? HorizontalAlignment.Center : AlignRightToggleButton.Pressed ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            subFitTextBox(objActiveTextBox);
        }

        /// <summary>
        /// Applies the format painter: the double-clicked box takes the format of the box that
        /// was active when the painter was pressed.
        /// </summary>
        private void subPaintFormat(RichEdit50 txtBox)
        {
            if (!togFormatPainter.Pressed || objFormatSource == null || objFormatSource == txtBox)
            {
                return;
            }
            txtBox.subCopyFormat(objFormatSource);
            subFitTextBox(txtBox);
            togFormatPainter.Pressed = false;
        }

        /// <summary>
        /// A colour from the colour dialog (Empty when cancelled); its custom colours are kept.
        /// </summary>
        private Color clrPickColor(Color clrStart)
        {
            return clsEditorFunctions.clrPickColor(this, clrStart);
        }

        /// <summary>
        /// Sets the zoom (10-200%): the canvas, the text boxes' places and fonts, slider and label.
        /// </summary>
        private void subSetZoom(int intNewZoom)
        {
            intNewZoom = Math.Max(10, Math.Min(200, intNewZoom));
            bool blnChanged = blnDirty;
            float sngFactor = (float)intNewZoom / intZoom;
            intZoom = intNewZoom;
            clsEditorFunctions.subScaleBoxes(arrTextBoxes, sngFactor);
            pnlCanvas.ClientSize = new Size(szImage.Width * intZoom / 100, szImage.Height * intZoom / 100);
            blnUpdating = true;
            sliderZoom.Value = intZoom;
            blnUpdating = false;
            lblZoom.Text = intZoom + "%";
            subSetDirty(blnChanged);
        }

        /// <summary>
        /// Lists the pictures of a folder in the media pane.
        /// </summary>
        private void subLoadMediaFolder(string strFolder)
        {
            imageListView1.Items.Clear();
            if (!Directory.Exists(strFolder))
            {
                return;
            }
            foreach (string strFile in Directory.GetFiles(strFolder).OrderBy(f => f))
            {
                if (clsFunctions.GetFileType(strFile) == "PictureType")
                {
                    imageListView1.Items.Add(strFile);
                }
            }
        }

        /// <summary>
        /// The shape of the pressed draw tool, from (xMouse, yMouse) to ptEnd, in the pen.
        /// </summary>
        private void subDrawShape(Graphics g, Pen penShape, Point ptEnd)
        {
            Rectangle rctShape = Rectangle.FromLTRB(Math.Min(xMouse, ptEnd.X), Math.Min(yMouse, ptEnd.Y), Math.Max(xMouse, ptEnd.X), Math.Max(yMouse, ptEnd.Y));
            g.SmoothingMode = SmoothingMode.AntiAlias;
            if (togLine.Pressed)
            {
                penShape.StartCap = START_CAP;
                penShape.EndCap = END_CAP;
                g.DrawLine(penShape, xMouse, yMouse, ptEnd.X, ptEnd.Y);
            }
            else if (togCircle.Pressed)
            {
                g.DrawEllipse(penShape, rctShape);
            }
            else
            {
                g.DrawRectangle(penShape, rctShape);
            }
        }

        /// <summary>
        /// Paints the shapes at the zoom, the shape being drawn, and a frame round the active box
        /// (the frame is where a box is dragged).
        /// </summary>
        private void pnlCanvas_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.InterpolationMode = InterpolationMode.HighQualityBilinear;
            e.Graphics.DrawImage(bmpDrawing, 0, 0, pnlCanvas.ClientSize.Width, pnlCanvas.ClientSize.Height);
            if (mMouseDown && blnDrawMode)
            {
                using (Pen penShape = new Pen(SelectedColor.IsEmpty ? Color.Black : SelectedColor, PEN_WIDTH / sngImageScale))
                {
                    subDrawShape(e.Graphics, penShape, ptDrawEnd);
                }
            }
            if (objActiveTextBox != null && pnlCanvas.Controls.Contains(objActiveTextBox))
            {
                using (Pen penFrame = new Pen(Color.DimGray))
                {
                    penFrame.DashStyle = DashStyle.Dash;
                    Rectangle rctFrame = Rectangle.Inflate(objActiveTextBox.Bounds, 3, 3);
                    e.Graphics.DrawRectangle(penFrame, rctFrame);
                }
            }
        }

        /// <summary>
        /// Prints the image on the page, within the margins and no larger than its size.
        /// </summary>
        private void objPrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            using (Bitmap bmpImage = bmpRenderImage())
            {
                Rectangle rctMargins = e.MarginBounds;
                float sngScale = Math.Min(1f, Math.Min((float)rctMargins.Width / bmpImage.Width, (float)rctMargins.Height / bmpImage.Height));
                e.Graphics.DrawImage(bmpImage, rctMargins.X, rctMargins.Y, bmpImage.Width * sngScale, bmpImage.Height * sngScale);
            }
        }
    }
}
