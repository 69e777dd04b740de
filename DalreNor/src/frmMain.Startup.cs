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
                if (this.blnShownByFilter(strFile))
                {
                    imageListView1.Items.Add(strFile);
                }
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
            // kept for the next start; the history, changed in place, is set again so that Mono saves it
            objSettings.MediaFolderHistory = objSettings.MediaFolderHistory;
            objSettings.Save();
            // the drop-down fits the folders before it first opens
            this.cmbMediaFolder_DropDown(cmbMediaFolder, EventArgs.Empty);
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            clsGlobals.subSetFolders();

            this.subAddMediaFolders();
            this.LoadMediaFolder(cmbMediaFolder.Text, true);
            this.subFillTransitions(Zone.ZoneType.Page);

            // The canvas starts at the first resolution offered.
            cmd1920x1080.Pressed = true;
            this.subSetCanvas(1920, 1080);
            this.subInitializeCanvas();

            // The background is selected first; its fields are filled once initialisation is over.
            this.zone_Click(zoneContainer1, e);
            clsGlobals.blnInitializing = false;
            this.subRefreshZoneProperties(zoneContainer1.SelectedZone);
            // The window starts with a new playlist, which has nothing to save.
            this.subSetSaved(string.Empty);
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
    }
}
