/*
 * Shows facts about the image file named by Filename and edits the saved application defaults.
 * Load presses the Properties toggle, whose handler shows the file-attributes page, and fills its
 * labels from the file. Pressing the Defaults toggle copies the current settings into that page's
 * controls and sets blnDefaultsLoaded. OK writes those controls back to the settings only when
 * that flag is set. Filename has to be assigned before the form loads, because Load reads it only
 * once.
 */
namespace DalreNor
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public partial class frmTextEditorOptions : Form
    {
        public frmTextEditorOptions()
        {
            InitializeComponent();

            // The designer gives the default size boxes a minimum of 2; this lowers it to 1. The
            // other two boxes get their whole range here.
            updnDefaultHeight.Minimum = 1;
            updnDefaultHeight.Maximum = 99999;
            updnDefaultWidth.Minimum = 1;
            updnDefaultWidth.Maximum = 99999;


            updnHeight.Minimum = 1;
            updnHeight.Maximum = 99999;
            updnWidth.Minimum = 1;
            updnWidth.Maximum = 99999;
        }

        private string _strFilename;
        private bool blnDefaultsLoaded;
        public string Filename
        {
            get { return _strFilename; }
            set { _strFilename = value; }
        }

        private void frmTextEditorOptions_Load(object sender, EventArgs e)
        {
            this.PopularPageToggleButton.Pressed = true;
            DefaultsPageToggleButton.Visible = true;
            // With no file name, the three result labels keep their designer text.
            if (!string.IsNullOrEmpty(Filename))
            {
                FileInfo fi = new FileInfo(Filename);
                this.lblFileLastSavedResult.Text = fi.LastWriteTime.ToString();
                // Integer division by 1000: a 1,500-byte file shows "1 KB", and any file under
                // 1000 bytes shows "0 KB".
                this.lblFileSizeResult.Text = (fi.Length / 1000).ToString() + " KB";
                System.Drawing.Image img = clsFunctions.ImageFromStream(Filename);
                // Only the horizontal resolution is shown, rounded to a whole number. The image is
                // disposed as soon as it has been read.
                this.lblFileResolutionResult.Text = Math.Round(img.HorizontalResolution, 0).ToString() + " DPI";
                img.Dispose();
            }
        }

        #region |   NavigationBar   |

        /// <summary>
        /// Other panels are not hidden. Every shown panel docks to fill the same area, so
        /// BringToFront is what decides which one is on top.
        /// </summary>
        private void SetCurrentPage(Elegant.Ui.Panel panel)
        {
            panel.Visible = true;
            panel.Dock = DockStyle.Fill;
            panel.BringToFront();
        }

        private void PopularPageToggleButton_PressedChanged(object sender, EventArgs e)
        {
            if (PopularPageToggleButton.Pressed)
            {
                this.SetCurrentPage(PopularPagePanel);
            }
        }

        private void AdvancedPageToggleButton_PressedChanged(object sender, EventArgs e)
        {
        }

        private void ResourcesPageToggleButton_PressedChanged(object sender, EventArgs e)
        {
            if (ResourcesPageToggleButton.Pressed)
            {
                this.SetCurrentPage(ResourcesPagePanel);
            }
        }
        #endregion

        #region Event Handlers
        private void cmdOK_Click(object sender, EventArgs e)
        {
            // Saves what the controls hold. They are loaded from settings only when the Defaults
            // page is opened, so without it the saved defaults are left as they are.
            if (!blnDefaultsLoaded) return;
            // The decimal values are cast to int, which drops any fraction.
            Properties.Settings.Default.ImageDefaultSize = new Size((int)updnDefaultWidth.Value, (int)updnDefaultHeight.Value);
            Properties.Settings.Default.ImageBackgroundColorDefault = this.txtCurrentColor.BackColor;
            Properties.Settings.Default.ImageFileCount = (int)updnRecentDocuments.Value;
            Properties.Settings.Default.TextEditorStartMaximized = this.chkMaximized.Checked;
            Properties.Settings.Default.ImageBackgroundStyleDefault = this.cmbDefaultBackground.Text;

            // Convert.ToSingle parses the size text with the current culture, so "24" becomes 24f.
            Properties.Settings.Default.ImageDefaultFont = new System.Drawing.Font(this.cmbDefaultFontName.Text, Convert.ToSingle(this.cmbDefaultFontSize.Text));

            Properties.Settings.Default.Save();
        }

        private void cmdDefault_Click(object sender, EventArgs e)
        {

        }

        private void cmbDefaultBackground_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The comparison is exact and case-sensitive. Only the "Color" item enables the colour
            // picker.
            if (this.cmbDefaultBackground.Text == "Color")
            {
                cmdCustom.Enabled = true;
            }
            else
            {
                cmdCustom.Enabled = false;
            }
        }

        private void cmdCustom_Click(object sender, EventArgs e)
        {
            using (ColorDialog colorDialog = new ColorDialog())
            {
                colorDialog.CustomColors = clsFunctions.intCustomColors();
                // Any result other than Cancel counts as accepted.
                if (colorDialog.ShowDialog() != DialogResult.Cancel)
                {
                    // The chosen colour is only shown here. It reaches the settings when OK copies
                    // this BackColor.
                    txtCurrentColor.BackColor = colorDialog.Color;
                    // The palette's custom colours are saved at once as comma-joined integers, so
                    // they are kept even if the dialog is later cancelled.
                    Properties.Settings.Default.CustomColors = string.Join(",", Array.ConvertAll(colorDialog.CustomColors, i => i.ToString()));
                    Properties.Settings.Default.Save();
                }
            }
        }

        private void DefaultsPageToggleButton_PressedChanged(object sender, EventArgs e)
        {
            if (DefaultsPageToggleButton.Pressed)
            {
                // This runs each time the page is pressed, so returning to it discards unsaved
                // edits.
                this.updnDefaultWidth.Value = Properties.Settings.Default.ImageDefaultSize.Width;
                this.updnDefaultHeight.Value = Properties.Settings.Default.ImageDefaultSize.Height;
                this.updnRecentDocuments.Value = Properties.Settings.Default.ImageFileCount;
                this.txtCurrentColor.BackColor = Properties.Settings.Default.ImageBackgroundColorDefault;
                this.chkMaximized.Checked = Properties.Settings.Default.TextEditorStartMaximized;
                this.cmbDefaultBackground.Text = Properties.Settings.Default.ImageBackgroundStyleDefault;
                this.cmbDefaultFontName.Text = Properties.Settings.Default.ImageDefaultFont.Name;
                // SizeInPoints is turned back into text, so a 24-point font shows "24" to match
                // the list items.
                this.cmbDefaultFontSize.Text = Properties.Settings.Default.ImageDefaultFont.SizeInPoints.ToString();
                blnDefaultsLoaded = true;
                SetCurrentPage(DefaultsPagePanel);
            }
        }

        private void cmdClearRecentDocuments_Click(object sender, EventArgs e)
        {
            // This clears the list only in memory. It is persisted by the next Settings.Save,
            // which OK or choosing a custom colour calls.
            Properties.Settings.Default.ImageFileHistory.Clear();
        }
        #endregion
    }
}
