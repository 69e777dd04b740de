namespace DalreNor.Forms
{
    public partial class frmTextEditor : System.Windows.Forms.Form
    {
        private const int PEN_WIDTH = 3;
        private const System.Drawing.Drawing2D.LineCap START_CAP = System.Drawing.Drawing2D.LineCap.ArrowAnchor;
        private const System.Drawing.Drawing2D.LineCap END_CAP = System.Drawing.Drawing2D.LineCap.ArrowAnchor;
        private const long GWL_EXSTYLE = -20L;
        private const long WS_EX_TRANSPARENT = 32L;
        private const long SWP_FRAMECHANGED = 32L;
        private const long SWP_NOMOVE = 2L;
        private const long SWP_NOZORDER = 4L;
        private const long SWP_NOSIZE = 1L;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Elegant.Ui.Ribbon Ribbon;
        private Elegant.Ui.FormFrameSkinner formFrameSkinner;
        private Elegant.Ui.RibbonTabPage ribbonTabPageHome;
        private Elegant.Ui.RibbonGroup BackgroundRibbonGroup;
        private Elegant.Ui.RibbonGroup RibbonGroupTools;
        private Elegant.Ui.StatusBar statusBar1;
        private Elegant.Ui.StatusBarControlsArea statusBarControlsArea1;
        private Elegant.Ui.StatusBarNotificationsArea statusBarNotificationsArea1;
        private Elegant.Ui.StatusBarPane statusBarPane2;
        private Elegant.Ui.Panel pnlBackground;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        protected System.Windows.Forms.ToolStripComboBox cmbMediaFolder;
        private System.Windows.Forms.ToolStripButton tbGo;
        private System.Windows.Forms.ToolStripButton browseButton;
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripMenuItem detailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thumbnailsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem galleryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paneToolStripMenuItem;
        private Manina.Windows.Forms.ImageListView imageListView1;
        private Elegant.Ui.ToggleButton togTransparent;
        private Elegant.Ui.ToggleButton togImage;
        private Elegant.Ui.RibbonGroup ribbonGroupClipboard;
        private Elegant.Ui.Button cmdPaste;
        private Elegant.Ui.Button cmdCut;
        private Elegant.Ui.Button cmdCopy;
        private Elegant.Ui.Button cmdFormatPainter;
        private Elegant.Ui.Button cmdAddTextBox;
        private Elegant.Ui.ApplicationMenu applicationMenu1;
        private Elegant.Ui.Button cmdSave;
        private Elegant.Ui.Separator separator1;
        private Elegant.Ui.Button cmdExit;
        private ColorGallery BackgroundColorGallery;
        private Elegant.Ui.Label lblSelectImage;
        private Elegant.Ui.Button cmdSaveAs;
        private Elegant.Ui.Button cmdNew;
        private System.Windows.Forms.Panel panel1;
        private Elegant.Ui.DropDown cmbColor;
        private Elegant.Ui.PopupMenu popupMenu1;
        private Elegant.Ui.Button cmdCustomColor;
        private Elegant.Ui.Label lblZoom;
        private Elegant.Ui.Slider sliderZoom;
        private Elegant.Ui.Label lblXY;
        private Elegant.Ui.ToggleButton togLine;
        private System.Windows.Forms.ContextMenuStrip canvasContextMenu;
        private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem;
        private Elegant.Ui.Button btnSave;
        internal PanelZone pnlCanvas;
        private Elegant.Ui.Button cmdOpen;
        private Elegant.Ui.Button btnUndo;
        private Elegant.Ui.StatusBarPane statusBarPane3;
        private Elegant.Ui.Label lblDimensions;
        private Elegant.Ui.RibbonTabPage ribbonTabText;
        private Elegant.Ui.RibbonGroup ribbonGroupTextClipboard;
        private Elegant.Ui.Button cmdPasteText;
        private Elegant.Ui.Button cmdCutText;
        private Elegant.Ui.Button cmdCopyText;
        private Elegant.Ui.RibbonGroup FontGroup;
        private DalreNor.Classes.clsFontComboBox cmbFontName;
        private Elegant.Ui.ComboBox cmbFontSize;
        private Elegant.Ui.ButtonGroup FontFlagsButtonGroup;
        private Elegant.Ui.ToggleButton BoldToggleButton;
        private Elegant.Ui.ToggleButton ItalicToggleButton;
        private Elegant.Ui.ToggleButton UnderlineToggleButton;
        private Elegant.Ui.ToggleButton AlignLeftToggleButton;
        private Elegant.Ui.ToggleButton AlignCenterToggleButton;
        private Elegant.Ui.ToggleButton AlignRightToggleButton;
        private System.Windows.Forms.TextBox txtCurrentColor;
        private Elegant.Ui.RibbonGroup ribbonGroupEffect;
        private Elegant.Ui.ToggleButton togNoEffect;
        private Elegant.Ui.ToggleButton togEdge;
        private Elegant.Ui.ToggleButton togShadow;
        private Elegant.Ui.Button cmdEffectColor;
        private System.Windows.Forms.TextBox txtEffectColor;
        private Elegant.Ui.RibbonGroup ribbonGroupTextGradient;
        private Elegant.Ui.ToggleButton togNoneGradient;
        private Elegant.Ui.ToggleButton togHorGradient;
        private Elegant.Ui.ToggleButton togVerGradient;
        private Elegant.Ui.Button cmdGradientColor1;
        private System.Windows.Forms.TextBox txtGradientColor1;
        private Elegant.Ui.Button cmdGradientColor2;
        private System.Windows.Forms.TextBox txtGradientColor2;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private Elegant.Ui.PictureBox picPreview;
        private Elegant.Ui.RibbonTabPage ribbonTabPageView;
        private Elegant.Ui.RibbonGroup ribbonGroupZoom;
        private Elegant.Ui.Button cmdZoomIn;
        private Elegant.Ui.Button cmdZoomOut;
        private Elegant.Ui.Button cmdZoom100;
        private Elegant.Ui.RibbonGroup ribbonGroupShowHide;
        private Elegant.Ui.CheckBox chkPreview;
        private Elegant.Ui.CheckBox chkMediaPane;
        private Elegant.Ui.CheckBox chkStatusBar;
        private Elegant.Ui.Button cmdInsertBullet;
        private Elegant.Ui.StatusBarPane statusBarPane4;
        private Elegant.Ui.RibbonGroup ribbonGroupText;
        private Elegant.Ui.Button cmdAddTextBox2;
        private Elegant.Ui.ToggleButton togFormatPainter;
        private Elegant.Ui.ButtonGroup buttonGroup1;
        private Elegant.Ui.Separator separator4;
        private Elegant.Ui.ButtonGroup JustifybuttonGroup;
        private Elegant.Ui.Button btnOpen;
        private Elegant.Ui.PictureBox picBackgroundImage;
        private Elegant.Ui.DropDown cmbPrint;
        private Elegant.Ui.ApplicationMenuRightPanePopupMenu applicationMenuRightPanePopupMenu1;
        private Elegant.Ui.Button cmdPrint;
        private Elegant.Ui.Button cmdPrintDocPreview;
        private Elegant.Ui.Button cmdPrintSetup;
        private Elegant.Ui.Separator separator3;
        private Elegant.Ui.Button button1;
        private System.Windows.Forms.PageSetupDialog PageSetupDialog1;
        private Elegant.Ui.ToggleButton togCircle;
        private Elegant.Ui.ToggleButton togRectangle;
        private System.Windows.Forms.ToolStripMenuItem exitDrawModeToolStripMenuItem;
        private Elegant.Ui.ButtonGroup FontColorsButtonGroup;
        private ColorGallery BackColorGallery;
        private ColorGallery ForeColorGallery;
        private Elegant.Ui.Button cmdMoreColors;
        private Elegant.Ui.Button cmdTransparentBackColor;
        private System.Windows.Forms.Timer progressTimer;
        private System.Windows.Forms.Panel pnlBackColor;
        private Elegant.Ui.Separator separator2;
        private Elegant.Ui.Button cmdZoomToFit;
        private Elegant.Ui.RibbonGroup ribbonGroupTextBox;
        private Elegant.Ui.DropDown cmbBackColor;
        private Elegant.Ui.PopupMenu popupMenu2;
        private Elegant.Ui.ToggleButton togBackColorWhite;
        private Elegant.Ui.ToggleButton togBackColorGrey;
        private Elegant.Ui.ToggleButton togBackColorBlack;
        private Elegant.Ui.ToggleButton togBackColorTransparent;

        private string strMediaFolder;
        private System.Drawing.Font SelectedFont;
        private System.Drawing.Color SelectedColor;
        private System.Windows.Forms.Cursor SelectedCursor;
        private System.Drawing.Color TextBoxBackColor;
        private bool mMouseDown;
        private int xMouse;
        private int yMouse;

        [System.Runtime.InteropServices.DllImport("gdi32.dll", EntryPoint = "BitBlt")]
        private static extern bool BitBlt(System.IntPtr hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, System.IntPtr hdcSrc, int nXSrc, int nYSrc, int dwRop);

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }			
    }
}
