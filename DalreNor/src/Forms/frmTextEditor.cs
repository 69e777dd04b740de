namespace DalreNor.Forms
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using Elegant.Ui;
    using Manina.Windows.Forms;

    public partial class frmTextEditor
    {
        public frmTextEditor(string strMediaFolder)
        {
            InitializeComponent();
            this.strMediaFolder = strMediaFolder;
            pnlCanvas.Paint += pnlCanvas_Paint;
            objPrintDocument.PrintPage += objPrintDocument_PrintPage;
        }

        private void BackColorGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            // The selection can be null, for example while cmdMoreColors clears it, so only a
            // Color is applied.
            if (!(BackColorGallery.SelectedItem is Color) || objActiveTextBox == null)
            {
                return;
            }
            objActiveTextBox.HighlightColor = (Color)BackColorGallery.SelectedItem;
            subSetDirty(true);
        }

        private void BackgroundColorGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            if (BackgroundColorGallery.SelectedItem is Color)
            {
                clrBackground = (Color)BackgroundColorGallery.SelectedItem;
                subSetBackground(RichEdit50.BackgroundStyle.Color);
            }
        }

        private void ForeColorGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            if (!(ForeColorGallery.SelectedItem is Color))
            {
                return;
            }
            // SelectedColor is also the pen colour for shapes drawn in draw mode.
            SelectedColor = txtCurrentColor.BackColor = (Color)ForeColorGallery.SelectedItem;
            if (objActiveTextBox != null)
            {
                objActiveTextBox.ForeColor = SelectedColor;
                subSetDirty(true);
            }
        }

        private void applicationMenu1_OptionsButtonClick(object sender, EventArgs e)
        {
            using (frmTextEditorOptions frmOptions = new frmTextEditorOptions())
            {
                // A new image that has never been saved passes no file name.
                frmOptions.Filename = File.Exists(strCurrentFilename) ? strCurrentFilename : null;
                // The dialog's designer gives its size fields no place: they go under "Dimensions".
                frmOptions.updnWidth.LabelText = "Width";
                frmOptions.updnHeight.LabelText = "Height";
                frmOptions.updnWidth.TextEditorWidth = frmOptions.updnHeight.TextEditorWidth = 50;
                frmOptions.updnWidth.SetBounds(13, 126, 100, 21);
                frmOptions.updnHeight.SetBounds(125, 126, 104, 21);
                frmOptions.updnWidth.Value = szImage.Width;
                frmOptions.updnHeight.Value = szImage.Height;
                if (frmOptions.ShowDialog(this) == DialogResult.OK)
                {
                    // The decimal values are cast to int, which drops any fraction.
                    Size szNew = new Size((int)frmOptions.updnWidth.Value, (int)frmOptions.updnHeight.Value);
                    // The image is resized only if the size changed, so OK with the same values
                    // leaves the image alone.
                    if (szNew != szImage)
                    {
                        subResizeImage(szNew);
                    }
                }
            }
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlgFolder = new FolderBrowserDialog())
            {
                dlgFolder.SelectedPath = cmbMediaFolder.Text;
                if (dlgFolder.ShowDialog(this) == DialogResult.OK)
                {
                    // The folder is added at the top only when it is not already listed, so the
                    // list holds no duplicates.
                    if (!cmbMediaFolder.Items.Contains(dlgFolder.SelectedPath))
                    {
                        cmbMediaFolder.Items.Insert(0, dlgFolder.SelectedPath);
                    }
                    cmbMediaFolder.Text = dlgFolder.SelectedPath;
                    subLoadMediaFolder(dlgFolder.SelectedPath);
                }
            }
        }

        private void chkMediaPane_CheckedChanged(object sender, EventArgs e)
        {
            splitContainer1.Panel1Collapsed = !chkMediaPane.Checked;
        }

        private void chkPreview_CheckedChanged(object sender, EventArgs e)
        {
            splitContainer2.Panel2Collapsed = !chkPreview.Checked;
            // The dirty flag is passed back unchanged. Only the call is wanted, now that the
            // preview pane may have changed.
            subSetDirty(blnDirty);
        }

        private void chkStatusBar_CheckedChanged(object sender, EventArgs e)
        {
            statusBar1.Visible = chkStatusBar.Checked;
        }

        private void clearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Graphics g = Graphics.FromImage(bmpDrawing))
            {
                // Only the drawing layer is cleared. The background and the text boxes stay.
                g.Clear(Color.Transparent);
            }
            subSetDirty(true);
        }

        private void cmbFontName_SelectedIndexChanged(object sender, EventArgs e)
        {
            subUpdateSelectedText(sender, e);
        }

        private void cmbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            subUpdateSelectedText(sender, e);
        }

        private void cmbMediaFolder_SelectedIndexChanged(object sender, EventArgs e)
        {
            subLoadMediaFolder(cmbMediaFolder.Text);
        }

        private void cmdAddTextBox_Click(object sender, EventArgs e)
        {
            // Each new box goes a little lower and to the right of the last one.
            int intOffset = 20 + 20 * (arrTextBoxes.Length % 10);
            // intOffset is in image pixels, and dividing by sngImageScale turns it into canvas
            // pixels. For example, the fourth box gives 20 + 20 * 3 = 80, which lands at 40,40
            // when the scale is 2. Because of the % 10, the eleventh box starts again at 20.
            subAddTextBox("Text", new Point((int)(intOffset / sngImageScale), (int)(intOffset / sngImageScale)));
        }

        private void cmdCopyText_Click(object sender, EventArgs e)
        {
            if (objActiveTextBox != null) objActiveTextBox.Copy();
        }

        /// <summary>
        /// Copies the active text box (its text and format) to the clipboard.
        /// </summary>
        private void cmdCopy_Click(object sender, EventArgs e)
        {
            if (objActiveTextBox == null)
            {
                return;
            }
            DataObject objData = new DataObject();
            // Paste loads this XML with 1f / sngImageScale, which is the inverse of the factor
            // used here.
            objData.SetData(strClipboardFormat, objActiveTextBox.xmlSave(sngImageScale).ToString());
            // The plain text is added as well, so other programs can paste the box's text.
            objData.SetData(DataFormats.UnicodeText, objActiveTextBox.Text);
            // With true, the data stays on the clipboard after the program exits.
            Clipboard.SetDataObject(objData, true);
        }

        private void cmdCustomColor_Click(object sender, EventArgs e)
        {
            Color clrCustom = clrPickColor(clrBackground);
            // An empty colour is taken to mean that no colour was chosen.
            if (!clrCustom.IsEmpty)
            {
                // BackgroundColorGallery_SelectedItemChanged ignores null, so clearing the gallery
                // does not overwrite clrBackground.
                BackgroundColorGallery.SelectedItem = null;
                clrBackground = clrCustom;
                subSetBackground(RichEdit50.BackgroundStyle.Color);
            }
        }

        private void cmdCutText_Click(object sender, EventArgs e)
        {
            if (objActiveTextBox != null) objActiveTextBox.Cut();
        }

        /// <summary>
        /// Copies the active text box to the clipboard and removes it.
        /// </summary>
        private void cmdCut_Click(object sender, EventArgs e)
        {
            if (objActiveTextBox == null)
            {
                return;
            }
            // The copy must happen before the box is removed, while objActiveTextBox still points
            // to it.
            cmdCopy_Click(sender, e);
            // The box is kept in a local, because subSelectTextBox(null) clears objActiveTextBox
            // before the box is removed and disposed.
            RichEdit50 txtBox = objActiveTextBox;
            subSelectTextBox(null);
            pnlCanvas.Controls.Remove(txtBox);
            txtBox.Dispose();
            subSetDirty(true);
        }

        private void cmdEffectColor_Click(object sender, EventArgs e)
        {
            if (clsEditorFunctions.blnPickBoxColor(this, txtEffectColor)) togEffect_PressedChanged(sender, e);
        }

        private void cmdExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmdGradientColor1_Click(object sender, EventArgs e)
        {
            if (clsEditorFunctions.blnPickBoxColor(this, txtGradientColor1)) togGradient_PressedChanged(sender, e);
        }

        private void cmdGradientColor2_Click(object sender, EventArgs e)
        {
            if (clsEditorFunctions.blnPickBoxColor(this, txtGradientColor2)) togGradient_PressedChanged(sender, e);
        }

        private void cmdInsertBullet_Click(object sender, EventArgs e)
        {
            if (objActiveTextBox != null)
            {
                objActiveTextBox.SelectedText = "• ";
                objActiveTextBox.Focus();
            }
        }

        private void cmdMoreColors_Click(object sender, EventArgs e)
        {
            Color clrFont = clrPickColor(txtCurrentColor.BackColor);
            if (!clrFont.IsEmpty)
            {
                // Clearing first makes a second pick of the same colour still raise
                // SelectedItemChanged. The handler ignores null, so the clearing itself changes
                // nothing.
                ForeColorGallery.SelectedItem = null;
                ForeColorGallery.SelectedItem = clrFont;
            }
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            if (blnConfirmDiscard())
            {
                subNewImage();
            }
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            if (!blnConfirmDiscard())
            {
                return;
            }
            using (OpenFileDialog dlgOpen = new OpenFileDialog())
            {
                dlgOpen.Filter = "Images (*.png;*.jpg;*.jpeg;*.bmp;*.gif;*.tif)|*.png;*.jpg;*.jpeg;*.bmp;*.gif;*.tif|All files (*.*)|*.*";
                dlgOpen.InitialDirectory = strMediaFolder;
                if (dlgOpen.ShowDialog(this) == DialogResult.OK)
                {
                    subOpenImage(dlgOpen.FileName);
                }
            }
        }

        private void cmdPasteText_Click(object sender, EventArgs e)
        {
            // Plain text: the box has one format for all its text.
            if (objActiveTextBox != null && Clipboard.ContainsText()) objActiveTextBox.SelectedText = Clipboard.GetText();
        }

        /// <summary>
        /// Pastes a copied text box (a little lower and to the right), a picture as the
        /// background, or text as a new text box.
        /// </summary>
        private void cmdPaste_Click(object sender, EventArgs e)
        {
            IDataObject objData = Clipboard.GetDataObject();
            if (objData == null)
            {
                return;
            }
            // The own format is tested first, because a copied box also carries UnicodeText and
            // would otherwise paste as plain text.
            if (objData.GetDataPresent(strClipboardFormat))
            {
                RichEdit50 txtBox = subNewTextBox();
                txtBox.subLoad(System.Xml.Linq.XElement.Parse((string)objData.GetData(strClipboardFormat)), 1f / sngImageScale);
                // The shift is applied after subLoad, so the box is placed 10 px lower and to the
                // right of the position in the data.
                txtBox.Location = new Point(txtBox.Left + 10, txtBox.Top + 10);
                subFitTextBox(txtBox);
                txtBox.Focus();
                subSelectTextBox(txtBox);
            }
            else if (objData.GetDataPresent(DataFormats.Bitmap))
            {
                // A pasted picture has no file, so the file name is empty.
                subSetBackgroundImage((Image)objData.GetData(DataFormats.Bitmap), string.Empty);
            }
            else if (objData.GetDataPresent(DataFormats.UnicodeText) || objData.GetDataPresent(DataFormats.Text))
            {
                cmdAddTextBox_Click(sender, e);
                objActiveTextBox.Text = Clipboard.GetText();
            }
        }

        private void cmdPrintPreview_Click(object sender, EventArgs e)
        {
            using (PrintPreviewDialog dlgPreview = new PrintPreviewDialog())
            {
                dlgPreview.Document = objPrintDocument;
                // subPrint shows a missing printer as a warning instead of an exception.
                subPrint(() => dlgPreview.ShowDialog(this));
            }
        }

        private void cmdPrintSetup_Click(object sender, EventArgs e)
        {
            PageSetupDialog1.Document = objPrintDocument;
            subPrint(() => PageSetupDialog1.ShowDialog(this));
        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            using (PrintDialog dlgPrint = new PrintDialog())
            {
                dlgPrint.Document = objPrintDocument;
                subPrint(() =>
                {
                    // The page is printed only when the dialog is confirmed with OK.
                    if (dlgPrint.ShowDialog(this) == DialogResult.OK) objPrintDocument.Print();
                });
            }
        }

        /// <summary>
        /// Runs a print command; without a printer it says so.
        /// </summary>
        private void subPrint(Action fnCommand)
        {
            try
            {
                fnCommand();
            }
            catch (System.Drawing.Printing.InvalidPrinterException ex)
            {
                MsgBox.Show(ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void cmdSaveAs_Click(object sender, EventArgs e)
        {
            blnSaveAs();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            blnSave();
        }

        /// <summary>
        /// The "Transparent" of the highlight colours: no highlight.
        /// </summary>
        private void cmdTransparentBackColor_Click(object sender, EventArgs e)
        {
            if (objActiveTextBox != null)
            {
                objActiveTextBox.HighlightColor = Color.Empty;
                subSetDirty(true);
            }
        }

        private void cmdZoom100_Click(object sender, EventArgs e)
        {
            subSetZoom(100);
        }

        private void cmdZoomIn_Click(object sender, EventArgs e)
        {
            subSetZoom(intZoom + 25);
        }

        private void cmdZoomOut_Click(object sender, EventArgs e)
        {
            subSetZoom(intZoom - 25);
        }

        private void cmdZoomToFit_Click(object sender, EventArgs e)
        {
            // The room left is the panel less the canvas margin on both sides. For example, a
            // 1000x600 panel with the canvas at 6,6 leaves 988x588.
            Size szRoom = panel1.ClientSize - new Size(2 * pnlCanvas.Left, 2 * pnlCanvas.Top);
            // The smaller ratio decides the zoom, and integer division rounds down so the image
            // fits. For example, an 800x600 image in 988x588 gives min(123, 98) = 98%.
            subSetZoom(Math.Min(szRoom.Width * 100 / szImage.Width, szRoom.Height * 100 / szImage.Height));
        }

        private void detailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imageListView1.View = Manina.Windows.Forms.View.Details;
        }

        private void exitDrawModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            togLine.Pressed = togCircle.Pressed = togRectangle.Pressed = false;
            pnlCanvas.Cursor = Cursors.Default;
        }

        private void frmTextEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnConfirmDiscard())
            {
                // Cancelling the close keeps the form open when the user does not confirm
                // discarding the changes.
                e.Cancel = true;
                return;
            }
            subAddToHistory(null);
            // The settings are saved only when the form really closes.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Shortcuts: Ctrl+N/O/S (Shift for Save As)/P, Ctrl+T a text box, Ctrl+B/I/U, Ctrl+L/E/R
        /// alignment, Ctrl+Plus/Minus/0 zoom, Escape leaves the draw mode and the format painter.
        /// </summary>
        private void frmTextEditor_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape is handled whether or not Ctrl is down.
            if (e.KeyCode == Keys.Escape)
            {
                exitDrawModeToolStripMenuItem_Click(sender, e);
                togFormatPainter.Pressed = false;
                return;
            }
            if (!e.Control)
            {
                return;
            }
            switch (e.KeyCode)
            {
                case Keys.N: cmdNew_Click(sender, e); break;
                case Keys.O: cmdOpen_Click(sender, e); break;
                case Keys.S: if (e.Shift) blnSaveAs(); else blnSave(); break;
                case Keys.P: cmdPrint_Click(sender, e); break;
                case Keys.T: cmdAddTextBox_Click(sender, e); break;
                case Keys.B: BoldToggleButton.Pressed = !BoldToggleButton.Pressed; break;
                case Keys.I: ItalicToggleButton.Pressed = !ItalicToggleButton.Pressed; break;
                case Keys.U: UnderlineToggleButton.Pressed = !UnderlineToggleButton.Pressed; break;
                case Keys.L: AlignLeftToggleButton.Pressed = true; break;
                case Keys.E: AlignCenterToggleButton.Pressed = true; break;
                case Keys.R: AlignRightToggleButton.Pressed = true; break;
                // Both the keypad keys and the main keyboard keys are accepted.
                case Keys.Add: case Keys.Oemplus: cmdZoomIn_Click(sender, e); break;
                case Keys.Subtract: case Keys.OemMinus: cmdZoomOut_Click(sender, e); break;
                case Keys.D0: case Keys.NumPad0: cmdZoom100_Click(sender, e); break;
                // Unlisted keys return before Handled is set, so they still reach the focused text
                // box.
                default: return;
            }
            // SuppressKeyPress stops the letter of the shortcut from being typed into the focused
            // text box.
            e.Handled = e.SuppressKeyPress = true;
        }

        private void frmTextEditor_Load(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.TextEditorStartMaximized)
            {
                WindowState = FormWindowState.Maximized;
            }
            togLine.Enabled = togCircle.Enabled = togRectangle.Enabled = chkPreview.Enabled = true;
            togBackColorTransparent.Visible = true;
            TextBoxBackColor = Color.White;
            lblXY.AutoSize = lblDimensions.AutoSize = true;
            pnlCanvas.Controls.Add(lblSelectImage);
            chkMediaPane.Checked = chkStatusBar.Checked = true;

            // The folder passed to the constructor is always the first item. The history adds only
            // folders that are not already in the list.
            cmbMediaFolder.Items.Add(strMediaFolder);
            if (Properties.Settings.Default.MediaFolderHistory != null)
            {
                foreach (string strFolder in Properties.Settings.Default.MediaFolderHistory)
                {
                    if (!cmbMediaFolder.Items.Contains(strFolder)) cmbMediaFolder.Items.Add(strFolder);
                }
            }
            // Selecting index 0 raises SelectedIndexChanged, which loads the constructor's folder.
            cmbMediaFolder.SelectedIndex = 0;
            // The blank image is created last, once the panes and lists are set up.
            subNewImage();
        }

        private void galleryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imageListView1.View = Manina.Windows.Forms.View.Gallery;
        }

        /// <summary>
        /// The picture clicked in the media pane becomes the background.
        /// </summary>
        private void imageListView1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The file is checked because it may have gone since the pane was filled.
            if (e.Item != null && File.Exists(e.Item.FileName))
            {
                subSetBackgroundImage(clsFunctions.ImageFromStream(e.Item.FileName), e.Item.FileName);
            }
        }

        private void paneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imageListView1.View = Manina.Windows.Forms.View.Pane;
        }

        /// <summary>
        /// Starts a shape (draw mode), or picks the text box whose frame is under the mouse for
        /// dragging; a click elsewhere leaves the active box.
        /// </summary>
        private void pnlCanvas_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            // The press point is stored before the draw-mode return, so a shape starts from here
            // too.
            mMouseDown = true;
            xMouse = e.X;
            yMouse = e.Y;
            ptDrawEnd = e.Location;
            if (blnDrawMode)
            {
                return;
            }
            // The bounds are widened by 6 px so that a click on the frame around a box also
            // counts. Array.Find returns the first match in arrTextBoxes when boxes overlap.
            objDragTextBox = Array.Find(arrTextBoxes, t => Rectangle.Inflate(t.Bounds, 6, 6).Contains(e.Location));
            if (objDragTextBox == null)
            {
                subSelectTextBox(null);
                pnlCanvas.Focus();
            }
            else
            {
                objDragTextBox.Focus();
                subSelectTextBox(objDragTextBox);
            }
        }

        private void pnlCanvas_MouseMove(object sender, MouseEventArgs e)
        {
            // The mouse is shown in image pixels, padded to three digits. For example, 150,40 at a
            // scale of 2 reads "300,080px".
            lblXY.Text = ((int)(e.X * sngImageScale)).ToString("000") + "," + ((int)(e.Y * sngImageScale)).ToString("000") + "px";
            if (mMouseDown && blnDrawMode)
            {
                ptDrawEnd = e.Location;
                pnlCanvas.Invalidate();
            }
            else if (mMouseDown && objDragTextBox != null)
            {
                // The box moves by the distance since the last event. xMouse and yMouse are then
                // reset, so the next move adds only the new distance.
                objDragTextBox.Location = new Point(objDragTextBox.Left + e.X - xMouse, objDragTextBox.Top + e.Y - yMouse);
                xMouse = e.X;
                yMouse = e.Y;
                blnDirty = true;
            }
            else
            {
                SelectedCursor = blnDrawMode ? Cursors.Cross : Array.Exists(arrTextBoxes, t => Rectangle.Inflate(t.Bounds, 6, 6).Contains(e.Location)) ? Cursors.SizeAll : Cursors.Default;
                pnlCanvas.Cursor = SelectedCursor;
            }
        }

        /// <summary>
        /// Ends a shape (drawn into the image) or a drag; the right button opens the canvas menu.
        /// </summary>
        private void pnlCanvas_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Exit Draw Mode is only enabled while draw mode is on.
                exitDrawModeToolStripMenuItem.Enabled = blnDrawMode;
                canvasContextMenu.Show(pnlCanvas, e.Location);
                return;
            }
            if (mMouseDown && blnDrawMode)
            {
                using (Graphics g = Graphics.FromImage(bmpDrawing))
                using (Pen penShape = new Pen(SelectedColor.IsEmpty ? Color.Black : SelectedColor, PEN_WIDTH / sngImageScale))
                {
                    // The shape goes into the image at 100%: the transform scales it (and the pen).
                    g.ScaleTransform(sngImageScale, sngImageScale);
                    // e.Location is in canvas pixels, and the transform maps it to image pixels.
                    subDrawShape(g, penShape, e.Location);
                }
            }
            // This is read before mMouseDown and objDragTextBox are cleared below. A plain click
            // with no shape and no box gives false and leaves the dirty flag alone.
            bool blnChanged = mMouseDown && (blnDrawMode || objDragTextBox != null);
            mMouseDown = false;
            objDragTextBox = null;
            if (blnChanged)
            {
                subSetDirty(true);
            }
        }

        /// <summary>
        /// Shows on the View tab which panes are shown.
        /// </summary>
        private void ribbonTabPageView_Click(object sender, EventArgs e)
        {
            chkPreview.Checked = !splitContainer2.Panel2Collapsed;
            chkMediaPane.Checked = !splitContainer1.Panel1Collapsed;
            chkStatusBar.Checked = statusBar1.Visible;
        }

        private void sliderZoom_ValueChanged(object sender, SliderValueChangedEventArgs e)
        {
            // Changes made while blnUpdating is set do not call subSetZoom.
            if (!blnUpdating)
            {
                subSetZoom(sliderZoom.Value);
            }
        }

        /// <summary>
        /// Bold, italic, underline and the alignment toggles.
        /// </summary>
        private void subUpdateSelectedText(object sender, EventArgs e)
        {
            // Nothing is applied until a font is selected or while the controls are being filled.
            if (!blnUpdating && SelectedFont != null)
            {
                subApplyFont();
            }
        }

        private void tbGo_Click(object sender, EventArgs e)
        {
            subLoadMediaFolder(cmbMediaFolder.Text);
        }

        private void thumbnailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            imageListView1.View = Manina.Windows.Forms.View.Thumbnails;
        }

        private void togBackColorBlack_PressedChanged(object sender, EventArgs e)
        {
            if (togBackColorBlack.Pressed) subSetTextBoxBackColor(Color.Black);
        }

        private void togBackColorGrey_PressedChanged(object sender, EventArgs e)
        {
            if (togBackColorGrey.Pressed) subSetTextBoxBackColor(Color.Gray);
        }

        private void togBackColorTransparent_PressedChanged(object sender, EventArgs e)
        {
            if (togBackColorTransparent.Pressed) subSetTextBoxBackColor(Color.Transparent);
        }

        private void togBackColorWhite_PressedChanged(object sender, EventArgs e)
        {
            if (togBackColorWhite.Pressed) subSetTextBoxBackColor(Color.White);
        }

        /// <summary>
        /// The back colour of the active text box and of new ones; Transparent shows (and saves)
        /// what lies behind the box.
        /// </summary>
        private void subSetTextBoxBackColor(Color clrBack)
        {
            if (blnUpdating)
            {
                return;
            }
            TextBoxBackColor = clrBack;
            if (objActiveTextBox != null)
            {
                // Any colour with alpha 0 counts as transparent, not only Color.Transparent.
                objActiveTextBox.Transparent = objActiveTextBox.BackColorTransparent = clrBack.A == 0;
                objActiveTextBox.BackColor = clrBack;
                subSetDirty(true);
            }
        }

        /// <summary>
        /// None, Edge or Shadow (wired to their clicks) with the effect colour.
        /// </summary>
        private void togEffect_PressedChanged(object sender, EventArgs e)
        {
            subEnableColorButtons();
            if (objActiveTextBox != null)
            {
                // Edge is tested before Shadow. When neither is pressed, None is used.
                objActiveTextBox.Effect = togEdge.Pressed ? RichEdit50.TextEffect.Edge : togShadow.Pressed ? RichEdit50.TextEffect.Shadow : RichEdit50.TextEffect.None;
                objActiveTextBox.EffectColor = txtEffectColor.BackColor;
                subSetDirty(true);
            }
        }

        /// <summary>
        /// The format painter takes the format of the active box; a double-click on another box
        /// gives it that format.
        /// </summary>
        private void togFormatPainter_PressedChanged(object sender, EventArgs e)
        {
            // The format painter takes its source from the active box. With no active box, the
            // toggle is set back to unpressed.
            objFormatSource = togFormatPainter.Pressed ? objActiveTextBox : null;
            if (togFormatPainter.Pressed && objFormatSource == null)
            {
                // Setting Pressed re-enters this handler, which sets objFormatSource to null
                // again.
                togFormatPainter.Pressed = false;
            }
        }

        /// <summary>
        /// None, Horizontal or Vertical (wired to their clicks) between Color 1 and Color 2.
        /// </summary>
        private void togGradient_PressedChanged(object sender, EventArgs e)
        {
            subEnableColorButtons();
            if (objActiveTextBox != null)
            {
                // Horizontal is tested before Vertical. When neither is pressed, None is used.
                objActiveTextBox.Gradient = togHorGradient.Pressed ? RichEdit50.GradientStyle.Horizontal : togVerGradient.Pressed ? RichEdit50.GradientStyle.Vertical : RichEdit50.GradientStyle.None;
                objActiveTextBox.GradientColor1 = txtGradientColor1.BackColor;
                objActiveTextBox.GradientColor2 = txtGradientColor2.BackColor;
                subSetDirty(true);
            }
        }

        private void togImage_PressedChanged(object sender, EventArgs e)
        {
            if (togImage.Pressed && !blnUpdating)
            {
                subSetBackground(RichEdit50.BackgroundStyle.Image);
            }
        }

        private void togTransparent_PressedChanged(object sender, EventArgs e)
        {
            if (togTransparent.Pressed && !blnUpdating)
            {
                subSetBackground(RichEdit50.BackgroundStyle.Transparent);
            }
        }

        private void toolStrip1_Layout(object sender, LayoutEventArgs e)
        {
            // The combo box gets what is left of the strip after the other items and 12 px, and
            // never less than 50. For example, 400 - 30 - 30 - 40 - 12 gives 288.
            int intWidth = Math.Max(50, toolStrip1.DisplayRectangle.Width - tbGo.Width - browseButton.Width - toolStripSplitButton1.Width - 12);
            // The width is set only when it differs, because setting it inside Layout raises
            // another layout.
            if (cmbMediaFolder.Width != intWidth) cmbMediaFolder.Width = intWidth;
        }
    }
}
