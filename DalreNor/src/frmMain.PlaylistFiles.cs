namespace DalreNor
{
    using global::DalreNor.Forms;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Playlist files: the set file (Application\Sets) names each zone's items with their settings,
    /// one "ZoneN=file,dwell,..." line per item as the Traffic Manager Scheduler reads them, and its
    /// layout (a .etmp file in Application\Templates, named on the set's "Template=" line) holds the
    /// canvas and each zone's type, place and state. New, Open, Save, Print, import, export and the
    /// Share commands that pass a saved playlist on.
    /// </summary>
    public partial class frmMain
    {
        private const string strSetFilter = "Playlists (*.set)|*.set|All files (*.*)|*.*";

        /// <summary>
        /// Marks the playlist changed (clsGlobals.blnSaved false): it no longer matches its file.
        /// Every command that changes the canvas, a zone or a zone's items calls it.
        /// </summary>
        private void subSetUnsaved()
        {
            if (!clsGlobals.blnInitializing)
            {
                clsGlobals.blnSaved = false;
            }
        }

        /// <summary>
        /// The playlist now matches its file (a new playlist has none, and no changes): the globals
        /// and the title name it.
        /// </summary>
        private void subSetSaved(string strPath)
        {
            clsGlobals.strSetPathAndFilename = strPath;
            clsGlobals.strSetFilename = Path.GetFileName(strPath);
            clsGlobals.blnSaved = true;
            this.Text = (strPath.Length > 0 ? clsGlobals.strSetFilename + " - " : string.Empty) + "MediaZone Editor Pro™";
        }

        /// <summary>
        /// Offers to save a changed playlist first. False when the user cancels or the save does not
        /// happen, so that the command asking goes no further.
        /// </summary>
        private bool blnConfirmSave()
        {
            if (clsGlobals.blnSaved)
            {
                return true;
            }

            string strName = clsGlobals.strSetFilename.Length > 0 ? clsGlobals.strSetFilename : "the new playlist";
            switch (MsgBox.Show("Do you want to save the changes to " + strName + "?", "Save Changes", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                case DialogResult.Yes:
                    return this.blnSave(false);
                case DialogResult.No:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Saves the playlist to its file, or to one the user chooses (Save As, or a new playlist).
        /// </summary>
        private bool blnSave(bool blnSaveAs)
        {
            string strPath = clsGlobals.strSetPathAndFilename;
            if (blnSaveAs || strPath.Length == 0)
            {
                using (SaveFileDialog dlg = new SaveFileDialog())
                {
                    dlg.Title = "Save Playlist";
                    dlg.InitialDirectory = clsGlobals.strApplicationFolder + "\\Sets";
                    dlg.Filter = strSetFilter;
                    dlg.FileName = clsGlobals.strSetFilename;
                    if (dlg.ShowDialog(this) != DialogResult.OK)
                    {
                        return false;
                    }
                    strPath = dlg.FileName;
                }
            }

            try
            {
                this.subWritePlaylist(strPath);
            }
            catch (Exception ex)
            {
                MsgBox.Show("The playlist could not be saved: " + ex.Message, "Save", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            this.subSetSaved(strPath);
            return true;
        }

        /// <summary>
        /// Writes the set file and its layout, which takes the set's name in Application\Templates.
        /// Media keep their full paths; '=' in a setting is written %3D, as the scheduler keeps only
        /// the text up to a second '='.
        /// </summary>
        private void subWritePlaylist(string strPath)
        {
            string strLayout = clsGlobals.strApplicationFolder + "\\Templates\\" + Path.GetFileNameWithoutExtension(strPath) + ".etmp";
            StringBuilder sbSet = new StringBuilder("[Set]\r\nTemplate=" + strLayout + "\r\n");
            StringBuilder sbLayout = new StringBuilder(string.Format("[Canvas]\r\nWidth={0}\r\nHeight={1}\r\n", zoneContainer1.intWidth, zoneContainer1.intHeight));
            int intZone = 0;
            foreach (Zone objZone in zoneContainer1.ZoneList)
            {
                sbLayout.AppendFormat("[Zone{0}]\r\nType={1}\r\nLeft={2}\r\nTop={3}\r\nWidth={4}\r\nHeight={5}\r\nEnabled={6}\r\nCrawlSpeed={7}\r\nLockRatio={8}\r\n",
                    intZone, objZone.Type, objZone.intLeft, objZone.intTop, objZone.intWidth, objZone.intHeight, objZone.Enabled, objZone.CrawlSpeed, objZone.LockRatio);
                foreach (clsMediaItem objItem in objZone.MediaItemsList)
                {
                    sbSet.Append(frmExport.strSetLine("Zone" + intZone, objItem.strGetAttributes()));
                }
                intZone++;
            }

            clsFunctions.subCreateFolders(clsGlobals.strApplicationFolder + "\\Templates");
            File.WriteAllText(strLayout, sbLayout.ToString());
            File.WriteAllText(strPath, sbSet.ToString());
        }

        /// <summary>
        /// Empties every zone and puts the canvas (at the size given) and the zones back as they start.
        /// </summary>
        private void subClearPlaylist(int intWidth, int intHeight)
        {
            foreach (Zone objZone in zoneContainer1.ZoneList)
            {
                objZone.MediaItemsList.Clear();
                this.subAddMediaItemsToListview(objZone, objZone.ListView, true);
            }

            this.subChangeCanvas(intWidth, intHeight);
            this.cmdReset_Click(this, EventArgs.Empty);
            zoneContainer1.Type = Zone.ZoneType.Page;
            zoneContainer1.CrawlSpeed = 3;
            zoneContainer1.LockRatio = false;
        }

        /// <summary>
        /// Opens the set file and its layout. A file that is not a playlist, or whose layout cannot
        /// be read, is reported and the current playlist stays.
        /// </summary>
        private bool blnOpenPlaylist(string strPath)
        {
            List<KeyValuePair<string, string>> lstSet;
            IniFile objLayout;
            int intWidth = 0, intHeight = 0;
            try
            {
                lstSet = frmExport.lstReadSet(strPath);
                string strLayout = frmExport.strFindFile(lstSet.First(kvp => kvp.Key == "Template").Value, strPath, "Templates");
                objLayout = new IniFile(strLayout);
                if (!File.Exists(strLayout) || !int.TryParse(objLayout.IniReadValue("Canvas", "Width"), out intWidth) || !int.TryParse(objLayout.IniReadValue("Canvas", "Height"), out intHeight) || intWidth < 1 || intHeight < 1)
                {
                    throw new InvalidDataException("its layout " + Path.GetFileName(strLayout) + " cannot be read.");
                }
            }
            catch (Exception ex)
            {
                MsgBox.Show(Path.GetFileName(strPath) + " is not a playlist: " + ex.Message, "Open Playlist", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            this.subClearPlaylist(intWidth, intHeight);

            // Each zone takes what its section holds; what it lacks stays as the zone starts.
            Zone[] arrZones = zoneContainer1.ZoneList.ToArray();
            bool[] arrEnabled = new bool[arrZones.Length];
            for (int i = 0; i < arrZones.Length; i++)
            {
                Zone objZone = arrZones[i];
                Func<string, string> strValue = strKey => objLayout.IniReadValue("Zone" + i, strKey);
                Func<string, int, int> intValue = (strKey, intDefault) =>
                {
                    int intRead;
                    return int.TryParse(strValue(strKey), out intRead) ? intRead : intDefault;
                };

                Zone.ZoneType enmType;
                if (Enum.TryParse(strValue("Type"), out enmType))
                {
                    objZone.Type = enmType;
                }
                objZone.CrawlSpeed = intValue("CrawlSpeed", objZone.CrawlSpeed);
                objZone.LockRatio = strValue("LockRatio") == bool.TrueString;
                arrEnabled[i] = strValue("Enabled") != bool.FalseString;
                if (objZone != zoneContainer1)
                {
                    subSetZoneInts(objZone, new Rectangle(intValue("Left", objZone.intLeft), intValue("Top", objZone.intTop), intValue("Width", objZone.intWidth), intValue("Height", objZone.intHeight)));
                    this.subPlaceZone(objZone);
                }
            }

            this.subEnableZones(arrEnabled.Skip(1).Count(b => b));
            for (int i = 1; i < arrZones.Length; i++)
            {
                arrZones[i].Enabled = arrEnabled[i];
            }

            // A file named without its folder (as an export writes it) is looked for beside the set.
            foreach (KeyValuePair<string, string> kvp in lstSet.Where(kvp => kvp.Key != "Template"))
            {
                clsMediaItem objItem = new clsMediaItem();
                objItem.subSetAttributes(kvp.Value);
                objItem.Filename = frmExport.strFindFile(objItem.Filename, strPath, "Media");
                objItem.AudioFile = frmExport.strFindFile(objItem.AudioFile, strPath, "Media");
                objItem.EventFile = frmExport.strFindFile(objItem.EventFile, strPath, "Events");
                arrZones[int.Parse(kvp.Key.Substring(4))].MediaItemsList.Add(objItem);
            }

            foreach (Zone objZone in arrZones)
            {
                this.subAddMediaItemsToListview(objZone, objZone.ListView, true);
            }

            this.subRefreshZoneProperties(zoneContainer1.SelectedZone);
            this.subSetSaved(strPath);
            return true;
        }

        /// <summary>
        /// Asks for a set file and opens it: one in Application\Sets, or on import one in the Sets
        /// folder of an export, which comes with its files into the program's folders first.
        /// </summary>
        private void subOpen(bool blnImport)
        {
            string strTitle = blnImport ? "Import Playlist" : "Open Playlist";
            if (!this.blnConfirmSave())
            {
                return;
            }

            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                dlg.Title = strTitle;
                dlg.InitialDirectory = blnImport ? string.Empty : clsGlobals.strApplicationFolder + "\\Sets";
                dlg.Filter = strSetFilter;
                dlg.CheckFileExists = true;
                if (dlg.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                if (!blnImport)
                {
                    this.blnOpenPlaylist(dlg.FileName);
                    return;
                }

                try
                {
                    frmExport.subCopyPlaylist(dlg.FileName, clsGlobals.strApplicationFolder + "\\", Path.GetFileName(dlg.FileName));
                }
                catch (Exception ex)
                {
                    MsgBox.Show(Path.GetFileName(dlg.FileName) + " could not be imported: " + ex.Message, strTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                // Saved again once open, the set names its files by their full paths, as any saved set.
                this.LoadMediaFolder(cmbMediaFolder.Text, true);
                if (this.blnOpenPlaylist(clsGlobals.strApplicationFolder + "\\Sets\\" + Path.GetFileName(dlg.FileName)))
                {
                    this.blnSave(false);
                }
            }
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            if (this.blnConfirmSave())
            {
                this.subClearPlaylist(1920, 1080);
                this.subRefreshZoneProperties(zoneContainer1.SelectedZone);
                this.subSetSaved(string.Empty);
            }
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            this.subOpen(false);
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            this.cmdOpen_Click(sender, e);
        }

        /// <summary>
        /// Saves the playlist; the application menu's Save button uses it too.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            this.blnSave(false);
        }

        private void cmdSaveAs_Click(object sender, EventArgs e)
        {
            this.blnSave(true);
        }

        /// <summary>
        /// Closes the playlist and the editor, as Exit does.
        /// </summary>
        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void applicationMenu1_ExitButtonClick(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !this.blnConfirmSave();
        }

        /// <summary>
        /// The lines printed: the playlist, its canvas, and each enabled zone with its items.
        /// </summary>
        private List<string> lstPrintLines()
        {
            List<string> lstLines = new List<string> { "Playlist: " + (clsGlobals.strSetFilename.Length > 0 ? clsGlobals.strSetPathAndFilename : "(not saved)"), "Canvas: " + zoneContainer1.intWidth + " x " + zoneContainer1.intHeight, string.Empty };
            int intZone = 0;
            foreach (Zone objZone in zoneContainer1.ZoneList)
            {
                if (objZone.Enabled)
                {
                    lstLines.Add(string.Format("{0}: {1}, {2} x {3} at {4}, {5}", intZone == 0 ? "Background" : "Zone " + intZone, objZone.Type, objZone.intWidth, objZone.intHeight, objZone.intLeft, objZone.intTop));
                    int intTotal = 0;
                    foreach (clsMediaItem objItem in objZone.MediaItemsList)
                    {
                        intTotal += objItem.Dwell;
                        lstLines.Add(string.Format("    {0}   dwell {1} s, total {2} s, transition {3}, {4}{5}{6}", strItemName(objItem.Filename), objItem.Dwell, intTotal, objItem.Transition, objItem.Validity,
                            objItem.EventFile.Length > 0 ? ", event " + Path.GetFileName(objItem.EventFile) : string.Empty, objItem.AudioFile.Length > 0 ? ", audio " + Path.GetFileName(objItem.AudioFile) : string.Empty));
                    }
                    lstLines.Add(string.Empty);
                }
                intZone++;
            }
            return lstLines;
        }

        /// <summary>
        /// Prints a detail of the playlist, after the print dialog when blnAsk. A failure (no
        /// printer) is reported.
        /// </summary>
        private void subPrint(bool blnAsk)
        {
            List<string> lstLines = this.lstPrintLines();
            int intLine = 0;
            using (PrintDocument objDocument = new PrintDocument())
            using (Font fntPrint = new Font("Arial", 10F))
            {
                objDocument.DocumentName = clsGlobals.strSetFilename.Length > 0 ? clsGlobals.strSetFilename : "Playlist";
                objDocument.PrintPage += (s, e) =>
                {
                    float sngTop = e.MarginBounds.Top;
                    float sngHeight = fntPrint.GetHeight(e.Graphics);
                    while (intLine < lstLines.Count && sngTop + sngHeight <= e.MarginBounds.Bottom)
                    {
                        e.Graphics.DrawString(lstLines[intLine++], fntPrint, Brushes.Black, e.MarginBounds.Left, sngTop);
                        sngTop += sngHeight;
                    }
                    e.HasMorePages = intLine < lstLines.Count;
                };

                try
                {
                    if (blnAsk)
                    {
                        using (PrintDialog dlg = new PrintDialog())
                        {
                            dlg.Document = objDocument;
                            if (dlg.ShowDialog(this) != DialogResult.OK)
                            {
                                return;
                            }
                        }
                    }
                    objDocument.Print();
                }
                catch (Exception ex)
                {
                    MsgBox.Show("The playlist could not be printed: " + ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            this.subPrint(true);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            this.subPrint(false);
        }

        private void applicationMenu1_OptionsButtonClick(object sender, EventArgs e)
        {
            using (frmTextEditorOptions frmOptions = new frmTextEditorOptions())
            {
                frmOptions.ShowDialog(this);
            }
        }

        /// <summary>
        /// Exports a saved playlist (the current one unless another is chosen) to a folder.
        /// </summary>
        private void cmdExportPlaylist_Click(object sender, EventArgs e)
        {
            if (!this.blnConfirmSave())
            {
                return;
            }

            using (frmExport frmExport = new frmExport())
            {
                frmExport.cmbDefaultSet.Text = clsGlobals.strSetPathAndFilename;
                if (frmExport.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        frmExport.subExportPlaylist(frmExport.txtFolder.Text, Path.GetFileName(frmExport.cmbDefaultSet.Text));
                        MsgBox.Show("The playlist has been exported to " + Path.Combine(frmExport.txtFolder.Text, "MX5Player"), "Export Playlist", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    catch (Exception ex)
                    {
                        MsgBox.Show("The playlist could not be exported: " + ex.Message, "Export Playlist", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        private void cmdImportPlaylist_Click(object sender, EventArgs e)
        {
            this.subOpen(true);
        }

        /// <summary>
        /// Opens the Traffic Manager Scheduler, which sends schedules naming saved sets; it finds the
        /// sets, layouts and media in the program's folders.
        /// </summary>
        private void cmdSendToTrafficManager_Click(object sender, EventArgs e)
        {
            if (this.blnConfirmSave())
            {
                new TrafficManagerScheduler.Forms.frmMain().Show(this);
            }
        }
    }
}
