namespace DalreNor
{
    using Elegant.Ui;
    using Manina.Windows.Forms;
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Control = System.Windows.Forms.Control;

    public partial class frmMain
    {
        /// <summary>
        /// Clipboard of the zone lists: each cut or copied item's full path with its settings text.
        /// </summary>
        private clsCollection cllClipboardData = new clsCollection();

        /// <summary>
        /// The folder the media pane lists.
        /// </summary>
        private string strLoadedMediaFolder;

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Finds a control of the form by name, at any depth, without regard to case.
        /// </summary>
        private Control FindControl(string strName, Control objParent = null)
        {
            foreach (Control objControl in (objParent ?? this).Controls)
            {
                if (string.Equals(objControl.Name, strName, StringComparison.OrdinalIgnoreCase))
                {
                    return objControl;
                }

                Control objFound = this.FindControl(strName, objControl);
                if (objFound != null)
                {
                    return objFound;
                }
            }

            return null;
        }

        /// <summary>
        /// Releases every zone toggle button.
        /// </summary>
        private void subUnpressAll()
        {
            foreach (Control objControl in tableLayoutPanel4.Controls)
            {
                ToggleButton toggle = objControl as ToggleButton;
                if (toggle != null)
                {
                    toggle.Pressed = false;
                }
            }
        }

        /// <summary>
        /// Presses the zone's toggle button (which may be null) and makes the zone the selected one.
        /// </summary>
        private void subToggleZone(ToggleButton toggle, Zone objZone)
        {
            if (toggle != null)
            {
                toggle.Pressed = true;
            }

            zoneContainer1.SelectedZone = objZone;
            this.subRefreshZoneProperties(objZone);
        }

        /// <summary>
        /// Takes the canvas size in pixels and measures the zones on it.
        /// </summary>
        private void subSetCanvas(int intWidth, int intHeight)
        {
            strScreenWidth = intWidth.ToString();
            strScreenHeight = intHeight.ToString();
            clsGlobals.intCanvasWidth = intWidth;
            txtNWidth.Text = strScreenWidth;
            txtNHeight.Text = strScreenHeight;
            zoneContainer1.subScaleToCanvas(intWidth, intHeight);
        }

        /// <summary>
        /// The folder combo of the media pane takes the width the other items leave.
        /// </summary>
        private void toolStrip1_Layout(object sender, LayoutEventArgs e)
        {
            int intOthers = 0;
            foreach (ToolStripItem objItem in toolStrip1.Items)
            {
                if (objItem != cmbMediaFolder)
                {
                    intOthers += objItem.Width + objItem.Margin.Horizontal;
                }
            }

            int intWidth = Math.Max(50, toolStrip1.DisplayRectangle.Width - intOthers - 2);
            if (cmbMediaFolder.Width != intWidth)
            {
                cmbMediaFolder.Width = intWidth;
            }
        }

        /// <summary>
        /// Lists the files of the folder in the media pane; blnRefresh reloads it when it is already shown.
        /// </summary>
        private void LoadMediaFolder(string strFolder, bool blnRefresh)
        {
            if (!Directory.Exists(strFolder))
            {
                MsgBox.Show("The folder " + strFolder + " cannot be found.", "Media Folder", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (!blnRefresh && string.Equals(strFolder, strLoadedMediaFolder, StringComparison.OrdinalIgnoreCase))
            {
                return;
            }

            imageListView1.SuspendLayout();
            imageListView1.Items.Clear();
            foreach (string strFile in Directory.GetFiles(strFolder).OrderBy(s => Path.GetFileName(s), StringComparer.OrdinalIgnoreCase))
            {
                imageListView1.Items.Add(strFile);
            }
            imageListView1.ResumeLayout();
            strLoadedMediaFolder = strFolder;
        }

        /// <summary>
        /// Fills the media folder combo from Settings.MediaFolderHistory and selects Settings.MediaFolder.
        /// </summary>
        private void subAddMediaFolders()
        {
            // A folder that is unset or gone gives way to the program's media folder, which then
            // heads the history, so the list is never empty.
            Properties.Settings objSettings = Properties.Settings.Default;
            if (string.IsNullOrEmpty(objSettings.MediaFolder) || !Directory.Exists(objSettings.MediaFolder))
            {
                objSettings.MediaFolder = clsGlobals.strMediaFolder;
            }

            if (!objSettings.MediaFolderHistory.Contains(objSettings.MediaFolder))
            {
                objSettings.MediaFolderHistory.Insert(0, objSettings.MediaFolder);
            }

            cmbMediaFolder.Items.Clear();
            foreach (string strFolder in objSettings.MediaFolderHistory)
            {
                cmbMediaFolder.Items.Add(strFolder);
            }
            cmbMediaFolder.SelectedItem = objSettings.MediaFolder;
        }

        /// <summary>
        /// Removes the list's selected items from the list and from their zone.
        /// </summary>
        private void subDeleteLVZoneItems(clsListview lv)
        {
            // TODO #6
        }

        /// <summary>
        /// Inserts the item into the zone's playlist at intIndex.
        /// </summary>
        private void subAddToZone(clsMediaItem objMediaItem, Zone objZone, int intIndex)
        {
            // TODO #6
        }

        /// <summary>
        /// Adds the media file to the end of the zone's playlist.
        /// </summary>
        private void subAddToZone(ImageListViewItem objItem, Zone objZone)
        {
            // TODO #6
        }

        /// <summary>
        /// Rebuilds the zone's list rows from its media items.
        /// </summary>
        private void subAddMediaItemsToListview(Zone objZone, clsListview lv, bool blnRefresh)
        {
            // TODO #6
        }

        /// <summary>
        /// Previews the selected item of the selected zone's list.
        /// </summary>
        private void subPreviewlvZoneItem(object sender, EventArgs e)
        {
            // TODO #6
        }

        /// <summary>
        /// Writes the Media Attributes tab's value for strAttribute into the selected items.
        /// </summary>
        private void subEditMediaProperties(string strAttribute)
        {
            // TODO #7
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            clsGlobals.subSetFolders();

            this.subAddMediaFolders();
            this.LoadMediaFolder(cmbMediaFolder.Text, true);

            // The canvas starts at the first resolution offered.
            cmd1920x1080.Pressed = true;
            this.subSetCanvas(1920, 1080);

            // The background is selected first; its fields are filled once initialisation is over.
            this.zone_Click(zoneContainer1, e);
            clsGlobals.blnInitializing = false;
            this.subRefreshZoneProperties(zoneContainer1.SelectedZone);
        }

        /// <summary>
        /// Selects the zone clicked (sender) and presses its toggle button.
        /// </summary>
        private void zone_Click(object sender, EventArgs e)
        {
            Zone objZone = (Zone)sender;
            string strButton = objZone == zoneContainer1 ? "togbZone0" : "togb" + objZone.Name;

            this.subUnpressAll();
            this.subToggleZone(this.FindControl(strButton) as ToggleButton, objZone);
        }

        private void zoneContainer1_Click(object sender, EventArgs e)
        {
            this.zone_Click(zoneContainer1, e);
        }

        /// <summary>
        /// A zone's toggle button selects the zone its Tag names.
        /// </summary>
        private void togZone_Click(object sender, EventArgs e)
        {
            ToggleButton toggle = (ToggleButton)sender;
            this.subUnpressAll();
            this.subToggleZone(toggle, (Zone)this.FindControl(toggle.Tag.ToString()));
        }

        /// <summary>
        /// The property grid shows the selected zone.
        /// </summary>
        private void zone_SelectedItemChanged(object sender, EventArgs e)
        {
            propertyGrid1.SelectedObject = zoneContainer1.SelectedZone;
        }

        private void MediaZoneSchedulerRibbonGroup_DialogLauncherButtonClick(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdHideZones_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdOneZone_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdThreeZones_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdFourZones_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdFiveZones_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdClearMedia_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdReset_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdSwapZones_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmbType_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void togPage_PressedChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void togCrawl_PressedChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void togVariable_PressedChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdTMSchedulerSettings_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void numericUpDownCrawlSpeed_ValueChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void numericUpDownZoneWidth_ValueChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void numericUpDownZoneHeight_ValueChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void numericUpDownZoneLeft_ValueChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void numericUpDownZoneTop_ValueChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void SetCanvasDimensions(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdCustom_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void togLandscape_PressedChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void togPortrait_PressedChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void TemplatesGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            // TODO #5
        }

        private void cmdMediaPane_PressedChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdListViewPane_PressedChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdPropertyPane_PressedChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdExpandZone_PressedChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void VisualThemeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdZoom_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmd100percent_Click(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void cmdZoomSelection_PressedChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void zone_SizeChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void zone_EnabledChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void zoneContainer1_SizeChanged(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void zoneContainer1_Resize(object sender, EventArgs e)
        {
            // TODO #5
        }

        private void zone_MouseMove(object sender, MouseEventArgs e)
        {
            // TODO #5
        }

        private void zoneContainer1_MouseMove(object sender, MouseEventArgs e)
        {
            // TODO #5
        }

        private void splitContainer2_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // TODO #5
        }

        private void cmbMediaFolder_DropDown(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void cmbMediaFolder_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void cmbMediaFolder_KeyPress(object sender, KeyPressEventArgs e)
        {
            // TODO #6
        }

        private void tbGo_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void detailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void thumbnailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void galleryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void paneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void allToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void crawlsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void variablesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void imageListView1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // TODO #6
        }

        private void imageListView1_ItemDoubleClick(object sender, ItemClickEventArgs e)
        {
            // TODO #6
        }

        private void imageListView1_DragLeave(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void cmdAddMedia_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void cmdAddBlank_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void cmdAddWebPage_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void cmdAddStreamingVideo_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void cmdComposite_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void cmdSVideo_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void cmdComponent_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void cmdTuner_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void zone_DragDrop(object sender, DragEventArgs e)
        {
            // TODO #6
        }

        private void lvZone_DragDrop(object sender, DragEventArgs e)
        {
            // TODO #6
        }

        private void zoneContainer1_DragEnter(object sender, DragEventArgs e)
        {
            // TODO #6
        }

        private void zoneContainer1_DragDrop(object sender, DragEventArgs e)
        {
            // TODO #6
        }

        private void CutButton_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void CopyButton_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void PasteDropDown_Click(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void lvZone_KeyDown(object sender, KeyEventArgs e)
        {
            // TODO #6
        }

        private void lvZone_DoubleClick(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void lvZone_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void lvZone_Layout(object sender, LayoutEventArgs e)
        {
            // TODO #6
        }

        private void lvZone_DragLeave(object sender, EventArgs e)
        {
            // TODO #6
        }

        private void updnDwell_ValueChanged(object sender, EventArgs e)
        {
            // TODO #7
        }

        private void cmbTransitions_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TODO #7
        }

        private void cmdTransparencyColor_Click(object sender, EventArgs e)
        {
            // TODO #7
        }

        private void txtColorKey_TextChanged(object sender, EventArgs e)
        {
            // TODO #7
        }

        private void cmdAlways_Click(object sender, EventArgs e)
        {
            // TODO #7
        }

        private void cmbDateTimeValidity_Click(object sender, EventArgs e)
        {
            // TODO #7
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void cmdSaveAs_Click(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void applicationMenu1_ExitButtonClick(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // TODO #8
        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void applicationMenu1_OptionsButtonClick(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void cmdExportPlaylist_Click(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void cmdImportPlaylist_Click(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void cmdSendToTrafficManager_Click(object sender, EventArgs e)
        {
            // TODO #8
        }

        private void cmdPlay_Click(object sender, EventArgs e)
        {
            // TODO #9
        }

        private void cmdPreviewStop_Click(object sender, EventArgs e)
        {
            // TODO #9
        }
    }
}
