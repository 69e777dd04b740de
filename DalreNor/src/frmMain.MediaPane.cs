namespace DalreNor
{
    using Elegant.Ui;
    using Manina.Windows.Forms;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// The media pane (its folder, view and filter) and the zones' playlists: adding media, blanks,
    /// web pages, streams and video inputs, dropping files, the clipboard, reordering and preview.
    /// A zone's MediaItemsList holds its playlist; the zone's list shows it row by row.
    /// </summary>
    public partial class frmMain
    {
        /// <summary>
        /// True while the code itself fills or selects a zone list, so that its SelectedIndexChanged
        /// waits for the result.
        /// </summary>
        private bool blnFillingList;

        #region media pane

        /// <summary>
        /// Makes the folder the current media folder (Settings.MediaFolder), adds it to the folder
        /// history and lists its files.
        /// </summary>
        private void subChangeMediaFolder(string strFolder)
        {
            strFolder = strFolder.Trim();
            if (!Directory.Exists(strFolder))
            {
                MsgBox.Show("The folder " + strFolder + " cannot be found.", "Media Folder", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // the combo goes back to the current folder
                this.subAddMediaFolders();
                return;
            }

            Properties.Settings objSettings = Properties.Settings.Default;
            objSettings.MediaFolder = strFolder;
            if (!objSettings.MediaFolderHistory.Contains(strFolder))
            {
                objSettings.MediaFolderHistory.Insert(0, strFolder);
            }

            this.subAddMediaFolders();
            this.LoadMediaFolder(strFolder, false);
        }

        /// <summary>
        /// The drop-down is as wide as the longest folder in it.
        /// </summary>
        private void cmbMediaFolder_DropDown(object sender, EventArgs e)
        {
            int intWidth = cmbMediaFolder.Width;
            foreach (object objFolder in cmbMediaFolder.Items)
            {
                intWidth = Math.Max(intWidth, TextRenderer.MeasureText(objFolder.ToString(), cmbMediaFolder.Font).Width + SystemInformation.VerticalScrollBarWidth);
            }
            cmbMediaFolder.DropDownWidth = intWidth;
        }

        /// <summary>
        /// A folder picked from the history becomes the current one.
        /// </summary>
        private void cmbMediaFolder_SelectedIndexChanged(object sender, EventArgs e)
        {
            string strFolder = cmbMediaFolder.SelectedItem as string;
            if (strFolder == null)
            {
                return;
            }

            // subAddMediaFolders selects the current folder itself: that only lists it if it is not listed yet
            if (strFolder == Properties.Settings.Default.MediaFolder)
            {
                this.LoadMediaFolder(strFolder, false);
            }
            else
            {
                this.subChangeMediaFolder(strFolder);
            }
        }

        /// <summary>
        /// Enter goes to the folder typed.
        /// </summary>
        private void cmbMediaFolder_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                e.Handled = true;
                this.subChangeMediaFolder(cmbMediaFolder.Text);
            }
        }

        private void tbGo_Click(object sender, EventArgs e)
        {
            this.subChangeMediaFolder(cmbMediaFolder.Text);
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dlg = new FolderBrowserDialog())
            {
                dlg.Description = "Select a media folder";
                dlg.SelectedPath = cmbMediaFolder.Text;
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    this.subChangeMediaFolder(dlg.SelectedPath);
                }
            }
        }

        /// <summary>
        /// Shows the media pane in the view; the pane's menu and the View tab both mark it.
        /// </summary>
        private void subSetMediaView(Manina.Windows.Forms.View enmView, ToolStripMenuItem mnuView, ToggleButton togView)
        {
            imageListView1.View = enmView;
            foreach (ToolStripMenuItem mnuItem in toolStripSplitButton1.DropDownItems)
            {
                mnuItem.Checked = mnuItem == mnuView;
            }
            togView.Pressed = true;
        }

        private void detailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.subSetMediaView(Manina.Windows.Forms.View.Details, detailsToolStripMenuItem, cmdMediaPaneDetails);
        }

        private void thumbnailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.subSetMediaView(Manina.Windows.Forms.View.Thumbnails, thumbnailsToolStripMenuItem, cmdMediaPaneThumbnails);
        }

        private void galleryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.subSetMediaView(Manina.Windows.Forms.View.Gallery, galleryToolStripMenuItem, cmdMediaPaneGallery);
        }

        private void paneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.subSetMediaView(Manina.Windows.Forms.View.Pane, paneToolStripMenuItem, cmdMediaPanePane);
        }

        /// <summary>
        /// The filter ("All", "Crawls" or "Variables") is kept in the filter button's Tag; the media
        /// pane is listed again through it.
        /// </summary>
        private void subSetMediaFilter(string strFilter, ToolStripMenuItem mnuFilter, ToggleButton togFilter)
        {
            toolStripSplitButton2.Tag = strFilter;
            foreach (ToolStripMenuItem mnuItem in toolStripSplitButton2.DropDownItems)
            {
                mnuItem.Checked = mnuItem == mnuFilter;
            }
            togFilter.Pressed = true;
            this.LoadMediaFolder(strLoadedMediaFolder ?? cmbMediaFolder.Text, true);
        }

        private void allToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.subSetMediaFilter("All", allToolStripMenuItem, cmdMediaPaneAll);
        }

        private void crawlsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.subSetMediaFilter("Crawls", crawlsToolStripMenuItem, cmdMediaPaneCrawls);
        }

        private void variablesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.subSetMediaFilter("Variables", variablesToolStripMenuItem, cmdMediaPaneVariables);
        }

        /// <summary>
        /// True when the filter shows the file: All shows every media file, Crawls and Variables the
        /// images the crawl or variable editor saved with their .rtx or .var beside them. Those
        /// companion files, and the text editor's .dat, are no media and never show.
        /// </summary>
        private bool blnShownByFilter(string strFile)
        {
            string strExtension = Path.GetExtension(strFile).ToLower();
            if (strExtension == ".rtx" || strExtension == ".var" || strExtension == ".dat")
            {
                return false;
            }

            switch (Convert.ToString(toolStripSplitButton2.Tag))
            {
                case "Crawls":
                    return File.Exists(Path.ChangeExtension(strFile, ".rtx"));
                case "Variables":
                    return File.Exists(Path.ChangeExtension(strFile, ".var"));
                default:
                    return true;
            }
        }

        /// <summary>
        /// A click shows the file in the status bar; it is not a zone item, so lblMedia.Tag stays
        /// empty. A click also means no drag from the pane is under way.
        /// </summary>
        private void imageListView1_ItemClick(object sender, ItemClickEventArgs e)
        {
            blnIsImageListViewItem = false;
            lblMedia.Text = e.Item.FileName;
            lblMedia.Tag = null;
        }

        /// <summary>
        /// A double click adds the file to the selected zone.
        /// </summary>
        private void imageListView1_ItemDoubleClick(object sender, ItemClickEventArgs e)
        {
            this.subAddToZone(e.Item, zoneContainer1.SelectedZone);
        }

        /// <summary>
        /// A drag leaving the pane carries the pane's selected items, which the drop then adds.
        /// </summary>
        private void imageListView1_DragLeave(object sender, EventArgs e)
        {
            blnIsImageListViewItem = true;
        }

        #endregion

        #region adding to the zones

        /// <summary>
        /// A new playlist item for the file (or address, or input): a video lasts as long as it plays,
        /// and in a crawl zone the item takes the zone's crawl speed.
        /// </summary>
        private clsMediaItem objNewMediaItem(string strFilename, Zone objZone)
        {
            clsMediaItem objMediaItem = new clsMediaItem();
            objMediaItem.Filename = strFilename;
            if (clsFunctions.GetFileType(strFilename) == "VideoType" && File.Exists(strFilename))
            {
                int intDuration = clsFunctions.intGetVideoDuration(strFilename);
                if (intDuration > 0)
                {
                    objMediaItem.Dwell = intDuration;
                }
            }

            if (objZone.Type == Zone.ZoneType.Crawl)
            {
                objMediaItem.Transition = objZone.CrawlSpeed;
            }

            return objMediaItem;
        }

        /// <summary>
        /// Inserts the item into the zone's playlist at intIndex (an index outside the list, such as
        /// -1, adds it to the end) and selects its row, so that it shows in the zone.
        /// </summary>
        private void subAddToZone(clsMediaItem objMediaItem, Zone objZone, int intIndex)
        {
            if (intIndex < 0 || intIndex > objZone.MediaItemsList.Count)
            {
                intIndex = objZone.MediaItemsList.Count;
            }

            objZone.MediaItemsList.Insert(intIndex, objMediaItem);
            this.subAddMediaItemsToListview(objZone, objZone.ListView, intIndex < objZone.MediaItemsList.Count - 1);
            this.subSelectLVZoneItems(objZone.ListView, new[] { intIndex });
        }

        /// <summary>
        /// Adds the media file to the end of the zone's playlist.
        /// </summary>
        private void subAddToZone(ImageListViewItem objItem, Zone objZone)
        {
            this.subAddToZone(this.objNewMediaItem(objItem.FileName, objZone), objZone, -1);
        }

        /// <summary>
        /// Adds the item to the selected zone; an empty name (a cancelled or empty entry) adds nothing.
        /// </summary>
        private void subAddToSelectedZone(string strFilename)
        {
            if (!string.IsNullOrEmpty(strFilename))
            {
                this.subAddToZone(this.objNewMediaItem(strFilename, zoneContainer1.SelectedZone), zoneContainer1.SelectedZone, -1);
            }
        }

        /// <summary>
        /// Fills the zone's list from its media items: each row shows the name, the dwell and the total
        /// time up to the end of the item, keeps the full path in Tag and the settings text in
        /// SubItems[3]. blnRefresh remakes every row, keeping the selected positions; otherwise only
        /// the items the list does not show yet are added.
        /// </summary>
        private void subAddMediaItemsToListview(Zone objZone, clsListview lv, bool blnRefresh)
        {
            this.subSetUnsaved();
            int[] arrSelected = lv.SelectedIndices.Cast<int>().ToArray();
            blnFillingList = true;
            lv.BeginUpdate();
            if (blnRefresh)
            {
                lv.Items.Clear();
            }

            int intTotal = 0;
            for (int i = 0; i < objZone.MediaItemsList.Count; i++)
            {
                clsMediaItem objMediaItem = objZone.MediaItemsList[i];
                intTotal += objMediaItem.Dwell;
                if (i >= lv.Items.Count)
                {
                    ListViewItem lvi = new ListViewItem(new[] { strItemName(objMediaItem.Filename), objMediaItem.Dwell.ToString(), intTotal.ToString(), objMediaItem.strGetAttributes() });
                    lvi.Tag = objMediaItem.Filename;
                    lv.Items.Add(lvi);
                }
            }

            if (blnRefresh)
            {
                foreach (int i in arrSelected.Where(i => i < lv.Items.Count))
                {
                    lv.Items[i].Selected = true;
                }
            }
            lv.EndUpdate();
            blnFillingList = false;
            this.subShowLVZoneSelection(objZone, lv);
        }

        /// <summary>
        /// The name a row shows: a file's name, or the whole address or input name.
        /// </summary>
        private static string strItemName(string strFilename)
        {
            return Path.IsPathRooted(strFilename) && !strFilename.Contains("://") ? Path.GetFileName(strFilename) : strFilename;
        }

        private void cmdAddMedia_Click(object sender, EventArgs e)
        {
            if (imageListView1.SelectedItems.Count == 0)
            {
                MsgBox.Show("Select one or more files in the media pane first.", "Add Media", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            foreach (ImageListViewItem objItem in imageListView1.SelectedItems)
            {
                this.subAddToZone(objItem, zoneContainer1.SelectedZone);
            }
        }

        private void cmdAddBlank_Click(object sender, EventArgs e)
        {
            this.subAddToSelectedZone("Blank");
        }

        private void cmdAddWebPage_Click(object sender, EventArgs e)
        {
            this.subAddToSelectedZone(Microsoft.VisualBasic.Interaction.InputBox("Enter the address of the web page:", "Add Web Page", string.Empty).Trim());
        }

        private void cmdAddStreamingVideo_Click(object sender, EventArgs e)
        {
            this.subAddToSelectedZone(Microsoft.VisualBasic.Interaction.InputBox("Enter the address of the video stream:", "Add Streaming Video", string.Empty).Trim());
        }

        private void cmdComposite_Click(object sender, EventArgs e)
        {
            this.subAddToSelectedZone("Composite");
        }

        private void cmdSVideo_Click(object sender, EventArgs e)
        {
            this.subAddToSelectedZone("S-Video");
        }

        private void cmdComponent_Click(object sender, EventArgs e)
        {
            this.subAddToSelectedZone("Component");
        }

        /// <summary>
        /// The tuner item names its channel and subchannel, as "Tuner 12.3".
        /// </summary>
        private void cmdTuner_Click(object sender, EventArgs e)
        {
            using (DalreNor.Forms.frmTuner frmTuner = new DalreNor.Forms.frmTuner())
            {
                frmTuner.StartPosition = FormStartPosition.CenterParent;
                if (frmTuner.ShowDialog(this) == DialogResult.OK)
                {
                    this.subAddToSelectedZone("Tuner " + frmTuner.Channel + "." + frmTuner.Subchannel);
                }
            }
        }

        /// <summary>
        /// The files a drop brings: the media pane's selected items when the drag came from the pane,
        /// else the files dropped (from a file manager).
        /// </summary>
        private List<string> lstDroppedFiles(DragEventArgs e)
        {
            List<string> lstFiles = blnIsImageListViewItem ? imageListView1.SelectedItems.Select(i => i.FileName).ToList() : new List<string>();
            if (lstFiles.Count == 0 && e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                lstFiles.AddRange((string[])e.Data.GetData(DataFormats.FileDrop));
            }
            blnIsImageListViewItem = false;
            return lstFiles;
        }

        /// <summary>
        /// Files dropped on a zone join the end of its playlist, and the zone becomes the selected one.
        /// </summary>
        private void zone_DragDrop(object sender, DragEventArgs e)
        {
            Zone objZone = (Zone)sender;
            this.zone_Click(objZone, e);
            foreach (string strFile in this.lstDroppedFiles(e))
            {
                this.subAddToZone(new ImageListViewItem(strFile), objZone);
            }
        }

        /// <summary>
        /// The canvas and its zones take files dragged onto them.
        /// </summary>
        private void zoneContainer1_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
        }

        private void zoneContainer1_DragDrop(object sender, DragEventArgs e)
        {
            this.zone_DragDrop(zoneContainer1, e);
        }

        /// <summary>
        /// Rows of the list dragged within it move to the line; files dropped on it are inserted there.
        /// </summary>
        private void lvZone_DragDrop(object sender, DragEventArgs e)
        {
            clsListview lv = (clsListview)sender;
            Zone objZone = (Zone)this.FindControl(lv.Tag.ToString());
            int intIndex = lv.InsertionIndex < 0 ? objZone.MediaItemsList.Count : lv.InsertionIndex;
            lv.subHideInsertionLine();

            if (e.Data.GetData(typeof(clsListview).FullName) == lv)
            {
                int[] arrMoved = lv.SelectedIndices.Cast<int>().OrderBy(i => i).ToArray();
                List<clsMediaItem> lstMoved = arrMoved.Select(i => objZone.MediaItemsList[i]).ToList();
                foreach (int i in arrMoved.Reverse())
                {
                    objZone.MediaItemsList.RemoveAt(i);
                }

                // the rows above the line that moved no longer count
                intIndex -= arrMoved.Count(i => i < intIndex);
                objZone.MediaItemsList.InsertRange(intIndex, lstMoved);
                this.subAddMediaItemsToListview(objZone, lv, true);
                this.subSelectLVZoneItems(lv, Enumerable.Range(intIndex, lstMoved.Count));
                return;
            }

            this.zone_Click(objZone, e);
            List<string> lstFiles = this.lstDroppedFiles(e);
            // as in a paste: in reverse, each at the same index, so the files keep their order
            for (int i = lstFiles.Count - 1; i >= 0; i--)
            {
                this.subAddToZone(this.objNewMediaItem(lstFiles[i], objZone), objZone, intIndex);
            }
        }

        #endregion

        #region zone lists

        /// <summary>
        /// Selects just the rows given, then shows the result once.
        /// </summary>
        private void subSelectLVZoneItems(clsListview lv, IEnumerable<int> lstIndices)
        {
            blnFillingList = true;
            lv.SelectedIndices.Clear();
            foreach (int i in lstIndices)
            {
                lv.Items[i].Selected = true;
                lv.EnsureVisible(i);
            }
            blnFillingList = false;
            this.lvZone_SelectedIndexChanged(lv, EventArgs.Empty);
        }

        /// <summary>
        /// Removes the list's selected items from the list and from their zone.
        /// </summary>
        private void subDeleteLVZoneItems(clsListview lv)
        {
            Zone objZone = (Zone)this.FindControl(lv.Tag.ToString());
            int[] arrDeleted = lv.SelectedIndices.Cast<int>().OrderByDescending(i => i).ToArray();
            this.subSelectLVZoneItems(lv, new int[0]);
            foreach (int i in arrDeleted)
            {
                objZone.MediaItemsList.RemoveAt(i);
            }

            this.subAddMediaItemsToListview(objZone, lv, true);
        }

        /// <summary>
        /// Shows the selected item of the selected zone's list in its zone.
        /// </summary>
        private void subPreviewlvZoneItem(object sender, EventArgs e)
        {
            Zone objZone = zoneContainer1.SelectedZone;
            if (objZone.ListView.SelectedIndices.Count > 0)
            {
                this.subPreviewItem(objZone, objZone.MediaItemsList[objZone.ListView.SelectedIndices[0]]);
            }
        }

        /// <summary>
        /// The zone shows the item: a picture as it is, anything else (a blank, an address, an input,
        /// a video) as its name on black. No item leaves the zone empty.
        /// </summary>
        private void subShowInZone(Zone objZone, clsMediaItem objMediaItem)
        {
            Image imgItem = null;
            string strType = objMediaItem == null ? string.Empty : clsFunctions.GetFileType(objMediaItem.Filename);
            if ((strType == "PictureType" || strType == "AnimationType") && File.Exists(objMediaItem.Filename))
            {
                try
                {
                    imgItem = clsFunctions.ImageFromStream(objMediaItem.Filename);
                }
                catch (Exception ex)
                {
                    clsFunctions.subSaveLog("An error occurred showing " + objMediaItem.Filename + ": " + ex.Message);
                }
            }

            if (imgItem == null && objMediaItem != null)
            {
                imgItem = new Bitmap(Math.Max(1, objZone.Width), Math.Max(1, objZone.Height));
                using (Graphics g = Graphics.FromImage(imgItem))
                {
                    g.Clear(Color.Black);
                    TextRenderer.DrawText(g, strItemName(objMediaItem.Filename), this.Font, new Rectangle(Point.Empty, imgItem.Size), Color.White, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
                }
            }

            Image imgOld = objZone.BackgroundImage;
            objZone.BackgroundImageLayout = ImageLayout.Stretch;
            objZone.BackgroundImage = imgItem;
            if (imgOld != null)
            {
                imgOld.Dispose();
            }
        }

        /// <summary>
        /// The first selected row shows in lblMedia (its Tag marks that a zone item is selected) and
        /// in the zone, which otherwise shows its first item.
        /// </summary>
        private void subShowLVZoneSelection(Zone objZone, clsListview lv)
        {
            ListViewItem lvi = lv.SelectedItems.Count > 0 ? lv.SelectedItems[0] : null;
            lblMedia.Text = lvi == null ? string.Empty : lvi.Tag.ToString();
            lblMedia.Tag = lvi;
            int intShown = lvi == null ? 0 : lvi.Index;
            this.subShowInZone(objZone, intShown < objZone.MediaItemsList.Count ? objZone.MediaItemsList[intShown] : null);
        }

        /// <summary>
        /// A selection made in another zone's list makes that zone the selected one, so the commands
        /// act on it; the item shows in lblMedia and the zone, and its attributes in the Media
        /// Attributes tab.
        /// </summary>
        private void lvZone_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (blnFillingList)
            {
                return;
            }

            clsListview lv = (clsListview)sender;
            Zone objZone = (Zone)this.FindControl(lv.Tag.ToString());
            if (lv.ContainsFocus && lv.SelectedItems.Count > 0 && objZone != zoneContainer1.SelectedZone)
            {
                this.zone_Click(objZone, e);
            }

            this.subShowLVZoneSelection(objZone, lv);
            this.subLoadMediaAttributes(lv);
        }

        private void CutButton_Click(object sender, EventArgs e)
        {
            this.cmdLVZoneCut_Click(sender, e);
        }

        private void CopyButton_Click(object sender, EventArgs e)
        {
            this.cmdLVZoneCopy_Click(sender, e);
        }

        private void PasteDropDown_Click(object sender, EventArgs e)
        {
            this.cmdLVZonePaste_Click(sender, e);
        }

        /// <summary>
        /// Delete, Ctrl+X, Ctrl+C and Ctrl+V act on the list that has the keys.
        /// </summary>
        private void lvZone_KeyDown(object sender, KeyEventArgs e)
        {
            clsListview lv = (clsListview)sender;
            Zone objZone = (Zone)this.FindControl(lv.Tag.ToString());
            if (objZone != zoneContainer1.SelectedZone)
            {
                this.zone_Click(objZone, e);
            }

            if (e.KeyCode == Keys.Delete)
            {
                this.subDeleteLVZoneItems(lv);
            }
            else if (e.Control && e.KeyCode == Keys.X)
            {
                this.cmdLVZoneCut_Click(sender, e);
            }
            else if (e.Control && e.KeyCode == Keys.C)
            {
                this.cmdLVZoneCopy_Click(sender, e);
            }
            else if (e.Control && e.KeyCode == Keys.V)
            {
                this.cmdLVZonePaste_Click(sender, e);
            }
            else
            {
                return;
            }
            e.Handled = true;
        }

        /// <summary>
        /// A variable image opens again in the Variable editor; any other item is previewed.
        /// </summary>
        private void lvZone_DoubleClick(object sender, EventArgs e)
        {
            clsListview lv = (clsListview)sender;
            if (lv.SelectedItems.Count == 0)
            {
                return;
            }

            string strImage = lv.SelectedItems[0].Tag.ToString();
            if (Path.HasExtension(strImage) && File.Exists(Path.ChangeExtension(strImage, ".var")))
            {
                this.subLaunchVariableEditor(strImage);
                this.subShowLVZoneSelection((Zone)this.FindControl(lv.Tag.ToString()), lv);
            }
            else
            {
                this.subPreviewlvZoneItem(sender, e);
            }
        }

        /// <summary>
        /// The Name column takes the width Dwell and Total leave (the lists do not scroll).
        /// </summary>
        private void lvZone_Layout(object sender, LayoutEventArgs e)
        {
            clsListview lv = (clsListview)sender;
            if (lv.Columns.Count == 3)
            {
                int intWidth = Math.Max(40, lv.ClientSize.Width - lv.Columns[1].Width - lv.Columns[2].Width);
                if (lv.Columns[0].Width != intWidth)
                {
                    lv.Columns[0].Width = intWidth;
                }
            }
        }

        private void lvZone_DragLeave(object sender, EventArgs e)
        {
            ((clsListview)sender).subHideInsertionLine(false);
        }

        #endregion
    }
}
