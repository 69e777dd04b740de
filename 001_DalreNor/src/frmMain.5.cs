namespace DalreNor
{
    using Elegant.Ui;
    using Manina.Windows.Forms;
    using System;
    using System.Windows.Forms;
    using Control = System.Windows.Forms.Control;

    public partial class frmMain
    {
        /// <summary>
        /// Clipboard of the zone lists: each cut or copied item's full path with its settings text.
        /// </summary>
        private clsCollection cllClipboardData = new clsCollection();

        public frmMain()
        {
            InitializeComponent();
        }

        private void InitializeComponentPart4()
        {
            // TODO #4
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
            // TODO #4
        }

        /// <summary>
        /// Presses the zone's toggle button (which may be null) and makes the zone the selected one.
        /// </summary>
        private void subToggleZone(ToggleButton toggle, Zone objZone)
        {
            // TODO #4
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
            // TODO #6
        }

        /// <summary>
        /// Fills the media folder combo from Settings.MediaFolderHistory and selects Settings.MediaFolder.
        /// </summary>
        private void subAddMediaFolders()
        {
            // TODO #6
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
            // TODO #4
        }

        private void zone_Click(object sender, EventArgs e)
        {
            // TODO #4
        }

        private void zoneContainer1_Click(object sender, EventArgs e)
        {
            // TODO #4
        }

        private void togZone_Click(object sender, EventArgs e)
        {
            // TODO #4
        }

        private void zone_SelectedItemChanged(object sender, EventArgs e)
        {
            // TODO #4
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
