namespace DalreNor.Forms
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Elegant.Ui;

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
        /// Renders the crawl; "Memory" keeps the image in the editor's preview.
        /// </summary>
        private void subSaveBitmap(string strDestination)
        {
            // TODO #11
        }

        /// <summary>
        /// Applies the ribbon's font, colour and effect settings to the text box.
        /// </summary>
        private void subUpdateSelectedText(RichEdit50 objTextBox)
        {
            // TODO #11
        }

        private void subUpdateSelectedText(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void VariablesGallery_ItemClick(object sender, GalleryItemClickEventArgs e)
        {
            // TODO #11
        }

        private void applicationMenu1_ExitButtonClick(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void chkStatusBar_CheckedChanged(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdCopyText_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdCutText_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdExit_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdFind_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdInsertImage_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdMoreColors_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdPasteText_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdRSSFeed_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdRSS_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdSaveAs_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdTransparentBackColor_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdZoom100_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdZoomIn_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void cmdZoomOut_Click(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void frmCrawlEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // TODO #11
        }

        private void frmCrawlEditor_Load(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void frmCrawlEditor_Shown(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void pnlBackground_GotFocus(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void pnlBackground_KeyPress(object sender, KeyPressEventArgs e)
        {
            // TODO #11
        }

        private void pnlBackground_KeyUp(object sender, KeyEventArgs e)
        {
            // TODO #11
        }

        private void pnlBackground_LostFocus(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void pnlBackground_MouseDown(object sender, MouseEventArgs e)
        {
            // TODO #11
        }

        private void pnlBackground_MouseMove(object sender, MouseEventArgs e)
        {
            // TODO #11
        }

        private void pnlBackground_MouseUp(object sender, MouseEventArgs e)
        {
            // TODO #11
        }

        private void pnlBackground_Paint(object sender, PaintEventArgs e)
        {
            // TODO #11
        }

        private void progressTimer_Tick_1(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void richTextBox1_FontChanged(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void richTextBox1_SelectionChanged(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            // TODO #11
        }

        private void sliderZoom_ValueChanged(object sender, SliderValueChangedEventArgs e)
        {
            // TODO #11
        }
    }
}
