namespace DalreNor
{
    using Elegant.Ui;
    using global::KeywestLibrary;
    using global::DalreNor.BLL;
    using global::DalreNor.Forms;
    using Manina.Windows.Forms;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.ServiceModel;
    using System.Windows.Forms;
    using System.Xml.Linq;

    public partial class frmMain : Form
    {
        /// <summary>
        ///     Refreshes the zone properties.
        /// </summary>
        /// <param name="objZone">The object zone.</param>
        public void subRefreshZoneProperties(Zone objZone = null)
        {
            try
            {
                if (objZone == null)
                {
                    // With no zone passed, the currently selected zone is used.
                    objZone = Program.MainForm.zoneContainer1.SelectedZone;
                }

                // Fields are refreshed only while the Zone tab is showing.
                // ribbon1_CurrentTabPageChanged catches up when the tab is opened.
                if (ribbon1.CurrentTabPage == tabPageZone)
                {
                    // Fields are not filled until a canvas width exists and initialisation has
                    // finished.
                    if (clsGlobals.intCanvasWidth > 0 && !clsGlobals.blnInitializing)
                    {
                        this.numericUpDownZoneWidth.Value = objZone.intWidth;
                        this.numericUpDownZoneHeight.Value = objZone.intHeight;
                        this.numericUpDownZoneLeft.Value = objZone.intLeft;
                        this.numericUpDownZoneTop.Value = objZone.intTop;
                        // Minimum is set after Value. A zone value below the new minimum is raised
                        // to it by the control, so a width of 0 shows as 1.
                        this.numericUpDownZoneWidth.Minimum = 1;
                        this.numericUpDownZoneHeight.Minimum = 1;
                        this.numericUpDownZoneLeft.Minimum = 0;
                        this.numericUpDownZoneTop.Minimum = 0;
                        // Cleared first because Add throws if "Checked" is already bound, and the
                        // binding must move to this zone.
                        this.chkLockAspectRatio.DataBindings.Clear();
                        this.chkLockAspectRatio.DataBindings.Add("Checked", objZone, "LockRatio", false, DataSourceUpdateMode.OnPropertyChanged);

                        // set up the crawl speed binding
                        if ((this.numericUpDownCrawlSpeed.DataBindings.Count == 0) || (this.numericUpDownCrawlSpeed.DataBindings[0].DataSource != objZone) || (this.numericUpDownCrawlSpeed.Value != (decimal)objZone.CrawlSpeed))
                        {
                            // Rebinds only when the control is unbound, bound to another zone, or
                            // out of step with this zone's speed. Refreshing the same zone
                            // therefore leaves the binding alone.
                            this.numericUpDownCrawlSpeed.Value = (decimal)objZone.CrawlSpeed;
                            if (objZone.Type == Zone.ZoneType.Crawl)
                            {
                                for (int i = 0; i < objZone.MediaItemsList.Count; i++)
                                {
                                    // In a crawl zone, each item with a non-zero Transition takes
                                    // the zone's crawl speed. Items at 0 keep 0.
                                    if (objZone.MediaItemsList[i].Transition != 0)
                                    {
                                        objZone.MediaItemsList[i].Transition = objZone.CrawlSpeed;
                                    }
                                }
                            }
                            // Cleared first because Add throws if "Value" is already bound.
                            this.numericUpDownCrawlSpeed.DataBindings.Clear();
                            this.numericUpDownCrawlSpeed.DataBindings.Add("Value", objZone, "CrawlSpeed", false, DataSourceUpdateMode.OnPropertyChanged);
                        }

                        // Speed is editable only for crawl zones.
                        this.numericUpDownCrawlSpeed.Enabled = (objZone.Type == Zone.ZoneType.Crawl);

                        // refresh zone properties
                        this.propertyGrid1.Refresh();
                    }
                }

                // highlight each zone type button based on selected zone
                if (objZone.Type == Zone.ZoneType.Page)
                {
                    togPage.Pressed = true;
                }
                else if (objZone.Type == Zone.ZoneType.Crawl)
                {
                    togCrawl.Pressed = true;
                }
                else if (objZone.Type == Zone.ZoneType.Variable)
                {
                    togVariable.Pressed = true;
                }
            }
            catch (Exception ex)
            {
                clsFunctions.subSaveLog("An error occurred in subRefreshZoneProperties: " + ex.Message);
            }
        }

        /// <summary>
        ///     Handles the CurrentTabPageChanged event of the ribbon1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void ribbon1_CurrentTabPageChanged(object sender, EventArgs e)
        {
            if (ribbon1.CurrentTabPage == tabPageZone)
            {
                // Passes the selected zone as sender, so the zone click handler refreshes the Zone
                // tab for it.
                this.zone_Click(zoneContainer1.SelectedZone, e);
            }
        }

        /// <summary>
        ///     Runs on the timer while a preview is playing.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (clsGlobals.blnPaused)
                {
                    return;
                }

                this.subPreviewTick();
            }
            catch (Exception ex)
            {
                clsFunctions.subSaveLog("An error occurred in the timer: " + ex.Message);
            }
        }

        /// <summary>
        /// Subs the set image opacity.
        /// </summary>
        /// <param name="image">The image.</param>
        /// <param name="opacity">The opacity.</param>
        /// <returns></returns>
        internal static Image subSetImageOpacity(Image image, float opacity)
        {
            try
            {
                //create a Bitmap the size of the image provided  
                Bitmap bmp = new Bitmap(image.Width, image.Height);
                //create a graphics object from the image  
                using (Graphics gfx = Graphics.FromImage(bmp))
                {
                    //create a color matrix object  
                    gfx.Clear(Color.Transparent);
                    // A new ColorMatrix is the identity, so only the alpha factor set below
                    // changes and the colour channels pass through.
                    ColorMatrix matrix = new ColorMatrix();

                    // opacity is a percent of transparency: alpha is scaled by (100 - opacity) /
                    // 100. 0 keeps the image as is, 25 gives 0.75, and 100 makes it invisible.
                    matrix.Matrix33 = (100.00f - opacity) / 100.00f;

                    //create image attributes  
                    using (ImageAttributes attributes = new ImageAttributes())
                    {
                        // set color matrix  
                        attributes.SetColorMatrix(matrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

                        // draw the original image on the new image using the image attributes  
                        gfx.DrawImage(image, new Rectangle(0, 0, bmp.Width, bmp.Height), 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, attributes);

                        // The Graphics is disposed on leaving, but bmp is not. The caller owns the
                        // returned bitmap and must dispose it.
                        return bmp;
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the message is shown and null is returned, so callers must handle
                // null.
                MsgBox.Show(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Handles the ItemClick event of the TemplatesGallery control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="GalleryItemClickEventArgs"/> instance containing the event data.</param>
        private void TemplatesGallery_ItemClick(object sender, GalleryItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Cmds the text_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdText_Click(object sender, EventArgs e)
        {
            // Counting files before and after the dialog is how a newly saved text image is
            // detected.
            int intFileCountBefore = Directory.GetFiles(cmbMediaFolder.Text).Length;
            using (DalreNor.Forms.frmTextEditor frmTextEditor = new DalreNor.Forms.frmTextEditor(cmbMediaFolder.Text))
            {
                frmTextEditor.StartPosition = FormStartPosition.CenterParent;
                frmTextEditor.ShowDialog();
            }

            int intFileCountAfter = Directory.GetFiles(cmbMediaFolder.Text).Length;
            // A reload happens only when the count grew.
            if (intFileCountBefore < intFileCountAfter)
            {
                this.LoadMediaFolder(cmbMediaFolder.Text, true);
            }
        }

        /// <summary>
        /// Cmds the add crawl_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdAddCrawl_Click(object sender, EventArgs e)
        {
            // Same before/after count rule as the text editor.
            int intFileCountBefore = Directory.GetFiles(cmbMediaFolder.Text).Length;
            using (DalreNor.Forms.frmCrawlEditor frmCrawlEditor = new DalreNor.Forms.frmCrawlEditor())
            {
                frmCrawlEditor.StartPosition = FormStartPosition.CenterScreen;
                frmCrawlEditor.ShowDialog();
            }

            int intFileCountAfter = Directory.GetFiles(cmbMediaFolder.Text).Length;
            if (intFileCountBefore < intFileCountAfter)
            {
                this.LoadMediaFolder(cmbMediaFolder.Text, true);
            }
        }

        /// <summary>
        /// Cmds the variable_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdVariable_Click(object sender, EventArgs e)
        {
            subLaunchVariableEditor();
        }

        /// <summary>
        /// Subs the launch variable editor.
        /// </summary>
        /// <param name="strImage">The STR image.</param>
        private void subLaunchVariableEditor(string strImage = "")
        {
            pb.Remove();

            // hide the page numbers
            lblZone1.Visible = false;
            lblZone2.Visible = false;
            lblZone3.Visible = false;
            lblZone4.Visible = false;
            lblZone5.Visible = false;

            // get the original file count to determine if a new image was created so it can be added to LV
            int intFileCountBefore = Directory.GetFiles(cmbMediaFolder.Text).Length;

            // hide any Variable zones currently showing
            foreach (Zone objZone in zoneContainer1.ZoneList)
            {
                // Variable zones are hidden before the snapshot, so the editor's background shows
                // the layout without them. They are shown again after the dialog closes.
                if (objZone.Type == Zone.ZoneType.Variable)
                {
                    objZone.Hide();
                }
            }

            using (DalreNor.Forms.frmVariableEditor frmVariableEditor = new DalreNor.Forms.frmVariableEditor())
            {
                // get bitmap of current zone configuration
                Bitmap bmp;

                // The snapshot is the container's current look, stretched over the editor canvas.
                // The page labels were hidden so they are not captured.
                bmp = new Bitmap(zoneContainer1.Width, zoneContainer1.Height);
                zoneContainer1.DrawToBitmap(bmp, new Rectangle(0, 0, zoneContainer1.Width, zoneContainer1.Height));

                // restore visibility of the page numbers
                lblZone1.Visible = true;
                lblZone2.Visible = true;
                lblZone3.Visible = true;
                lblZone4.Visible = true;
                lblZone5.Visible = true;

                // use bitmap as background image for form
                frmVariableEditor.pnlCanvas.BackgroundImage = bmp;
                frmVariableEditor.pnlCanvas.BackgroundImageLayout = ImageLayout.Stretch;
                frmVariableEditor.StartPosition = FormStartPosition.CenterParent;
                frmVariableEditor.strCurrentFilename = strImage;
                // This later assignment wins, so the editor opens centred on screen.
                frmVariableEditor.StartPosition = FormStartPosition.CenterScreen;

                frmVariableEditor.ShowDialog(this);
                // The bitmap is disposed once the dialog has closed, before the editor itself is
                // disposed.
                bmp.Dispose();
            }

            // restore visibility of Variable zones
            foreach (Zone objZone in zoneContainer1.ZoneList)
            {
                if (objZone.Type == Zone.ZoneType.Variable)
                {
                    objZone.Show();
                }
            }

            // Reload only when the folder gained files. An edit that overwrites an existing file
            // leaves the count equal and does not reload.
            int intFileCountAfter = Directory.GetFiles(cmbMediaFolder.Text).Length;
            if (intFileCountBefore < intFileCountAfter)
            {
                this.LoadMediaFolder(cmbMediaFolder.Text, true);
            }
        }

        /// <summary>
        /// Lvs the zone cut_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdLVZoneCut_Click(object sender, EventArgs e)
        {
            // Copy runs first and deletion last, because the paths and settings are read from the
            // selected items before they are removed.
            StringCollection paths = new StringCollection();
            cllClipboardData.Clear();

            // get the listview
            clsListview objlvZone = zoneContainer1.SelectedZone.ListView;

            // copy to the clipboard
            for (int i = 0; i < objlvZone.SelectedItems.Count; i++)
            {
                // The drop list holds Base64 of the UTF-8 path, not the path itself. The raw path
                // is the key into cllClipboardData, whose value is the item's settings text from
                // column 3. Bytes FF FF FF encode to "////" and are stored as "----".
                string encodedPath = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(objlvZone.SelectedItems[i].Tag.ToString()));
                encodedPath = encodedPath.Replace("/", "-");  // encoding string with a / corrupts the collection
                paths.Add(encodedPath);
                // a path selected twice (two blanks) keeps the settings of its first row
                if (cllClipboardData.GetItem(objlvZone.SelectedItems[i].Tag.ToString()) == null)
                {
                    cllClipboardData.Add(objlvZone.SelectedItems[i].Tag.ToString(), objlvZone.SelectedItems[i].SubItems[3].Text);
                }
            }

            if (paths.Count != 0)
            {
                // Only set when something was selected, so an empty selection leaves the system
                // clipboard as it was.
                Clipboard.SetFileDropList(paths);
            }

            // delete the selected item(s)
            this.subDeleteLVZoneItems(zoneContainer1.SelectedZone.ListView);
        }

        /// <summary>
        /// Lvs the zone copy_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdLVZoneCopy_Click(object sender, EventArgs e)
        {
            StringCollection paths = new StringCollection();
            cllClipboardData.Clear();

            // get the listview
            clsListview objlvZone = zoneContainer1.SelectedZone.ListView;

            // copy to the clipboard
            for (int i = 0; i < objlvZone.SelectedItems.Count; i++)
            {
                // Same encoding as Cut. Paste relies on both producing identical keys.
                string encodedPath = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(objlvZone.SelectedItems[i].Tag.ToString()));
                encodedPath = encodedPath.Replace("/", "-");  // encoding string with a / corrupts the collection
                paths.Add(encodedPath);
                // a path selected twice (two blanks) keeps the settings of its first row
                if (cllClipboardData.GetItem(objlvZone.SelectedItems[i].Tag.ToString()) == null)
                {
                    cllClipboardData.Add(objlvZone.SelectedItems[i].Tag.ToString(), objlvZone.SelectedItems[i].SubItems[3].Text);
                }
            }

            if (paths.Count != 0)
            {
                Clipboard.SetFileDropList(paths);
            }
        }

        /// <summary>
        /// Lvs the zone paste_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdLVZonePaste_Click(object sender, EventArgs e)
        {
            // determine starting index for paste based on selected item in lv
            int intIndex = 0;
            clsListview objlvZone = zoneContainer1.SelectedZone.ListView;
            if (objlvZone.SelectedItems.Count > 0)
            {
                // Paste goes after the first selected item. With nothing selected it starts at the
                // top of the list.
                intIndex = objlvZone.SelectedItems[0].Index + 1;
            }
            else
            {
                intIndex = 0;
            }

            StringCollection paths = null;

            // if the data in the clipboard is file paths then continue
            if (Clipboard.ContainsFileDropList())
            {
                paths = Clipboard.GetFileDropList();

                string[] pathsArray = new string[paths.Count];
                paths.CopyTo(pathsArray, 0);
                    
                // Items are walked in reverse and all passed the same index, so if each is
                // inserted at that index the clipboard order survives. A, B, C pasted at index 2
                // go in as C, then B, then A, ending as A, B, C in slots 2 to 4.
                foreach (string encodedPath in pathsArray.Reverse())
                {
                    // Undoes the Cut/Copy encoding by putting '-' back as '/' before Base64
                    // decoding. '-' never occurs in Base64 output, so the swap is lossless both
                    // ways.
                    // Plain file paths (copied elsewhere, as in the file manager) are not Base64
                    // and have no settings here, so they end the paste the same way.
                    string decodedPath;
                    try
                    {
                        decodedPath = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(encodedPath.Replace("-", "/")));
                    }
                    catch (FormatException)
                    {
                        MsgBox.Show("Unable to paste item");
                        return;
                    }
                    clsMediaItem tempMediaItem = new clsMediaItem();

                    // Only paths copied in this session have settings stored here. The first path
                    // without them ends the paste, and items already added from this list stay in
                    // the zone.
                    string itemSettingsFromClipboard = cllClipboardData.GetItem(decodedPath) as string;
                    if (string.IsNullOrEmpty(itemSettingsFromClipboard))
                    {
                        MsgBox.Show("Unable to paste item");
                        return;
                    }

                    tempMediaItem.subSetAttributes(itemSettingsFromClipboard);

                    // add items just before the selected item, else add to the end of the list
                    this.subAddToZone(tempMediaItem, zoneContainer1.SelectedZone, intIndex);
                }

                // select item in lv post paste and ensure it's visible
                objlvZone.Items[intIndex].Selected = true;
                objlvZone.EnsureVisible(intIndex);
            }
        }

        /// <summary>
        /// Lvs the zone delete_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdLVZoneDelete_Click(object sender, EventArgs e)
        {
            this.subDeleteLVZoneItems(zoneContainer1.SelectedZone.ListView);
        }

        /// <summary>
        /// Lvs the zone preview_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdLVZonePreview_Click(object sender, EventArgs e)
        {
            subPreviewlvZoneItem(sender, e);
        }

        /// <summary>
        /// Lvs the zone save as_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdLVZoneSaveAs_Click(object sender, EventArgs e)
        {
            // find the item selection...there should only be one
            clsListview lv = zoneContainer1.SelectedZone.ListView;
            if (lv.SelectedItems.Count > 0)
            {
                // this feature only supports images
                string strFilename = lv.SelectedItems[0].Text;
                // Only items typed as pictures can be saved. The name shown in the list is the
                // default file name.
                if (clsFunctions.GetFileType(strFilename) != "PictureType")
                {
                    MsgBox.Show("Only image files can be saved. Select an image file and try again.", "File Type Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "Image files (*.bmp, *.gif, *.jpg, *.png)|*.bmp;*.gif;*.jpg;*.png|All Files (*.*)|*.*";
                dlg.InitialDirectory = clsGlobals.strMediaFolder;
                dlg.FileName = strFilename;

                DialogResult res = dlg.ShowDialog();

                if (res == DialogResult.OK)
                {
                    // (re)make sure the ListViewItem exists and is selected
                    ListViewItem lvi = lv.SelectedItems[0];

                    // copy the item to where the user wants to save
                    string strSourceFilename = lvi.Tag.ToString();
                    // Tag holds the full source path, and an existing target is overwritten. If
                    // the source is gone, nothing is copied.
                    if (File.Exists(strSourceFilename))
                    {
                        File.Copy(strSourceFilename, dlg.FileName, true);
                    }

                    // The selected item is then swapped for one pointing at the saved copy,
                    // re-added through subAddToZone without an index.
                    string strFileType = clsFunctions.GetFileType(strFilename);
                    if (strFileType != "OtherType") // we can only load images or animations
                    {
                        // replace the bad image with the new image
                        subDeleteLVZoneItems(lv);
                        this.subAddToZone(new ImageListViewItem(dlg.FileName), zoneContainer1.SelectedZone);
                        subRefreshZoneProperties(zoneContainer1.SelectedZone);
                    }
                }
            }
        }

        /// <summary>
        /// Lvs the zone replace_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdLVZoneReplace_Click(object sender, EventArgs e)
        {
            // find the item selection...there should only be one
            clsListview lv = zoneContainer1.SelectedZone.ListView;
            if (lv.SelectedItems.Count > 0)
            {
                using (OpenFileDialog openFileDialog1 = new OpenFileDialog())
                {
                    openFileDialog1.InitialDirectory = clsGlobals.strMediaFolder;
                    // No filter is set, so any file can be chosen. The selected item is removed
                    // and the new file is added through subAddToZone without an index.
                    if (openFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        // replace the bad image with the new image
                        subDeleteLVZoneItems(lv);
                        this.subAddToZone(new ImageListViewItem(openFileDialog1.FileName), zoneContainer1.SelectedZone);
                    }
                }
            }
        }

        #region lvZone events
        /// <summary>
        /// Handles the MouseUp event of the lvZone control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="MouseEventArgs"/> instance containing the event data.</param>
        private void lvZone_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                clsListview lv = sender as clsListview;
                Zone objZone = (Zone)this.FindControl(lv.Tag.ToString());
                // A right-click in another zone's list first makes that zone current. The context
                // menu commands all act on SelectedZone, so they then target the clicked list.
                if (objZone != zoneContainer1.SelectedZone)
                {
                    // unpress all toggle buttons first
                    subUnpressAll();

                    // activate corresponding toggle button, then change zone
                    string strButton = "togb";
                    // Tag holds the zone control's name, and the toggle is "togb" plus that name.
                    // "Zone3" gives "togbZone3", while the container itself maps to "togbZone0".
                    if (lv.Tag.ToString() == "zoneContainer1")
                    {
                        strButton += "Zone0";
                    }
                    else
                    {
                        strButton += lv.Tag.ToString();
                    }

                    ToggleButton toggle = this.FindControl(strButton) as ToggleButton;
                    this.subToggleZone(toggle, objZone);
                }
            }
        }
        #endregion


        /// <summary>
        /// Collapsibles the splitter1_ mouse up.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="MouseEventArgs"/> instance containing the event data.</param>
        private void collapsibleSplitter1_MouseUp(object sender, MouseEventArgs e)
        {
            // A propertyGrid width of 0 means the splitter collapsed it, and the toggle mirrors
            // that state.
            if (this.propertyGrid1.Width == 0)
            {
                togPropertyPane.Pressed = false;
            }
            else
            {
                togPropertyPane.Pressed = true;
            }
        }

        /// <summary>
        /// Removes the tool strip menu item_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void removeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string selected = this.cmbMediaFolder.Text;
            Properties.Settings.Default.MediaFolderHistory.Remove(selected);
            // Falls back to the first remaining history entry; with none left, subAddMediaFolders
            // falls back to the program's media folder.
            Properties.Settings.Default.MediaFolder = Properties.Settings.Default.MediaFolderHistory.Count > 0 ? Properties.Settings.Default.MediaFolderHistory[0] : string.Empty;

            this.subAddMediaFolders();
        }

        /// <summary>
        /// Handles the HelpButtonClick event of the ribbon1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void ribbon1_HelpButtonClick(object sender, EventArgs e)
        {
            string strCommonPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

            // Opened through the shell's handler for PDF files. Nothing happens if the manual is
            // missing.
            if (File.Exists(strCommonPath + @"\DalreNor\MediaZone Editor Pro\MediaZone Editor Pro User Manual.pdf"))
            {
                Process.Start(strCommonPath + @"\DalreNor\MediaZone Editor Pro\MediaZone Editor Pro User Manual.pdf");
            }
        }

        /// <summary>
        /// Cmds the instant crawl_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdInstantCrawl_Click(object sender, EventArgs e)
        {
            Process[] processList = Process.GetProcessesByName("IC");

            foreach (Process p in processList)
            {
                // Exact, case-sensitive match on the process name. Only one IC instance is
                // allowed.
                if (p.ProcessName.Equals("IC"))
                {
                    // Process located
                    MsgBox.Show("The Instant Crawl application is already running. Look for the icon in the system tray", "Instant Crawl Found", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }

            // create an IC folder
            string strICFolder = Application.StartupPath + @"\Instant Crawl\";
            string strICListFile = strICFolder + "IPList.txt";
            
            // IPList.txt must exist; without it IC is not launched at all.
            if (File.Exists(strICListFile))
            {
                // The list is merged only when the folder is writable. IC is still started either
                // way.
                if (clsFunctions.blnWriteAccessToFolder(strICFolder))
                {
                    List<string> lstIPAddresses = new List<string>();
                    // FileShare.ReadWrite lets the read succeed while another process has the file
                    // open for writing.
                    using (FileStream fs = new FileStream(strICListFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    {
                        using (StreamReader sreFile = new StreamReader(fs))
                        {
                            while (!sreFile.EndOfStream)
                            {
                                lstIPAddresses.Add(sreFile.ReadLine());
                            }
                        }
                    }

                    // add any new IP addreses to the IC ip list
                    List<Player> lstPlayers = new List<Player>();
                    List<Group> lstGroups = new List<Group>();
                    Player.ReadGroupXML(ref lstPlayers, ref lstGroups);
                    bool blnListUpdated = false;

                    foreach (Player p in lstPlayers)
                    {
                        // Player addresses are "host:port" and only the host part is stored. Every
                        // address must contain ':', or IndexOf returns -1 and Substring throws.
                        if (!lstIPAddresses.Contains(p.IPAddress.Substring(0, p.IPAddress.IndexOf(":"))))
                        {
                            blnListUpdated = true;
                            lstIPAddresses.Add(p.IPAddress.Substring(0, p.IPAddress.IndexOf(":")));
                        }
                    }

                    // resave the file
                    if (blnListUpdated)
                    {
                        // The whole file is rewritten only when a host was added. Existing lines,
                        // duplicates included, keep their order.
                        string[] strList = lstIPAddresses.ToArray();
                        using (StreamWriter swWriter = new StreamWriter(strICListFile))
                        {
                            foreach (string strIP in strList)
                            {
                                swWriter.WriteLine(strIP);
                            }
                        }
                    }
                }

                // start Instant Crawl in a new process
                Process objInstantCrawl = new Process();
                objInstantCrawl.EnableRaisingEvents = true;
                objInstantCrawl.StartInfo.WorkingDirectory = Application.StartupPath;
                objInstantCrawl.StartInfo.FileName = strICFolder + "IC.exe";
                if (File.Exists(objInstantCrawl.StartInfo.FileName))
                {
                    objInstantCrawl.Start();
                }
            }
            else
            {
                MsgBox.Show("Unable to find the Instant Crawl application", "File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        
        /// <summary>
        /// Cmds the instant command_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdInstantCommand_Click(object sender, EventArgs e)
        {
            using (DalreNor.Forms.frmInstantCommands frmInstantCommands = new DalreNor.Forms.frmInstantCommands())
            {
                frmInstantCommands.ShowDialog();
            }
        }

        /// <summary>
        /// Cmds the email set_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmdShareEmail_Click(object sender, EventArgs e)
        {
            clsMAPI objMAPI = new clsMAPI();

            // Only a saved set with a known path is exported, so the attachments match what is on
            // disk.
            if (clsGlobals.blnSaved && !string.IsNullOrEmpty(clsGlobals.strSetPathAndFilename))
            {
                string strTempFolder = System.IO.Path.GetTempPath();

                // subExportPlaylist expects to have these set
                frmExport frmExport = new DalreNor.Forms.frmExport();
                // The export form is never shown. It only carries the set name that
                // subExportPlaylist reads.
                frmExport.cmbDefaultSet.Text = clsGlobals.strSetPathAndFilename;

                // The last e-mail's export is cleared first, so only this playlist is attached.
                if (Directory.Exists(strTempFolder + "MX5Player")) Directory.Delete(strTempFolder + "MX5Player", true);
                if (clsFunctions.subCreateFolders(strTempFolder))
                {
                    frmExport.subExportPlaylist(strTempFolder, clsGlobals.strSetFilename);
                }
                frmExport.Dispose();

                // put each exported image / playlist into an array to attach to the email
                lstFiles.Clear();
                // GetTempPath ends with a separator, so this names an MX5Player folder directly
                // under the temp folder.
                DirSearch(strTempFolder + "MX5Player");
                string[] strAttachments = lstFiles.ToArray();

                // send the message
                foreach (var strAttachment in strAttachments)
                {
                    objMAPI.AddAttachment(strAttachment);
                }

                objMAPI.SendMailPopup("Emailing: " + clsGlobals.strSetFilename, "The attached playlist files are for use with MediaZone Editor Pro, brought to you by DalreNor");
            }
            else
            {
                MsgBox.Show("Your changes have not been saved. Please save your work and try again", "Save Changes", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Static and shared by all calls. cmdShareEmail clears it before each search.
        /// </summary>
        private static List<string> lstFiles = new List<string>();
        /// <summary>
        /// Collects files from every subfolder below strTopDirectory, depth first, into the shared
        /// lstFiles. Files sitting directly in strTopDirectory are not listed. Callers clear
        /// lstFiles first.
        /// </summary>
        private static void DirSearch(string strTopDirectory)
        {
            // A failure ends the walk at the level where it happens, so the sibling folders after
            // it are skipped. Files already collected are kept.
            try
            {
                foreach (var d in Directory.GetDirectories(strTopDirectory))
                {
                    foreach (var f in Directory.GetFiles(d))
                    {
                        lstFiles.Add(f);
                    }
                    DirSearch(d);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Cmbs the audio name_ selected index changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmbAudioName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "none" in any case resets to the first entry and fixes the length at 0.
            if (cmbAudioName.Text.ToLower() == "none")
            {
                // The user has chosen to select none = simulate a 'No Audio' event
                cmbAudioName.SelectedIndex = 0;
                subEditMediaProperties("Audio");
                // Maximum goes to 0 before Minimum. NumericUpDown lowers Minimum along with it, so
                // the range ends as 0..0.
                updnLength.Maximum = 0;
                updnLength.Minimum = 0;
                updnLength.Value = 0;
            }
            else if (cmbAudioName.Text == "Browse...")
            {
                try
                {
                    using (OpenFileDialog dlg = new OpenFileDialog())
                    {
                        dlg.InitialDirectory = clsGlobals.strMediaFolder;

                        dlg.Filter = "Audio files (*.mp3, *.wma, *.wav, *.au, *.midi)|*.mp3;*.wma;*.wav;*.au;*.midi|All Files (*.*)|*.*";
                        dlg.CheckPathExists = true;
                        dlg.ShowReadOnly = false;
                        dlg.ReadOnlyChecked = true;
                        dlg.CheckFileExists = true;
                        dlg.ValidateNames = true;

                        // A file is taken only while a media item is selected (lblMedia.Tag set).
                        // Otherwise the choice reverts to the first entry.
                        if (dlg.ShowDialog() == DialogResult.OK && this.lblMedia.Tag != null)
                        {
                            cmbAudioName.Text = dlg.FileName;
                            // The chosen file is inserted at index 1 and selected. When that
                            // changes the index, this event is raised again and the final branch
                            // applies the file.
                            cmbAudioName.Items.Insert(1, dlg.FileName);
                            cmbAudioName.SelectedIndex = 1;
                        }
                        else
                        {
                            // press nothing
                            cmbAudioName.SelectedIndex = 0;
                        }
                    }
                }
                catch (Exception ex)
                {
                    clsFunctions.subSaveLog("An error occurred in the cmbAudioName_SelectedIndexChanged event: " + ex.Message);
                }
            }
            else
            {
                subEditMediaProperties("Audio");
                int intLength = clsFunctions.intGetVideoDuration(cmbAudioName.Text);
                // disables the updown control after changing the Maximum and Minimum properties
                updnLength.Maximum = intLength;
                updnLength.Minimum = intLength;
                updnLength.ReadOnly = false;
                updnLength.Value = intLength;
                
                // The zone list is rebuilt so it reflects the new audio.
                this.subAddMediaItemsToListview(zoneContainer1.SelectedZone, zoneContainer1.SelectedZone.ListView, true);
            }
        }

        /// <summary>
        /// imageListView1 keypress event
        /// Jumps to first image in list alpha numberically
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="KeyPressEventArgs"/> instance containing the event data.</param>
        private void imageListView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            char letter = e.KeyChar;
            string currentSelectedStartsWithLetter = string.Empty;

            // Matches names starting with the typed character in either case. The query is
            // deferred, so each foreach below re-reads the list.
            IEnumerable<ItemInfoTuple<string, bool, int>> matches = from item in imageListView1.Items 
                                 where item.Text.StartsWith(char.ToLower(letter).ToString()) || item.Text.StartsWith(char.ToUpper(letter).ToString()) 
                                 orderby (item.Index) 
                                 select new ItemInfoTuple<string, bool, int>(item.Text, item.Selected, item.Index);

            foreach (ItemInfoTuple<string, bool, int> match in matches)
            {
                // Remembers the selected matching item, if any. With none, the first match is
                // picked below.
                if (match.Selected)
                {
                    //check for previously selected item and if it starts with the same letter as to be selected
                    currentSelectedStartsWithLetter = match.Name;
                    break;
                }
            }

            // The matches are walked twice, so past the last one the jump wraps to the first.
            foreach (ItemInfoTuple<string, bool, int> match in matches.Concat(matches))
            {
                //next items with the same letter
                if ((match.Selected) || match.Name == currentSelectedStartsWithLetter)
                {
                    //item is already selected/has same letter as selected preceding one
                    currentSelectedStartsWithLetter = string.Empty;
                }
                else if (string.IsNullOrEmpty(currentSelectedStartsWithLetter))
                {
                    //first or next item after previous selected, wherever it is in the list
                    imageListView1.ClearSelection();
                    imageListView1.Items[match.Index].Selected = true;
                    imageListView1.EnsureVisible(match.Index);
                    break;
                }
            }
        }

        /// <summary>
        /// Cmbs the event name_ selected index changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void cmbEventName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbEventName.Text.ToLower() == "none")
            {
                // The user has chosen none = simulate a 'No Event' event
                cmbEventName.SelectedIndex = 0;
                subEditMediaProperties("Event");
            }
            else if (cmbEventName.Text == "Browse...")
            {
                try
                {
                    using (OpenFileDialog dlg = new OpenFileDialog())
                    {
                        dlg.InitialDirectory = clsGlobals.strEventsFolder;

                        dlg.Filter = "Event files (*.evt)|*.evt;|All Files (*.*)|*.*";
                        dlg.CheckPathExists = true;
                        dlg.ShowReadOnly = false;
                        dlg.ReadOnlyChecked = true;
                        dlg.CheckFileExists = true;
                        dlg.ValidateNames = true;

                        if (dlg.ShowDialog() == DialogResult.OK && this.lblMedia.Tag != null)
                        {
                            cmbEventName.Text = dlg.FileName;
                            // The event file is inserted at index 1 just like audio, and its
                            // properties are applied here as well.
                            cmbEventName.Items.Insert(1, dlg.FileName);
                            cmbEventName.SelectedIndex = 1;
                            subEditMediaProperties("Event");
                        }
                        else
                        {
                            // press nothing
                            cmbEventName.SelectedIndex = 0;
                        }
                    }
                }
                catch (Exception ex)
                {
                    clsFunctions.subSaveLog("An error occurred in the cmbEventName_SelectedIndexChanged event: " + ex.Message);
                }
            }
            else
            {
                subEditMediaProperties("Event");
            }
        }

        private List<string> subGetEventDetails(string strFilename)
        {
            List<string> lstEventDetails = new List<string>();

            try
            {
                IniFile objIniFile = new IniFile(strFilename);
                // Returns CmdString, then PortSetting, from the [Event] section. If reading fails,
                // the list holds only what was read before the failure, possibly nothing.
                lstEventDetails.Add(objIniFile.IniReadValue("Event", "CmdString"));
                lstEventDetails.Add(objIniFile.IniReadValue("Event", "PortSetting"));
            }
            catch
            {
                MsgBox.Show("An error occurred retrieving event data from " + strFilename, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            return lstEventDetails;
        }

        /// <summary>
        /// Cmds the manage events_ click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void cmdManageEvents_Click(object sender, EventArgs e)
        {
            using (DalreNor.Forms.frmEventsManager frmEventsManager = new DalreNor.Forms.frmEventsManager())
            {
                frmEventsManager.ShowDialog(this);
            }
        }

        private void cmdSendEvent_Click(object sender, EventArgs e)
        {
        }
        internal static PickBox pb = new PickBox();
        /// <summary>
        /// One Windows Media Player instance shared by the whole application.
        /// </summary>
        public static WMPLib.WindowsMediaPlayer objWMP = new WMPLib.WindowsMediaPlayerClass();

        /// <summary>The STR screen width</summary>
        public static string strScreenWidth = string.Empty;
        /// <summary>The STR screen height</summary>
        internal static string strScreenHeight = string.Empty;
        private static clsMediaItemCollection TempMediaItemsList = new clsMediaItemCollection();
    }
}
