/*
 * Builds a horizontal crawl strip in the crawl editor, either from free text typed into
 * richTextBox1 or from generated weather and stock-quote rows. The generators clear
 * transparentPanel1 and cllObjects and reset intStartingPoint to 2. They then add text and icon
 * controls one after another through subAddControl, which treats intStartingPoint as the running x
 * position, and finish with subSaveBitmap("Memory"). subWeatherUI switches the form between the
 * generated mode and the free-text mode, and it empties cllObjects and strRSSFeed in both
 * directions. subSaveRSSFeedBitmap flattens the RichEdit50 entries of cllObjects into one PNG. The
 * remaining handlers pick background and effect colours, persist custom colours to the settings,
 * and pair a chosen PNG with a fixed .rtx file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using Elegant.Ui;
using PictureBox = System.Windows.Forms.PictureBox;
using PictureBoxSizeMode = System.Windows.Forms.PictureBoxSizeMode;

namespace DalreNor.Forms
{
    public partial class frmCrawlEditor
    {
        /// <summary>
        /// Renders the text boxes collected in cllObjects side by side into one bitmap and writes
        /// it as PNG bytes to the path held in strCurrentFilename. A first pass lays the boxes out
        /// and records each box's x offset, and a second pass draws each box with its own colours,
        /// alignment and effect.
        /// </summary>
        private void subSaveRSSFeedBitmap(string strFilename)
        {
            // The panel height is used only when cllObjects is empty; otherwise the loop replaces
            // it with the height of the last box.
            int intHeight = transparentPanel1.Height;
            int intTotalWidth = 2;
            foreach (RichEdit50 txtBox in cllObjects)
            {
                // Tag stores the box's left edge in the output image, and the drawing pass reads
                // it back. For widths 100 and 50, the Tags become 2 and 102 and the total width
                // becomes 152.
                txtBox.Tag = intTotalWidth;
                intTotalWidth += txtBox.Width;
                // All boxes are pinned to y = 2, and that Top value is reused as the y of each
                // box's output rectangle.
                txtBox.Top = 2;
                intHeight = txtBox.Height;
            }
            EncoderParameter qualityParam = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, (long) 100);
            EncoderParameters parameters = new EncoderParameters(1);
            parameters.Param[0] = qualityParam;

            Image imgBlank = new Bitmap(intTotalWidth, intHeight);
            Bitmap bitmapOutput = new Bitmap(imgBlank);
            // intStartingPoint is reset to 2 so that controls added later start again at the left
            // edge.
            intStartingPoint = 2;
            Graphics graphicsImage = Graphics.FromImage(bitmapOutput);
            try
            {
                // A transparent editor background gives a transparent PNG; otherwise the image
                // starts filled with the editor's selection background colour.
                if (richTextBox1.BackColorTransparent)
                {
                    graphicsImage.Clear(Color.Transparent);
                }
                else
                {
                    graphicsImage.Clear(richTextBox1.SelectionBackColor);
                }
                graphicsImage.DrawImage(imgBlank, new Rectangle(0, 0, bitmapOutput.Width, bitmapOutput.Height));
                graphicsImage.SmoothingMode = SmoothingMode.AntiAlias;
                graphicsImage.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphicsImage.TextRenderingHint = TextRenderingHint.AntiAlias;

                foreach (Object objItem in cllObjects)
                {
                    // The exact type is compared, so only plain RichEdit50 entries are drawn and
                    // other objects in the collection are passed over.
                    if (objItem.GetType() == typeof(RichEdit50))
                    {
                        RichEdit50 txtBox = objItem as RichEdit50;
                        // Empty boxes produce nothing and leave a blank gap as wide as the box.
                        if (txtBox.Text.Length != 0)
                        {
                            string strText = txtBox.Text;

                            SolidBrush textBrush = new SolidBrush(txtBox.ForeColor);
                            try
                            {
                                // MeasureTrailingSpaces keeps trailing spaces in the layout, so
                                // text that ends in spaces still lines up with the box widths
                                // measured earlier.
                                StringFormat stringFormat = new StringFormat(StringFormatFlags.MeasureTrailingSpaces);
                                try
                                {
                                    // The zoom slider value is a percentage. It is used only to
                                    // scale the background rectangle back to 100 percent.
                                    float xZoom = Convert.ToSingle(sliderZoom.Value);
                                    // Tabs expand to fixed 30-pixel stops, whatever the font.
                                    float[] tabStops = new float[4] { 30, 30, 30, 30 };
                                    stringFormat.SetTabStops(0, tabStops);

                                    try
                                    {
                                        // Alignment
                                        if (txtBox.SelectionAlignment == HorizontalAlignment.Center)
                                        {
                                            stringFormat.Alignment = StringAlignment.Center;
                                        }
                                        else if (txtBox.SelectionAlignment == HorizontalAlignment.Left)
                                        {
                                            stringFormat.Alignment = StringAlignment.Near;
                                        }
                                        else if (txtBox.SelectionAlignment == HorizontalAlignment.Right)
                                        {
                                            stringFormat.Alignment = StringAlignment.Far;
                                        }

                                    }
                                    catch (Exception) { }
                                    // The x comes from the offset stored in Tag by the first pass,
                                    // not from the control's current Left.
                                    int intLeft = System.Convert.ToInt32(txtBox.Tag.ToString());
                                    // The output rectangle is as wide as the box and as tall as
                                    // the box plus its vertical margin, so the text wraps and
                                    // clips within it.
                                    RectangleF rectOutput = new RectangleF(intLeft, txtBox.Top, txtBox.Width, txtBox.Height + txtBox.Margin.Vertical);

                                    // Selection
                                    if (!txtBox.BackColorTransparent)
                                    {
                                        txtBox.AutoSize = true;
                                        SizeF sizeText = graphicsImage.MeasureString(strText, txtBox.Font);
                                        // The background rectangle is the control's on-screen
                                        // bounds divided by zoom/100, with X first moved 6 pixels
                                        // left. At zoom 200 and X = 106, the left edge becomes
                                        // (106 - 6) / 2 = 50. It is based on Bounds, not on the
                                        // Tag offset.
                                        Rectangle rectSelectionArea = new Rectangle(System.Convert.ToInt32((txtBox.Bounds.X - 6) / (xZoom / 100)), System.Convert.ToInt32((txtBox.Bounds.Top) / (xZoom / 100)), System.Convert.ToInt32((txtBox.Bounds.Width) / (xZoom / 100)), System.Convert.ToInt32((txtBox.Bounds.Height) / (xZoom / 100)));

                                        using (SolidBrush brushSelection = new SolidBrush(txtBox.SelectionBackColor))
                                            graphicsImage.FillRectangle(brushSelection, rectSelectionArea);
                                    }

                                    // Text without an effect is drawn once. It uses ForeColor when
                                    // the box is marked Transparent and SelectionColor otherwise.
                                    if (txtBox.Effect == RichEdit50.TextEffect.None)
                                    {
                                        if (txtBox.Transparent)
                                        {
                                            // Display the text
                                            graphicsImage.DrawString(strText, txtBox.Font, textBrush, rectOutput, stringFormat);
                                        }
                                        else
                                        {
                                            // Display the text
                                            SolidBrush fontBrush = new SolidBrush(txtBox.SelectionColor);
                                            try
                                            {
                                                graphicsImage.DrawString(strText, txtBox.Font, fontBrush, rectOutput, stringFormat);
                                            }
                                            finally
                                            {
                                                if (fontBrush != null)
                                                    fontBrush.Dispose();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (txtBox.Effect == RichEdit50.TextEffect.Edge)
                                        {
                                            GraphicsPath myPath = new GraphicsPath();
                                            try
                                            {
                                                // Set the path to the text in the correct font and style.
                                                float emSize = graphicsImage.DpiY * txtBox.Font.Size / 72;

                                                // The path takes the same rectangle and string
                                                // format as the plain text, so edged text keeps its
                                                // position and alignment.
                                                myPath.AddString(strText, txtBox.Font.FontFamily, (int)txtBox.Font.Style, emSize, rectOutput, stringFormat);

                                                // Draw the path with the effect color.
                                                Color OutlineColor = txtBox.EffectColor;
                                                // The 2-pixel outline is stroked before the fill.
                                                // The fill then covers the inner half of the stroke,
                                                // so about one pixel of effect colour shows outside
                                                // the glyphs.
                                                Pen penOutline = new Pen(OutlineColor, 2);
                                                try
                                                {
                                                    graphicsImage.DrawPath(penOutline, myPath);
                                                }
                                                finally
                                                {
                                                    if (penOutline != null)
                                                        penOutline.Dispose();
                                                }

                                                // Fill the path with the foreground color
                                                graphicsImage.FillPath(textBrush, myPath);
                                            }
                                            finally
                                            {
                                                if (myPath != null)
                                                    myPath.Dispose();
                                            }
                                        }
                                        else if (txtBox.Effect == RichEdit50.TextEffect.Shadow)
                                        {
                                            // A pure translation of 2 pixels right and 2 pixels
                                            // down places the shadow copy below and to the right
                                            // of the text.
                                            Matrix myMatrix = new Matrix(1, 0, 0, 1, 2, 2);

                                            try
                                            {
                                                // Set the graphics to use this transformation matrix.
                                                graphicsImage.Transform = myMatrix;
                                            }
                                            finally
                                            {
                                                if (myMatrix != null)
                                                    myMatrix.Dispose();
                                            }
                                            SolidBrush ShadowBrush = new SolidBrush(txtBox.EffectColor);
                                            try
                                            {
                                                // Draw the string twice.
                                                graphicsImage.DrawString(strText, txtBox.Font, ShadowBrush, rectOutput, stringFormat);

                                            }
                                            finally
                                            {
                                                if (ShadowBrush != null)
                                                    ShadowBrush.Dispose();
                                            }

                                            // Reset the graphics transformation.
                                            graphicsImage.ResetTransform();
                                            // Drawn after ResetTransform, so the foreground text
                                            // lands at the untranslated position on top of the
                                            // shadow.
                                            graphicsImage.DrawString(strText, txtBox.Font, textBrush, rectOutput, stringFormat);
                                        }
                                    }
                                }
                                finally
                                {
                                    if (stringFormat != null)
                                        stringFormat.Dispose();
                                }
                            }
                            finally
                            {
                                if (textBrush != null)
                                    textBrush.Dispose();
                            }
                        }
                    }
                }
            }
            finally
            {
                if (graphicsImage != null)
                    graphicsImage.Dispose();
            }

            // The PNG is encoded into memory first and then written out in a single call,
            // replacing any existing file at that path.
            using (MemoryStream memory = new MemoryStream())
            {
                bitmapOutput.Save(memory, ImageFormat.Png);
                byte[] bytes = memory.ToArray();
                File.WriteAllBytes(strCurrentFilename, bytes);
            }
            bitmapOutput.Dispose();
            imgBlank.Dispose();
        }

        /// <summary>
        /// Returns the pixel width that the whole string occupies when drawn with this font,
        /// trailing spaces included. It measures one character range covering the full text inside
        /// an unbounded rectangle and rounds the right edge up by adding 1 and truncating. For
        /// example, a right edge of 57.4 gives 58.
        /// </summary>
        public static int subMeasureStringWidth(Graphics graphics, string text, Font font)
        {
            var format = new StringFormat(StringFormatFlags.MeasureTrailingSpaces);
            var rect = new RectangleF(0, 0, float.MaxValue, float.MaxValue);
            var ranges = new[] { new CharacterRange(0, text.Length) };
            var regions = new Region[1];

            format.SetMeasurableCharacterRanges(ranges);
            regions = graphics.MeasureCharacterRanges(text, font, rect, format);
            rect = regions[0].GetBounds(graphics);

            return (int)(rect.Right + 1.0f);
        }
        /// <summary>
        /// Color equality compares the name as well as the ARGB value, so only the named
        /// Color.Black is swapped for the near-black (0,0,1). The new value no longer equals
        /// Color.Black, so the re-raised event does nothing.
        /// </summary>
        private void txtCurrentColor_BackColorChanged(object sender, EventArgs e)
        {
            if (txtCurrentColor.BackColor == Color.Black) txtCurrentColor.BackColor = Color.FromArgb(0, 0, 1);
        }

        /// <summary>
        /// Reassigns the editor's own RTF to itself and then restores the caret and selection. The
        /// selection is captured first because replacing the Rtf resets it.
        /// </summary>
        private void subPreserveText()
        {
            int intStart = richTextBox1.SelectionStart;
            int intLength = richTextBox1.SelectionLength;
            string strText = richTextBox1.Rtf;
            richTextBox1.SelectAll();
            richTextBox1.Rtf = strText;
            richTextBox1.Select(intStart, intLength);
        }

        private void colorGallery1_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            object objSelectedColor = colorGallery1.SelectedItem;
            // A null selection leaves the background unchanged, for example after
            // cmdBackgroundMoreColors_Click clears the gallery.
            if (objSelectedColor == null) return;

            // The background image is dropped so that the chosen solid colour is what shows.
            pnlBackground.BackgroundImage = null;
            pnlBackground.BackColor = (Color)objSelectedColor;

            subPreserveText();
        }

        private void cmdBackgroundMoreColors_Click(object sender, EventArgs e)
        {
            using (ColorDialog clrDialog = new ColorDialog())
            {
                clrDialog.CustomColors = clsFunctions.intCustomColors();

                if (clrDialog.ShowDialog() != DialogResult.Cancel)
                {
                    // Clearing the gallery selection shows that the colour no longer comes from
                    // one of its swatches.
                    colorGallery1.SelectedItem = null;
                    pnlBackground.BackgroundImage = null;
                    pnlBackground.BackColor = clrDialog.Color;

                    subPreserveText();

                    // The dialog's custom colours are saved as a comma-separated list of integers,
                    // which clsFunctions.intCustomColors supplies to the next dialog.
                    Properties.Settings.Default.CustomColors = string.Join(",", clrDialog.CustomColors.Select(i => i.ToString()).ToArray());
                    Properties.Settings.Default.Save();
                }
            }
        }

        private void cmdRandomColor_Click(object sender, EventArgs e)
        {
            // A new Random is created on each click. Next(0, 255) excludes 255, so each channel
            // falls in the range 0 to 254.
            Random r = new Random();
            Color c = Color.FromArgb(r.Next(0, 255), r.Next(0, 255), r.Next(0, 255));

            pnlBackground.BackgroundImage = null;
            pnlBackground.BackColor = c;

            subPreserveText();
        }

        private void cmdEffectColor_Click(object sender, EventArgs e)
        {
            using (ColorDialog clrDialog = new ColorDialog())
            {
                clrDialog.CustomColors = clsFunctions.intCustomColors();

                if (clrDialog.ShowDialog() != DialogResult.Cancel)
                {
                    // The chosen colour is held as txtEffectColor's BackColor before
                    // subUpdateSelectedText runs.
                    txtEffectColor.BackColor = clrDialog.Color;
                    subUpdateSelectedText(sender, null);

                    Properties.Settings.Default.CustomColors = string.Join(",", clrDialog.CustomColors.Select(i => i.ToString()).ToArray());
                    Properties.Settings.Default.Save();
                }
            }
        }

        private void cmdConvert_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog myOpenFileDialog = new OpenFileDialog())
            {
                // Only PNG files can be picked for conversion.
                myOpenFileDialog.Filter = @"Crawl files (*.png)|*.png";
                myOpenFileDialog.InitialDirectory = clsGlobals.strMediaFolder;

                if (myOpenFileDialog.ShowDialog() == DialogResult.OK)
                {
                    DialogResult intReturn = MsgBox.Show("This will convert a standard image to a crawl image. Convert now?", "Convert Image", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (intReturn == DialogResult.Yes)
                    {
                        // The filename is stored only once the user answers Yes, so No leaves the
                        // editor's current file as it was.
                        strCurrentFilename = myOpenFileDialog.FileName;
                        statusBarPane3.Visible = true;

                        // A converted PNG gets a .rtx file next to it with the same base name.
                        subSaveDummyData();

                        MessageBox.Show("Image successfully converted and is now ready for use in a crawl zone");

                        statusBarPane3.Visible = false;
                    }
                    else if (intReturn == DialogResult.Cancel)
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the .rtx file paired with strCurrentFilename. Any existing .rtx is deleted, and
        /// then a fixed Base64 payload is written as the file's content. The timer and label switch
        /// back on the same UI thread call.
        /// </summary>
        private void subSaveDummyData()
        {
            lblConverting.Text = "Converting...";
            progressTimer.Enabled = true;
            // The extension is changed to ".rtx" whatever its case; banner.PNG becomes banner.rtx.
            string strPath = Path.ChangeExtension(strCurrentFilename, ".rtx");

            // The earlier delete keeps the append-mode writer below from adding the payload after
            // the content of an old file.
            if (File.Exists(strPath)) File.Delete(strPath);

            IniFile config = new IniFile(strPath);
            string strBase64 = @"AAEAAAD/////AQAAAAAAAAAMAgAAAEtNZWRpYVpvbmUgRWRpdG9yIFBybywgVmVyc2lvbj0yLjAuMC45LCBDdWx0dXJlPW5ldXRyYWwsIFB1YmxpY0tleVRva2VuPW51bGwMAwAAAFFTeXN0ZW0uRHJhd2luZywgVmVyc2lvbj00LjAuMC4wLCBDdWx0dXJlPW5ldXRyYWwsIFB1YmxpY0tleVRva2VuPWIwM2Y1ZjdmMTFkNTBhM2EMBAAAAFdTeXN0ZW0uV2luZG93cy5Gb3JtcywgVmVyc2lvbj00LjAuMC4wLCBDdWx0dXJlPW5ldXRyYWwsIFB1YmxpY0tleVRva2VuPWI3N2E1YzU2MTkzNGUwODkFAQAAACJLZXl3ZXN0VGVjaG5vbG9neS5Gb3Jtcy5SaWNoRWRpdDUwDwAAAARUZXh0BFNpemUITG9jYXRpb24ERm9udAlGb3JlQ29sb3ISU2VsZWN0aW9uQmFja0NvbG9yFEJhY2tDb2xvclRyYW5zcGFyZW50DlBhbmVsQmFja0NvbG9yElNlbGVjdGlvbkFsaWdubWVudAtUcmFuc3BhcmVudAZFZmZlY3QLRWZmZWN0Q29sb3IIR3JhZGllbnQOR3JhZGllbnRDb2xvcjEOR3JhZGllbnRDb2xvcjIBBAQEBAQABAQABAQEBAQTU3lzdGVtLkRyYXdpbmcuU2l6ZQMAAAAUU3lzdGVtLkRyYXdpbmcuUG9pbnQDAAAAE1N5c3RlbS5EcmF3aW5nLkZvbnQDAAAAFFN5c3RlbS5EcmF3aW5nLkNvbG9yAwAAABRTeXN0ZW0uRHJhd2luZy5Db2xvcgMAAAABFFN5c3RlbS5EcmF3aW5nLkNvbG9yAwAAAChTeXN0ZW0uV2luZG93cy5Gb3Jtcy5Ib3Jpem9udGFsQWxpZ25tZW50BAAAAAEtS2V5d2VzdFRlY2hub2xvZ3kuRm9ybXMuUmljaEVkaXQ1MCtUZXh0RWZmZWN0AgAAABRTeXN0ZW0uRHJhd2luZy5Db2xvcgMAAAAwS2V5d2VzdFRlY2hub2xvZ3kuRm9ybXMuUmljaEVkaXQ1MCtHcmFkaWVudFN0eWxlAgAAABRTeXN0ZW0uRHJhd2luZy5Db2xvcgMAAAAUU3lzdGVtLkRyYXdpbmcuQ29sb3IDAAAAAgAAAAYFAAAATFRoaXMgaXMgbm90IGEgdHJ1ZSBjcmF3bCBpbWFnZS4gUGxlYXNlIGNsb3NlIHRoZSBDcmF3bCBFZGl0b3Igd2l0aG91dCBzYXZpbmcF+v///xNTeXN0ZW0uRHJhd2luZy5TaXplAgAAAAV3aWR0aAZoZWlnaHQAAAgIAwAAALADAABnAQAABfn///8UU3lzdGVtLkRyYXdpbmcuUG9pbnQCAAAAAXgBeQAACAgDAAAAAAAAAAAAAAAJCAAAAAX3////FFN5c3RlbS5EcmF3aW5nLkNvbG9yBAAAAARuYW1lBXZhbHVlCmtub3duQ29sb3IFc3RhdGUBAAAACQcHAwAAAAoBAAD/AAAAAAAAAgAB9v////f///8KAAAAAAAAAACkAAEAAQH1////9////woAAAAAAAAAAAAAAAAF9P///yhTeXN0ZW0uV2luZG93cy5Gb3Jtcy5Ib3Jpem9udGFsQWxpZ25tZW50AQAAAAd2YWx1ZV9fAAgEAAAAAAAAAAEF8////y1LZXl3ZXN0VGVjaG5vbG9neS5Gb3Jtcy5SaWNoRWRpdDUwK1RleHRFZmZlY3QBAAAAB3ZhbHVlX18ACAIAAAAAAAAAAfL////3////CgAAAAAAAAAAAAAAAAXx////MEtleXdlc3RUZWNobm9sb2d5LkZvcm1zLlJpY2hFZGl0NTArR3JhZGllbnRTdHlsZQEAAAAHdmFsdWVfXwAIAgAAAAAAAAAB8P////f///8KAAAAAAAAAAAAAAAAAe/////3////CgAAAAAAAAAAAAAAAAUIAAAAE1N5c3RlbS5EcmF3aW5nLkZvbnQEAAAABE5hbWUEU2l6ZQVTdHlsZQRVbml0AQAEBAsYU3lzdGVtLkRyYXdpbmcuRm9udFN0eWxlAwAAABtTeXN0ZW0uRHJhd2luZy5HcmFwaGljc1VuaXQDAAAAAwAAAAYSAAAABlRhaG9tYQAAwEEF7f///xhTeXN0ZW0uRHJhd2luZy5Gb250U3R5bGUBAAAAB3ZhbHVlX18ACAMAAAAAAAAABez///8bU3lzdGVtLkRyYXdpbmcuR3JhcGhpY3NVbml0AQAAAAd2YWx1ZV9fAAgDAAAAAwAAAAs=";

            // The output goes to the path that the IniFile object reports for strPath.
            string strOutput = config.path;
            using (var fs = new StreamWriter(strOutput, true))
            {
                fs.Write(strBase64);
            }

            progressTimer.Enabled = false;
            lblConverting.Text = "Done";
        }
        
        private void cmdWeather_Click(object sender, EventArgs e)
        {
            // Existing crawl text is discarded only after confirmation. Declining leaves the
            // editor as it was and opens no weather dialog.
            if (!string.IsNullOrEmpty(richTextBox1.Text))
            {
                DialogResult intResult = MsgBox.Show("This will discard existing crawl text. Continue?", "Discard Existing Text", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (intResult == DialogResult.Yes)
                {
                    subWeatherUI(true);
                    richTextBox1.Text = string.Empty;
                    this.richTextBox1.Enabled = false;
                }
                else
                {
                    return;
                }
            }

            using (frmWeather weather = new frmWeather())
            {
                weather.ShowDialog();
                if (weather.DialogResult == DialogResult.OK)
                {
                    subWeatherUI(true);

                    Type = CrawlType.Weather;
                    // A non-empty ZipCode takes priority, and otherwise the City is used as the
                    // location string.
                    subCreateWeatherCrawl(!string.IsNullOrEmpty(weather.ZipCode) ? weather.ZipCode : weather.City, weather.Fahrenheit);
                }
            }
        }

        /// <summary>
        /// Switches the form between generated crawls (true) and free-text editing (false). True
        /// blanks the editor, moves the strip panel to the top-left and brings it to the front.
        /// False puts the panel back at (2, 240), four pixels narrower than the background, sends
        /// it behind, and gives the editor focus. Both paths clear cllObjects and strRSSFeed and
        /// set the editing controls' Enabled state to the opposite of the flag.
        /// </summary>
        private void subWeatherUI(bool blnUseWeatherUI)
        {
            // Under Mono, clearing the text keeps the length of a selection (such as Find's), which
            // SelectionFont then reads past the end of the empty text.
            richTextBox1.DeselectAll();
            if (blnUseWeatherUI)
            {
                richTextBox1.Text = string.Empty;
                // The scroll position is reset so that the panel's new Location is measured from
                // the top-left of the visible area.
                pnlBackground.AutoScrollPosition = new Point(0, 0);
                transparentPanel1.BackgroundImage = null;
                transparentPanel1.Location = new Point(0, 0);
                transparentPanel1.BringToFront();
            }
            else
            {
                pnlBackground.AutoScrollPosition = new Point(0, 0);
                transparentPanel1.BackgroundImage = null;
                transparentPanel1.Location = new Point(2, 240);
                transparentPanel1.Width = pnlBackground.Width - 4;
                transparentPanel1.SendToBack();
                richTextBox1.Text = string.Empty;
                richTextBox1.Enabled = true;
                richTextBox1.Select();
                richTextBox1.Focus();
            }

            this.richTextBox1.Enabled = !blnUseWeatherUI;
            this.lblCharCount.Enabled = !blnUseWeatherUI;
            this.cmdFind.Enabled = !blnUseWeatherUI;
            this.cmdSelectAll.Enabled = !blnUseWeatherUI;
            this.ribbonGroupTextClipboard.Enabled = !blnUseWeatherUI;
            this.cmdRSS.Enabled = !blnUseWeatherUI;
            this.cmdVariable.Enabled = !blnUseWeatherUI;
            this.VariablesGallery.Enabled = !blnUseWeatherUI;
            this.ribbonTabPageView.Enabled = !blnUseWeatherUI;
            cllObjects.Clear();
            strRSSFeed = string.Empty;
        }

        /// <summary>
        /// Builds the weather strip for a location. The current conditions give a text entry with
        /// its icon and a line with temperature, humidity and wind. Each forecast day then adds its
        /// condition with its icon and a high/low line, and the finished strip is saved through
        /// subSaveBitmap("Memory").
        /// </summary>
        private void subCreateWeatherCrawl(string strZipCode, bool blnFahrenheit)
        {
            intStartingPoint = 2;
            transparentPanel1.Controls.Clear();
            transparentPanel1.BackgroundImage = null;
            cllObjects.Clear();

            // An empty location still saves a bitmap, built from the strip that was just cleared.
            if (string.IsNullOrEmpty(strZipCode))
            {
                subSaveBitmap("Memory");
                return;
            }

            // The location and scale are stored for later use even if the lookup below fails.
            strLocation = strZipCode;
            blnFahrenheitScale = blnFahrenheit;
            Conditions cndWeather = clsWeather.GetCurrentConditions(strZipCode);

            // A null result shows an error and saves no bitmap, so the cleared panel is left as it
            // is.
            if (cndWeather != null)
            {
                transparentPanel1.Refresh();

                string strCurrent = "Current weather conditions for " + cndWeather.City + ":  " + cndWeather.Condition;
                string strCurrentTemp = (blnFahrenheit ? cndWeather.TempF + "°F   " : cndWeather.TempC + "°C   ") + cndWeather.Humidity + "   " + cndWeather.Wind;
                subAddControl(strCurrent, cndWeather.Icon);
                subAddControl(strCurrentTemp, string.Empty);
                List<Conditions> lstForecast = clsWeather.GetForecast(strZipCode);
                foreach (Conditions Day in lstForecast)
                {
                    string strDay = strFullDayName(Day.DayOfWeek) + ":  " + Day.Condition;
                    // Forecast highs and lows are parsed as integers and converted to Celsius with
                    // integer arithmetic, so fractions are cut toward zero. For example, 77 gives
                    // (77 - 32) * 5 / 9 = 25, and 20 gives -60 / 9 = -6. The current-conditions
                    // line uses TempC directly instead.
                    string strHighLow = "High: " + (!blnFahrenheit ? ((int.Parse(Day.High) - 32) * 5 / 9).ToString() : Day.High) + "° Low: " + (!blnFahrenheit ? ((int.Parse(Day.Low) - 32) * 5 / 9).ToString() : Day.Low) + "°";
                    subAddControl(strDay, Day.Icon);
                    subAddControl(strHighLow, string.Empty);
                }
                subSaveBitmap("Memory");

            }
            else
            {
                MessageBox.Show("There was an error retrieving weather information for " + strZipCode + "." + Environment.NewLine + "Please make sure you are using the correct location or try again later.", "Location Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Expands a three-letter day abbreviation with a case-sensitive match. Any other input
        /// gives an empty string, so that day's line starts with ":  ".
        /// </summary>
        private string strFullDayName(string strAbbrev)
        {
            string strFullDay = "";

            switch (strAbbrev)
            {
                case "Mon":
                case "Fri":
                case "Sun":
                    strFullDay = strAbbrev + "day";
                    break;
                case "Tue":
                    strFullDay = "Tuesday";
                    break;
                case "Wed":
                    strFullDay = "Wednesday";
                    break;
                case "Thu":
                    strFullDay = "Thursday";
                    break;
                case "Sat":
                    strFullDay = "Saturday";
                    break;
            }
            return strFullDay;
        }

        /// <summary>
        /// Appends a text entry, an icon, or both at intStartingPoint on transparentPanel1 and
        /// records each one in cllObjects. The panel is widened to the new right edge each time, so
        /// the strip grows left to right in call order.
        /// </summary>
        private void subAddControl(string strText, string strURL, string strColor = "")
        {
            SizeF sizeText = new SizeF();
            if (!string.IsNullOrEmpty(strText))
            {
                RichEdit50 txtTemp = new RichEdit50(true);
                txtTemp.Multiline = false;
                txtTemp.Text = strText;
                txtTemp.Location = new Point(intStartingPoint, 2);
                txtTemp.BorderStyle = BorderStyle.None;
                // Current editor formatting is applied before measuring, so the measured size
                // matches the font the box will display.
                subUpdateSelectedText(txtTemp);
                txtTemp.AutoSize = true;
                using (Graphics g = txtTemp.CreateGraphics())
                {
                    sizeText = g.MeasureString(txtTemp.Text, txtTemp.Font);
                }
                txtTemp.AutoSize = false;
                // The width is the measured width plus one line height of padding. Text measuring
                // 100 by 14 gives a box 114 wide and 14 high.
                txtTemp.Width = (int)sizeText.Width + (int)sizeText.Height;
                txtTemp.Height = (int)Math.Ceiling(sizeText.Height);
                // A colour name turns the entry into a price change. Every "-" becomes ▼ and every
                // "+" becomes ▲, so "+1.25" shows as "▲1.25". These swaps happen after the width
                // is fixed.
                if (!string.IsNullOrEmpty(strColor))
                {
                    txtTemp.ForeColor = Color.FromName(strColor);
                    txtTemp.Text = txtTemp.Text.Replace("-", "▼");
                    txtTemp.Text = txtTemp.Text.Replace("+", "▲");
                }
                transparentPanel1.Controls.Add(txtTemp);
                // The next entry starts right at this box's right edge. Only text entries set the
                // panel height.
                intStartingPoint = txtTemp.Right;
                transparentPanel1.Width = intStartingPoint;
                transparentPanel1.Height = txtTemp.Height;
                cllObjects.Add(txtTemp);
            }

            if (!string.IsNullOrEmpty(strURL))
            {
                PictureBox picTemp = new PictureBox();
                // Loaded at once: under Mono an asynchronous load can hold the connection that the
                // next request of this thread waits for.
                picTemp.WaitOnLoad = true;
                picTemp.ImageLocation = strURL;
                picTemp.SizeMode = PictureBoxSizeMode.StretchImage;
                picTemp.Tag = strURL;
                // The icon is a square one text line high. With no text in the same call, sizeText
                // stays zero and the icon gets a zero size.
                picTemp.Height = (int)Math.Ceiling(sizeText.Height);
                picTemp.Width = picTemp.Height;
                picTemp.Location = new Point(intStartingPoint, 2);
                transparentPanel1.Controls.Add(picTemp);
                // After an icon, the next entry starts one icon height further right, which leaves
                // a square gap.
                intStartingPoint = picTemp.Right + picTemp.Height;
                transparentPanel1.Width = intStartingPoint;
                cllObjects.Add(picTemp);
            }
        }

        /// <summary>
        /// The last accepted URL is handed to the dialog. After OK, the strip is rebuilt and the
        /// URL is stored for the next time.
        /// </summary>
        private void cmdFinance_Click(object sender, EventArgs e)
        {
            using (frmFinance finance = new frmFinance(strFinanceURL))
            {
                if (finance.ShowDialog() == DialogResult.OK)
                {
                    subCreateFinanceCrawl(finance.URL, true);

                    strFinanceURL = finance.URL;
                }
            }
        }

        /// <summary>
        /// Builds the stock-quote strip from an XML feed. It switches to the generated-mode UI,
        /// reads every finance element, and adds a company line plus a coloured change entry for
        /// each non-empty company before saving the bitmap.
        /// </summary>
        private void subCreateFinanceCrawl(string strURL, bool blnUseColor)
        {
            Type = CrawlType.Finance;
            subWeatherUI(true);

            // URLs that start with this fixed host prefix are rewritten to the other feed host,
            // and the query string is kept.
            if (strURL.Contains(@"http://www.google.com/ig/api?"))
            {
                strURL = strURL.Replace(@"http://www.google.com/ig/api?", "http://feeds.crawlfeeds.example/stocks.php?");
            }

            intStartingPoint = 2;
            transparentPanel1.Controls.Clear();
            transparentPanel1.BackgroundImage = null;
            cllObjects.Clear();

            // An empty URL saves a bitmap of the now-empty strip.
            if (string.IsNullOrEmpty(strURL))
            {
                subSaveBitmap("Memory");
                return;
            }

            // Loading a URL fetches it synchronously on the UI thread. A network or XML error is
            // shown, as for an RSS feed, and no crawl is built.
            XDocument xDoc;
            try
            {
                xDoc = XDocument.Load(strURL);
            }
            catch (Exception ex)
            {
                MsgBox.Show("The stock quotes " + strURL + " could not be read." + Environment.NewLine + ex.Message, "Stock Quotes", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The query is lazy and runs in the foreach below. Each finance element's symbol,
            // company, last, high, low, open and change children are read through their data
            // attributes.
            var stocks = from node in xDoc.Root.Elements("finance")
                         select new
                         {
                             Symbol = node.Element("symbol").Attribute("data").Value,
                             Company = node.Element("company").Attribute("data").Value.Replace(" Corporation", ""),
                             Last = node.Element("last").Attribute("data").Value.ToDecimal(),
                             High = node.Element("high").Attribute("data").Value.ToDecimal(),
                             Low = node.Element("low").Attribute("data").Value.ToDecimal(),
                             Open = node.Element("open").Attribute("data").Value.ToDecimal(),
                             Change = node.Element("change").Attribute("data").Value
                         };

            foreach (var stock in stocks)
            {
                // " Corporation" and ", Inc." are removed from the name, and the symbol is shown
                // in parentheses unless it contains a dot. Company "Contoso Corporation", symbol
                // "CTSO" and last 12.5 give "Contoso (CTSO) 12.5".
                string strText = string.Format("{0} {1} {2}", stock.Company.Replace(", Inc.", ""), stock.Symbol.Contains(".") ? string.Empty : "(" + stock.Symbol + ")", stock.Last);
                
                // Rows with an empty company name add nothing.
                if (!string.IsNullOrEmpty(stock.Company))
                {
                    subAddControl(strText, string.Empty);
                    // A missing change counts as zero. Zero adds no change entry, a positive
                    // change is shown in green and a negative one in red.
                    string strChange = !string.IsNullOrEmpty(stock.Change) ? stock.Change : "0";
                    if (Convert.ToDecimal(strChange) > 0) subAddControl(strChange, string.Empty, "Green");
                    else if (Convert.ToDecimal(strChange) < 0) subAddControl(strChange, string.Empty, "Red");
                }
            }
            // The bitmap is saved even when no rows were added.
            subSaveBitmap("Memory");
        }

        private void cmdClearAll_Click(object sender, EventArgs e)
        {
            // Resets the crawl to standard free text, empties any RSS feed text and returns the
            // form to the editing layout.
            Type = CrawlType.Standard;
            if (RSSFeed != null) RSSFeed.Text = string.Empty;
            subWeatherUI(false);

            pnlBackground.Focus();
        }
    }
}
