/*
 * Event handlers for the variable editor: ribbon buttons, galleries and mouse events on the
 * overlay panel act on the RichEdit50 boxes kept in cllObjects. One box at a time is
 * objActiveTextBox, and the colour, font, cut, copy and paste commands act on it. A left press
 * picks the box whose widened frame is under the mouse, each move drags that box by the distance
 * moved, and the release ends the drag and marks the document changed. Copy and cut put a box on
 * the clipboard as XML in strClipboardFormat, with its codes as plain text beside it, and paste
 * reverses that. Several handlers return at once while blnUpdating is set.
 */
namespace DalreNor.Forms
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using System.Xml.Linq;
    using Elegant.Ui;

    public partial class frmVariableEditor
    {
        /// <summary>The overlay image being edited; empty for a new one.</summary>
        public string strCurrentFilename = string.Empty;

        public frmVariableEditor()
        {
            InitializeComponent();
            // The list must exist before any mouse or gallery handler walks it with foreach.
            cllObjects = new ArrayList();
            // The transparent layer over the snapshot holds the boxes and takes the mouse.
            pnlOverlay.Paint += pnlOverlay_Paint;
            // Releases over the overlay also end drags, since the overlay lies over the canvas and
            // receives the mouse.
            pnlOverlay.MouseUp += pnlCanvas_MouseUp;
        }

        /// <summary>
        /// The highlight behind the active box's text.
        /// </summary>
        private void BackColorGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            // The type test skips gallery items that are not colours, such as an empty selection.
            if (BackColorGallery.SelectedItem is Color && objActiveTextBox != null)
            {
                objActiveTextBox.HighlightColor = (Color)BackColorGallery.SelectedItem;
                subSetDirty(true);
            }
        }

        /// <summary>
        /// Picks the box whose frame is under the mouse for dragging; a click elsewhere leaves
        /// the active box.
        /// </summary>
        private void Canvas_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            mMouseDown = true;
            ptMouse = e.Location;
            objDragTextBox = null;
            foreach (RichEdit50 txtBox in cllObjects)
            {
                // The hit area is the box grown by 6 pixels on every side: a 100x20 box at (10,10)
                // becomes (4,4) 112x32 and accepts X from 4 to 115 and Y from 4 to 35. The loop
                // keeps the last match, so where frames overlap the box later in cllObjects wins.
                if (Rectangle.Inflate(txtBox.Bounds, 6, 6).Contains(e.Location)) objDragTextBox = txtBox;
            }
            if (objDragTextBox == null)
            {
                // A press on empty canvas clears the selection and moves focus to the overlay, so
                // keystrokes no longer go into a box.
                subSelectTextBox(null);
                pnlOverlay.Focus();
                return;
            }
            objDragTextBox.Focus();
            subSelectTextBox(objDragTextBox);
        }

        private void Canvas_MouseMove(object sender, MouseEventArgs e)
        {
            // The position is shown in image pixels: e.X is multiplied by sngImageScale, truncated
            // and padded to three digits, so X 50 at scale 2 shows "100" and X 7 at scale 1 shows
            // "007".
            lblXY.Text = ((int)(e.X * sngImageScale)).ToString("000") + "," + ((int)(e.Y * sngImageScale)).ToString("000") + "px";
            if (mMouseDown && objDragTextBox != null)
            {
                // The box moves by the distance since the previous event, and ptMouse is reset on
                // the next line so each step is measured from the last one.
                objDragTextBox.Location = new Point(objDragTextBox.Left + e.X - ptMouse.X, objDragTextBox.Top + e.Y - ptMouse.Y);
                ptMouse = e.Location;
                // Only the flag is set here; the release handler tests it and calls subSetDirty
                // once for the whole drag.
                blnDirty = true;
                return;
            }
            bool blnOverFrame = false;
            foreach (RichEdit50 txtBox in cllObjects)
            {
                blnOverFrame |= Rectangle.Inflate(txtBox.Bounds, 6, 6).Contains(e.Location);
            }
            // The move cursor appears whenever the mouse is over any box's widened frame.
            SelectedCursor = blnOverFrame ? Cursors.SizeAll : Cursors.Default;
            pnlOverlay.Cursor = SelectedCursor;
        }

        private void ForeColorGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            if (!(ForeColorGallery.SelectedItem is Color))
            {
                return;
            }
            // The swatch and SelectedColor change even with no box active.
            SelectedColor = txtCurrentColor.BackColor = (Color)ForeColorGallery.SelectedItem;
            if (objActiveTextBox != null)
            {
                objActiveTextBox.ForeColor = SelectedColor;
                subSetDirty(true);
            }
        }

        /// <summary>
        /// Inserts the variable's code, its name in braces, into the active box (a new box when
        /// none is active); a weather variable first asks for the location when there is none.
        /// </summary>
        private void VariablesGallery_ItemClick(object sender, GalleryItemClickEventArgs e)
        {
            GalleryItem galItem = e.Item as GalleryItem;
            if (galItem == null)
            {
                return;
            }
            // A weather variable with no location set opens the weather dialog first; the code is
            // inserted whether or not that dialog is confirmed.
            if (galItem.Category == "Weather" && string.IsNullOrEmpty(strLocation))
            {
                cmdWeather_Click(sender, e);
            }
            togVariableView.Pressed = false;
            // The Contains test also catches an active reference to a box that is no longer in the
            // list.
            if (objActiveTextBox == null || !cllObjects.Contains(objActiveTextBox))
            {
                subAddTextBox(string.Empty);
            }
            // The next statement uses objActiveTextBox, so the box added above must have become
            // the active one. The code replaces the current selection, so clicking "Temp" inserts
            // "{Temp}".
            objActiveTextBox.SelectedText = "{" + galItem.Text + "}";
            objActiveTextBox.Focus();
        }

        private void chkShowZones_CheckedChanged(object sender, EventArgs e)
        {
            // imgZones is the snapshot captured when the form loads.
            pnlCanvas.BackgroundImage = chkShowZones.Checked ? imgZones : null;
        }

        private void chkStatusBar_CheckedChanged(object sender, EventArgs e)
        {
            statusBar1.Visible = chkStatusBar.Checked;
        }

        private void cmdAddTextBox_Click(object sender, EventArgs e)
        {
            subAddTextBox("Text");
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmdCopyText_Click(object sender, EventArgs e)
        {
            if (objActiveTextBox != null) objActiveTextBox.Copy();
        }

        /// <summary>
        /// Copies the active box (its codes and format) to the clipboard.
        /// </summary>
        private void cmdCopy_Click(object sender, EventArgs e)
        {
            if (objActiveTextBox == null)
            {
                return;
            }
            // The box's format is saved at the image scale, and its element value is then replaced
            // with the box's code text.
            XElement xmlBox = objActiveTextBox.xmlSave(sngImageScale);
            xmlBox.Value = strCode(objActiveTextBox);
            DataObject objData = new DataObject();
            // Two formats go on the clipboard: the full XML for pasting into this editor, and the
            // code text alone for other programs.
            objData.SetData(strClipboardFormat, xmlBox.ToString());
            objData.SetData(DataFormats.UnicodeText, xmlBox.Value);
            // With true as the second argument, the data stays on the clipboard after the
            // application exits.
            Clipboard.SetDataObject(objData, true);
        }

        private void cmdCutText_Click(object sender, EventArgs e)
        {
            if (objActiveTextBox != null) objActiveTextBox.Cut();
        }

        /// <summary>
        /// Copies the active box to the clipboard and removes it.
        /// </summary>
        private void cmdCut_Click(object sender, EventArgs e)
        {
            RichEdit50 txtBox = objActiveTextBox;
            if (txtBox == null)
            {
                return;
            }
            // The box is copied while it is still the active one, then deselected before it is
            // removed and disposed, so no selection keeps a reference to a disposed control.
            cmdCopy_Click(sender, e);
            subSelectTextBox(null);
            cllObjects.Remove(txtBox);
            txtBox.Dispose();
            subSetDirty(true);
        }

        private void cmdEffectColor_Click(object sender, EventArgs e)
        {
            // The change is applied only when the colour picker reports that a colour was chosen.
            if (clsEditorFunctions.blnPickBoxColor(this, txtEffectColor)) subUpdateSelectedText(sender, e);
        }

        private void cmdGradientColor1_Click(object sender, EventArgs e)
        {
            if (clsEditorFunctions.blnPickBoxColor(this, txtGradientColor1)) subUpdateSelectedText(sender, e);
        }

        private void cmdGradientColor2_Click(object sender, EventArgs e)
        {
            if (clsEditorFunctions.blnPickBoxColor(this, txtGradientColor2)) subUpdateSelectedText(sender, e);
        }

        private void cmdMoreColors_Click(object sender, EventArgs e)
        {
            Color clrFont = clsEditorFunctions.clrPickColor(this, txtCurrentColor.BackColor);
            if (!clrFont.IsEmpty)
            {
                // Clearing the selection first means a change is raised even when the picked
                // colour equals the one already selected.
                ForeColorGallery.SelectedItem = null;
                ForeColorGallery.SelectedItem = clrFont;
            }
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            // blnSave is passed so the confirmation can save before the document is discarded.
            if (clsEditorFunctions.blnConfirmDiscard(blnDirty, "Variable Editor", blnSave))
            {
                subResetDocument(szLayout);
            }
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            if (!clsEditorFunctions.blnConfirmDiscard(blnDirty, "Variable Editor", blnSave))
            {
                return;
            }
            using (OpenFileDialog dlgOpen = new OpenFileDialog())
            {
                dlgOpen.Filter = "Variable images (*.png)|*.png";
                dlgOpen.InitialDirectory = strMediaFolder;
                if (dlgOpen.ShowDialog(this) == DialogResult.OK)
                {
                    blnOpenImage(dlgOpen.FileName);
                }
            }
        }

        private void cmdPasteText_Click(object sender, EventArgs e)
        {
            // Plain text: the box has one format for all its text.
            if (objActiveTextBox != null && !objActiveTextBox.ReadOnly && Clipboard.ContainsText()) objActiveTextBox.SelectedText = Clipboard.GetText();
        }

        /// <summary>
        /// Pastes a copied box (a little lower and to the right), or text as a new box.
        /// </summary>
        private void cmdPaste_Click(object sender, EventArgs e)
        {
            IDataObject objData = Clipboard.GetDataObject();
            if (objData == null)
            {
                return;
            }
            if (objData.GetDataPresent(strClipboardFormat))
            {
                // The saved box is loaded at the inverse of the copy scale: a box copied at scale
                // 2 is loaded at 0.5, back in canvas units. The following lines rely on
                // subAddTextBox leaving the new box active.
                subAddTextBox(string.Empty).subLoad(XElement.Parse((string)objData.GetData(strClipboardFormat)), 1f / sngImageScale);
                // Offset by 10 pixels so the copy does not sit exactly on top of its source.
                objActiveTextBox.Location = new Point(objActiveTextBox.Left + 10, objActiveTextBox.Top + 10);
                subFitTextBox(objActiveTextBox);
                subSelectTextBox(objActiveTextBox);
            }
            else if (Clipboard.ContainsText())
            {
                // Clipboard text without the box format becomes the content of a new box.
                subAddTextBox(Clipboard.GetText());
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

        /// <summary>
        /// Asks for the weather location and scale, and fetches the weather the weather
        /// variables show.
        /// </summary>
        private void cmdWeather_Click(object sender, EventArgs e)
        {
            using (frmWeather frmLocation = new frmWeather())
            {
                bool blnWasShown = pnlWeather.Visible;
                if (frmLocation.ShowDialog(this) == DialogResult.OK)
                {
                    // A ZIP code is used when one was entered; otherwise the city is used.
                    subSetWeather(!string.IsNullOrEmpty(frmLocation.ZipCode) ? frmLocation.ZipCode : frmLocation.City, frmLocation.Fahrenheit);
                    subSetDirty(true);
                    // The visibility from before the dialog is passed on, so the fit can tell
                    // whether the weather panel has just appeared.
                    subFitWeather(blnWasShown);
                }
            }
        }

        private void cmdZoom100_Click(object sender, EventArgs e)
        {
            subSetZoom(100);
        }

        private void cmdZoomIn_Click(object sender, EventArgs e)
        {
            // Zoom moves in steps of 25 percent.
            subSetZoom(intZoom + 25);
        }

        private void cmdZoomOut_Click(object sender, EventArgs e)
        {
            subSetZoom(intZoom - 25);
        }

        /// <summary>
        /// The largest zoom at which the canvas (and the weather panel beside it) fits the window.
        /// </summary>
        private void cmdZoomToFit_Click(object sender, EventArgs e)
        {
            // The room is the panel's client size, minus the canvas margins counted on both sides,
            // minus the weather panel and a 12-pixel gap when that panel is visible.
            Size szRoom = panel1.ClientSize - new Size(2 * pnlCanvas.Left + (pnlWeather.Visible ? pnlWeather.Width + 12 : 0), 2 * pnlCanvas.Top);
            // Integer arithmetic: with a 980x680 room and a 1920x1080 image, width gives
            // 98000/1920 = 51 and height gives 68000/1080 = 62, so the zoom is 51.
            subSetZoom(Math.Min(szRoom.Width * 100 / szImage.Width, szRoom.Height * 100 / szImage.Height));
        }

        private void frmVariableEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled when the user declines to discard unsaved changes.
            e.Cancel = !clsEditorFunctions.blnConfirmDiscard(blnDirty, "Variable Editor", blnSave);
        }

        /// <summary>
        /// The overlay has the size of the layout (the snapshot frmMain put on the canvas gives it
        /// when the screen size is unknown); strCurrentFilename, when set, is opened for editing.
        /// </summary>
        private void frmVariableEditor_Load(object sender, EventArgs e)
        {
            int intWidth, intHeight;
            imgZones = pnlCanvas.BackgroundImage;
            // Both screen strings must parse to positive numbers ("1920" and "1080" give
            // 1920x1080). Otherwise the size of the snapshot is used, or the default size from the
            // settings when there is no snapshot.
            szLayout = int.TryParse(frmMain.strScreenWidth, out intWidth) && int.TryParse(frmMain.strScreenHeight, out intHeight) && intWidth > 0 && intHeight > 0
                ? new Size(intWidth, intHeight) : imgZones != null ? imgZones.Size : Properties.Settings.Default.ImageDefaultSize;
            SelectedFont = new Font(cmbFontName.Text, float.Parse(cmbFontSize.Text));
            TextBoxBackColor = Color.White;
            cmdWeather.Visible = true;
            lblXY.AutoSize = lblDimensions.AutoSize = true;
            pnlOverlay.Dock = DockStyle.Fill;
            ribbon1.CurrentTabPage = ribbonTabPageHome;
            // The filename is kept in a local before the reset, so the file opened is the one
            // requested on entry, whatever the reset does to the field.
            string strOpen = strCurrentFilename;
            subResetDocument(szLayout);
            if (!string.IsNullOrEmpty(strOpen) && File.Exists(strOpen))
            {
                blnOpenImage(strOpen);
            }
            // Fitting comes last, after any image is opened, so it uses the final image size.
            cmdZoomToFit_Click(sender, e);
        }

        /// <summary>
        /// Ends a drag.
        /// </summary>
        private void pnlCanvas_MouseUp(object sender, MouseEventArgs e)
        {
            // A move counts only when the button was down, a box was being dragged and the dirty
            // flag is set.
            bool blnMoved = mMouseDown && objDragTextBox != null && blnDirty;
            mMouseDown = false;
            objDragTextBox = null;
            if (blnMoved)
            {
                subSetDirty(true);
            }
        }

        private void sliderZoom_ValueChanged(object sender, SliderValueChangedEventArgs e)
        {
            // Skipped while blnUpdating is set, as the other ribbon handlers are.
            if (!blnUpdating)
            {
                subSetZoom(sliderZoom.Value);
            }
        }

        /// <summary>
        /// The font (name, size, bold, italic, underline), alignment, effect and gradient of the
        /// ribbon go to the active box; the font is also the one for new boxes.
        /// </summary>
        private void subUpdateSelectedText(object sender, EventArgs e)
        {
            if (blnUpdating || SelectedFont == null)
            {
                return;
            }
            subEnableColorButtons();
            // The font is rebuilt even when no box is active, so boxes added later take it.
            SelectedFont = clsEditorFunctions.fntRibbonFont(SelectedFont, cmbFontName.Text, cmbFontSize.Text, BoldToggleButton.Pressed, ItalicToggleButton.Pressed, UnderlineToggleButton.Pressed);
            RichEdit50 txtBox = objActiveTextBox;
            if (txtBox == null)
            {
                return;
            }
            subApplyRibbon(txtBox);
            // The box is refitted after the format is applied, because a new font or size changes
            // how much room the text needs.
            subFitTextBox(txtBox);
            subSetDirty(true);
        }

        private void togBackColorBlack_PressedChanged(object sender, EventArgs e)
        {
            // PressedChanged fires on release too, so the colour is applied only when the toggle
            // becomes pressed.
            if (togBackColorBlack.Pressed) subSetTextBoxBackColor(Color.Black);
        }

        private void togBackColorGrey_PressedChanged(object sender, EventArgs e)
        {
            if (togBackColorGrey.Pressed) subSetTextBoxBackColor(Color.Gray);
        }

        private void togBackColorWhite_PressedChanged(object sender, EventArgs e)
        {
            if (togBackColorWhite.Pressed) subSetTextBoxBackColor(Color.White);
        }

        /// <summary>
        /// The back colour of the active box and of new ones.
        /// </summary>
        private void subSetTextBoxBackColor(Color clrBack)
        {
            if (blnUpdating)
            {
                return;
            }
            // TextBoxBackColor is kept even without an active box, so boxes added later use it.
            TextBoxBackColor = clrBack;
            if (objActiveTextBox != null)
            {
                objActiveTextBox.BackColor = clrBack;
                subSetDirty(true);
            }
        }

        /// <summary>
        /// The format painter takes the format of the active box; a double-click on another box
        /// gives it that format.
        /// </summary>
        private void togFormatPainter_PressedChanged(object sender, EventArgs e)
        {
            // The painter keeps the box that is active when the painter is pressed as the source
            // of the format.
            objFormatSource = togFormatPainter.Pressed ? objActiveTextBox : null;
            if (togFormatPainter.Pressed && objFormatSource == null)
            {
                // With no active box there is no format to take, so the toggle is turned back off.
                togFormatPainter.Pressed = false;
            }
        }

        /// <summary>
        /// Shows the variables' current values, or their codes.
        /// </summary>
        private void togVariableView_PressedChanged(object sender, EventArgs e)
        {
            // The panel's visibility is read before subShowVariables can change it, so
            // subFitWeather can compare before and after.
            bool blnWasShown = pnlWeather.Visible;
            subShowVariables(togVariableView.Pressed);
            subFitWeather(blnWasShown);
        }
    }
}
