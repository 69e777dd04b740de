namespace DalreNor.Forms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Elegant.Ui;
    using PictureBox = System.Windows.Forms.PictureBox;

    public partial class frmCrawlEditor
    {
        private IContainer components = null;
        private Elegant.Ui.Ribbon ribbon1;
        private Elegant.Ui.ApplicationMenu applicationMenu1;
        private Elegant.Ui.Button cmdNew;
        private Elegant.Ui.Button cmdOpen;
        private Elegant.Ui.Button cmdSave;
        private Elegant.Ui.Button cmdSaveAs;
        private Elegant.Ui.Separator separator1;
        private Elegant.Ui.Button cmdConvert;
        private Elegant.Ui.Separator separator3;
        private Elegant.Ui.Button cmdExit;
        private Elegant.Ui.RibbonTabPage ribbonTabPageHome;
        private Elegant.Ui.RibbonGroup ribbonGroupTextClipboard;
        private Elegant.Ui.Button cmdPasteText;
        private Elegant.Ui.Button cmdCutText;
        private Elegant.Ui.Button cmdCopyText;
        private Elegant.Ui.RibbonGroup FontGroup;
        private DalreNor.Classes.clsFontComboBox cmbFontName;
        private Elegant.Ui.ComboBox cmbFontSize;
        private Elegant.Ui.ButtonGroup buttonGroup1;
        private System.Windows.Forms.TextBox txtCurrentColor;
        private Elegant.Ui.Separator separator4;
        private Elegant.Ui.ButtonGroup FontFlagsButtonGroup;
        private Elegant.Ui.ToggleButton BoldToggleButton;
        private Elegant.Ui.ToggleButton ItalicToggleButton;
        private Elegant.Ui.ToggleButton UnderlineToggleButton;
        private Elegant.Ui.ButtonGroup JustifybuttonGroup;
        private Elegant.Ui.ToggleButton AlignLeftToggleButton;
        private Elegant.Ui.ToggleButton AlignCenterToggleButton;
        private Elegant.Ui.ToggleButton AlignRightToggleButton;
        private Elegant.Ui.ButtonGroup FontColorsButtonGroup;
        private ColorGallery BackColorGallery;
        private Elegant.Ui.Button cmdTransparentBackColor;
        private ColorGallery ForeColorGallery;
        private Elegant.Ui.Button cmdMoreColors;
        private Elegant.Ui.RibbonGroup ribbonGroupEffect;
        private Elegant.Ui.ToggleButton togNoEffect;
        private Elegant.Ui.ToggleButton togEdge;
        private Elegant.Ui.ToggleButton togShadow;
        private Elegant.Ui.Button cmdEffectColor;
        private System.Windows.Forms.TextBox txtEffectColor;
        private Elegant.Ui.RibbonGroup ribbonGroupEditing;
        private Elegant.Ui.Button cmdFind;
        private Elegant.Ui.Button cmdClearAll;
        private Elegant.Ui.RibbonGroup ribbonGroupInsert;
        private Elegant.Ui.Button cmdInsertImage;
        private Elegant.Ui.Button cmdVariable;
        private Elegant.Ui.Gallery VariablesGallery;
        private Elegant.Ui.Button cmdRSS;
        private Elegant.Ui.Button cmdWeather;
        private Elegant.Ui.Button cmdRSSFeed;
        private Elegant.Ui.Button cmdFinance;
        private Elegant.Ui.RibbonTabPage ribbonTabPageView;
        private Elegant.Ui.RibbonGroup ribbonGroupZoom;
        private Elegant.Ui.Button cmdZoomIn;
        private Elegant.Ui.Button cmdZoomOut;
        private Elegant.Ui.Button cmdZoom100;
        private Elegant.Ui.RibbonGroup ribbonGroupSettings;
        private Elegant.Ui.CheckBox chkStatusBar;
        private ColorGallery colorGallery1;
        private Elegant.Ui.Button cmdRandomColor;
        private Elegant.Ui.Button cmdBackgroundMoreColors;
        private Elegant.Ui.Button cmdUndo;
        private Elegant.Ui.Button cmdRedo;
        private Elegant.Ui.Button cmdSelectAll;
        private Elegant.Ui.FormFrameSkinner formFrameSkinner;
        private Elegant.Ui.StatusBar statusBar1;
        private Elegant.Ui.StatusBarNotificationsArea statusBarNotificationsArea1;
        private Elegant.Ui.StatusBarPane statusBarPane2;
        private Elegant.Ui.Label lblCharCount;
        private Elegant.Ui.StatusBarPane statusBarPane3;
        private Elegant.Ui.Label lblConverting;
        private Elegant.Ui.ProgressBar progressBar1;
        private Elegant.Ui.StatusBarControlsArea statusBarControlsArea1;
        private Elegant.Ui.StatusBarPane statusBarPane1;
        private Elegant.Ui.Label lblZoom;
        private Elegant.Ui.Slider sliderZoom;
        private System.Windows.Forms.Panel pnlBackground;
        private Elegant.Ui.PictureBox picPreview;
        private PanelZone transparentPanel1;
        internal RichEdit50 richTextBox1;
        private Elegant.Ui.Separator separator2;
        private System.Windows.Forms.Timer progressTimer;

        /// <summary>The crawl image file being edited.</summary>
        private string strCurrentFilename = string.Empty;
        /// <summary>The text boxes and pictures of a built crawl, in order.</summary>
        private ArrayList cllObjects = new ArrayList();
        private int intStartingPoint = 2;
        private string strRSSFeed = string.Empty;
        private string strLocation = string.Empty;
        private bool blnFahrenheitScale = true;
        private string strFinanceURL = string.Empty;

        public frmCrawlEditor()
        {
            InitializeComponent();
        }

        /// <summary>The kind of crawl being edited.</summary>
        public CrawlType Type { get; set; }

        /// <summary>The feed an RSS crawl is built from.</summary>
        public RSSFeed RSSFeed { get; set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Renders the crawl; "Memory" keeps the image in the editor's preview, any other value is
        /// the PNG file written.
        /// </summary>
        private void subSaveBitmap(string strDestination)
        {
            bool blnMemory = strDestination == "Memory";
            string strFilename = strCurrentFilename;
            int intZoom = sliderZoom.Value;
            ArrayList cllAll = cllObjects;
            List<RichEdit50> lstBoxes = cllAll.OfType<RichEdit50>().ToList();
            List<PictureBox> lstPictures = cllAll.OfType<PictureBox>().ToList();
            int[] intWidths = lstBoxes.Select(t => t.Width).ToArray();
            int intRight = Math.Max(lstBoxes.Count == 0 ? 2 : lstBoxes.Last().Right, lstPictures.Count == 0 ? 0 : lstPictures.Max(p => p.Right));
            Bitmap bmpCrawl;
            try
            {
                // subSaveRSSFeedBitmap lays text boxes side by side, so each box is widened up to the
                // next one: the pictures between them keep their places.
                for (int i = 0; i < lstBoxes.Count; i++)
                {
                    lstBoxes[i].Width = (i + 1 < lstBoxes.Count ? lstBoxes[i + 1].Left : intRight) - lstBoxes[i].Left;
                }
                cllObjects = new ArrayList(lstBoxes);
                strCurrentFilename = blnMemory ? Path.GetTempFileName() : strDestination;
                // The crawl boxes are not zoomed, so the rendering must not undo a zoom (the text
                // box keeps its zoom meanwhile).
                blnSyncing = true;
                sliderZoom.Value = 100;
                subSaveRSSFeedBitmap(strCurrentFilename);
                using (Image imgText = clsFunctions.ImageFromStream(strCurrentFilename))
                {
                    bmpCrawl = new Bitmap(Math.Max(imgText.Width, intRight), Math.Max(imgText.Height, lstPictures.Count == 0 ? 0 : lstPictures.Max(p => p.Bottom)));
                    using (Graphics g = Graphics.FromImage(bmpCrawl))
                    {
                        g.DrawImage(imgText, 0, 0, imgText.Width, imgText.Height);
                        foreach (PictureBox picIcon in lstPictures)
                        {
                            if (picIcon.Image != null) g.DrawImage(picIcon.Image, picIcon.Bounds);
                        }
                    }
                }
                if (blnMemory) File.Delete(strCurrentFilename);
            }
            finally
            {
                for (int i = 0; i < lstBoxes.Count; i++) lstBoxes[i].Width = intWidths[i];
                cllObjects = cllAll;
                strCurrentFilename = strFilename;
                sliderZoom.Value = intZoom;
                blnSyncing = false;
            }

            if (blnMemory)
            {
                // The preview shows the crawl as it will be saved, in place of its boxes and pictures.
                foreach (RichEdit50 txtBox in lstBoxes) txtBox.Visible = false;
                foreach (PictureBox picIcon in lstPictures) picIcon.Visible = false;
                transparentPanel1.BackgroundImage = bmpCrawl;
                transparentPanel1.Size = bmpCrawl.Size;
                blnDirty = true;
            }
            else
            {
                // Saved through a stream: GDI+ opens a path itself, without the runtime's path mapping.
                using (FileStream fs = new FileStream(strDestination, FileMode.Create))
                {
                    bmpCrawl.Save(fs, ImageFormat.Png);
                }
                bmpCrawl.Dispose();
            }
        }

        /// <summary>
        /// Applies the ribbon's font, colour and effect settings to the text box.
        /// </summary>
        private void subUpdateSelectedText(RichEdit50 objTextBox)
        {
            FontStyle fsStyle = (BoldToggleButton.Pressed ? FontStyle.Bold : FontStyle.Regular) | (ItalicToggleButton.Pressed ? FontStyle.Italic : FontStyle.Regular) | (UnderlineToggleButton.Pressed ? FontStyle.Underline : FontStyle.Regular);
            float sngSize;
            if (!float.TryParse(cmbFontSize.Text, out sngSize) || sngSize <= 0) sngSize = 24;
            // The editor's own box shows the text at the zoom; crawl boxes are drawn at full size.
            if (objTextBox == richTextBox1) sngSize = sngSize * sliderZoom.Value / 100;
            Font fntText = new Font(string.IsNullOrEmpty(cmbFontName.Text) ? "Arial" : cmbFontName.Text, sngSize, fsStyle);
            bool blnTransparent = !(BackColorGallery.SelectedItem is Color);

            // A crawl is drawn in one format, so the whole text takes it.
            objTextBox.Font = fntText;
            objTextBox.ForeColor = txtCurrentColor.BackColor;
            objTextBox.SelectAll();
            objTextBox.SelectionFont = fntText;
            objTextBox.SelectionColor = txtCurrentColor.BackColor;
            if (!blnTransparent) objTextBox.SelectionBackColor = (Color)BackColorGallery.SelectedItem;
            objTextBox.SelectionAlignment = AlignCenterToggleButton.Pressed ? HorizontalAlignment.Center : (AlignRightToggleButton.Pressed ? HorizontalAlignment.Right : HorizontalAlignment.Left);
            objTextBox.Select(0, 0);
            objTextBox.BackColorTransparent = blnTransparent;
            objTextBox.Effect = togEdge.Pressed ? RichEdit50.TextEffect.Edge : (togShadow.Pressed ? RichEdit50.TextEffect.Shadow : RichEdit50.TextEffect.None);
            objTextBox.EffectColor = txtEffectColor.BackColor;
        }

        /// <summary>
        /// The ribbon's font, colour, alignment and effect controls apply to the crawl text.
        /// </summary>
        private void subUpdateSelectedText(object sender, EventArgs e)
        {
            if (!blnLoaded || blnSyncing) return;
            if (sender == ForeColorGallery && ForeColorGallery.SelectedItem is Color) txtCurrentColor.BackColor = (Color)ForeColorGallery.SelectedItem;

            int intStart = richTextBox1.SelectionStart;
            int intLength = richTextBox1.SelectionLength;
            blnSyncing = true;
            try
            {
                subUpdateSelectedText(richTextBox1);
                richTextBox1.Select(intStart, intLength);
            }
            finally
            {
                blnSyncing = false;
            }
            blnDirty = true;
        }

        private void VariablesGallery_ItemClick(object sender, GalleryItemClickEventArgs e)
        {
            GalleryItem galItem = e.Item as GalleryItem;
            if (galItem == null) return;
            if (galItem.Category == "RSS")
            {
                cmdRSSFeed_Click(sender, e);
                return;
            }
            // The variable's name in braces stands for its value, e.g. "{Full Month (August)}".
            richTextBox1.SelectedText = "{" + galItem.Text + "}";
            richTextBox1.Focus();
        }

        private void applicationMenu1_ExitButtonClick(object sender, EventArgs e)
        {
            Close();
        }

        private void chkStatusBar_CheckedChanged(object sender, EventArgs e)
        {
            statusBar1.Visible = chkStatusBar.Checked;
        }

        private void cmdCopyText_Click(object sender, EventArgs e)
        {
            richTextBox1.Copy();
        }

        private void cmdCutText_Click(object sender, EventArgs e)
        {
            richTextBox1.Cut();
        }

        private void cmdExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmdFind_Click(object sender, EventArgs e)
        {
            new frmFindText(this).Show(this);
        }

        /// <summary>
        /// Adds a picture at the end of a built (weather, stock or RSS) crawl.
        /// </summary>
        private void cmdInsertImage_Click(object sender, EventArgs e)
        {
            if (richTextBox1.Enabled)
            {
                MsgBox.Show("Pictures can be added to weather, stock and RSS crawls.", "Insert Image", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            using (OpenFileDialog dlgOpen = new OpenFileDialog())
            {
                dlgOpen.Filter = "Image files (*.bmp, *.gif, *.jpg, *.png)|*.bmp;*.gif;*.jpg;*.png";
                dlgOpen.InitialDirectory = clsGlobals.strMediaFolder;
                if (dlgOpen.ShowDialog() != DialogResult.OK) return;
                // A blank box gives the picture the height of a line of text.
                subAddControl(" ", dlgOpen.FileName);
                subSaveBitmap("Memory");
            }
        }

        private void cmdMoreColors_Click(object sender, EventArgs e)
        {
            using (ColorDialog clrDialog = new ColorDialog())
            {
                clrDialog.CustomColors = clsFunctions.intCustomColors();
                clrDialog.Color = txtCurrentColor.BackColor;

                if (clrDialog.ShowDialog() != DialogResult.Cancel)
                {
                    txtCurrentColor.BackColor = clrDialog.Color;
                    subUpdateSelectedText(sender, null);

                    Properties.Settings.Default.CustomColors = string.Join(",", clrDialog.CustomColors.Select(i => i.ToString()).ToArray());
                    Properties.Settings.Default.Save();
                }
            }
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            if (!blnConfirmSave()) return;
            Type = CrawlType.Standard;
            RSSFeed = null;
            strCurrentFilename = string.Empty;
            transparentPanel1.Controls.Clear();
            subWeatherUI(false);
            Text = "Crawl Editor";
            blnDirty = false;
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            if (!blnConfirmSave()) return;
            using (OpenFileDialog dlgOpen = new OpenFileDialog())
            {
                dlgOpen.Filter = @"Crawl files (*.png)|*.png";
                dlgOpen.InitialDirectory = clsGlobals.strMediaFolder;
                if (dlgOpen.ShowDialog() == DialogResult.OK)
                {
                    subOpenCrawl(dlgOpen.FileName);
                }
            }
        }

        private void cmdPasteText_Click(object sender, EventArgs e)
        {
            // Pasted as plain text, so that it takes the crawl's format.
            richTextBox1.Paste(DataFormats.GetFormat(DataFormats.Text));
        }

        private void cmdRSSFeed_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(richTextBox1.Text) && MsgBox.Show("This will discard existing crawl text. Continue?", "Discard Existing Text", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            // The feed is listed in Feeds.xml under the crawl's name, so the crawl is named first.
            string strFilename = strCurrentFilename;
            if (!blnChooseFilename("Name the RSS crawl")) return;

            using (frmRSSFeed rss = new frmRSSFeed(strCurrentFilename))
            {
                if (rss.ShowDialog() == DialogResult.OK && subCreateRSSFeedCrawl(rss.rSSFeed))
                {
                    subSaveCrawl();
                    return;
                }
            }
            strCurrentFilename = strFilename;
        }

        private void cmdRSS_Click(object sender, EventArgs e)
        {
            cmdRSSFeed_Click(sender, e);
        }

        private void cmdSaveAs_Click(object sender, EventArgs e)
        {
            if (blnChooseFilename("Save Crawl As")) subSaveCrawl();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(strCurrentFilename))
            {
                cmdSaveAs_Click(sender, e);
            }
            else
            {
                subSaveCrawl();
            }
        }

        private void cmdTransparentBackColor_Click(object sender, EventArgs e)
        {
            // No back colour selected means a transparent one.
            BackColorGallery.SelectedItem = null;
            subUpdateSelectedText(sender, e);
        }

        private void cmdZoom100_Click(object sender, EventArgs e)
        {
            sliderZoom.Value = 100;
        }

        private void cmdZoomIn_Click(object sender, EventArgs e)
        {
            sliderZoom.Value = Math.Min(sliderZoom.Maximum, sliderZoom.Value + 25);
        }

        private void cmdZoomOut_Click(object sender, EventArgs e)
        {
            sliderZoom.Value = Math.Max(25, sliderZoom.Value - 25);
        }

        private void frmCrawlEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnConfirmSave()) e.Cancel = true;
        }

        private void frmCrawlEditor_Load(object sender, EventArgs e)
        {
            richTextBox1.Visible = true;
            // The character count grows past the label's designed width.
            lblCharCount.AutoSize = true;
            blnLoaded = true;
            subUpdateSelectedText(sender, e);
            richTextBox1_TextChanged(sender, e);
            blnDirty = false;
        }

        private void frmCrawlEditor_Shown(object sender, EventArgs e)
        {
            richTextBox1.Select();
            richTextBox1.Focus();
        }

        private void pnlBackground_GotFocus(object sender, EventArgs e)
        {
            pnlBackground.Invalidate();
        }

        /// <summary>
        /// Keys typed while the background has the focus (as after Clear all) go into the text.
        /// </summary>
        private void pnlBackground_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!richTextBox1.Enabled || char.IsControl(e.KeyChar)) return;
            richTextBox1.Focus();
            richTextBox1.SelectedText = e.KeyChar.ToString();
            e.Handled = true;
        }

        /// <summary>
        /// Home and End scroll to the start and the end of a long crawl.
        /// </summary>
        private void pnlBackground_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Home) pnlBackground.AutoScrollPosition = new Point(0, 0);
            else if (e.KeyCode == Keys.End) pnlBackground.AutoScrollPosition = new Point(transparentPanel1.Width, 0);
        }

        private void pnlBackground_LostFocus(object sender, EventArgs e)
        {
            pnlBackground.Invalidate();
        }

        /// <summary>
        /// A click puts the focus on the background; dragging with the left button pans a long crawl.
        /// </summary>
        private void pnlBackground_MouseDown(object sender, MouseEventArgs e)
        {
            pnlBackground.Focus();
            ptDragStart = e.Location;
        }

        private void pnlBackground_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            pnlBackground.Cursor = Cursors.SizeWE;
            pnlBackground.AutoScrollPosition = new Point(-pnlBackground.AutoScrollPosition.X + ptDragStart.X - e.X, -pnlBackground.AutoScrollPosition.Y);
            ptDragStart = e.Location;
        }

        private void pnlBackground_MouseUp(object sender, MouseEventArgs e)
        {
            pnlBackground.Cursor = Cursors.Default;
        }

        private void pnlBackground_Paint(object sender, PaintEventArgs e)
        {
            if (pnlBackground.Focused) ControlPaint.DrawFocusRectangle(e.Graphics, pnlBackground.ClientRectangle);
        }

        private void progressTimer_Tick(object sender, EventArgs e)
        {
            progressBar1.Value = progressBar1.Value >= progressBar1.Maximum ? progressBar1.Minimum : progressBar1.Value + 1;
        }

        private void richTextBox1_FontChanged(object sender, EventArgs e)
        {
            richTextBox1_SelectionChanged(sender, e);
        }

        /// <summary>
        /// The ribbon shows the size and style of the text at the caret.
        /// </summary>
        private void richTextBox1_SelectionChanged(object sender, EventArgs e)
        {
            Font fntText = richTextBox1.SelectionFont;
            if (!blnLoaded || blnSyncing || fntText == null) return;
            blnSyncing = true;
            cmbFontSize.Text = Math.Round(fntText.SizeInPoints * 100 / sliderZoom.Value).ToString();
            BoldToggleButton.Pressed = fntText.Bold;
            ItalicToggleButton.Pressed = fntText.Italic;
            UnderlineToggleButton.Pressed = fntText.Underline;
            blnSyncing = false;
        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            lblCharCount.Text = "Characters: " + richTextBox1.TextLength;
            blnDirty = true;
        }

        private void sliderZoom_ValueChanged(object sender, SliderValueChangedEventArgs e)
        {
            // A zoom of 0 would break the rendering.
            if (sliderZoom.Value < 25)
            {
                sliderZoom.Value = 25;
                return;
            }
            lblZoom.Text = sliderZoom.Value + "%";
            bool blnChanged = blnDirty;
            subUpdateSelectedText(sender, e);
            blnDirty = blnChanged;
        }
    }
}
