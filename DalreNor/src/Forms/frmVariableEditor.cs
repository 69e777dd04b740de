/*
 * Declares the form's part that holds references to its ribbon, status bar, canvas panels and
 * formatting controls, mostly from the Elegant.Ui library, alongside standard Windows Forms types
 * and project classes. It also keeps a few editor state fields and overrides Dispose so that the
 * designer's component container is released along with the form. The state fields start at their
 * language defaults: null references, false flags, zero integers and an empty Color, so code that
 * reads them must allow for those values until they are set.
 */
namespace DalreNor.Forms
{
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using DalreNor.Classes;

    public partial class frmVariableEditor : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The ribbon holds three tab pages, whose groups and buttons are declared below. Controls
        /// for different tabs share one flat list of fields, so the field name is the only sign of
        /// which tab or group a control belongs to.
        /// </summary>
        private Elegant.Ui.Ribbon ribbon1;
        private Elegant.Ui.RibbonTabPage ribbonTabPageHome;
        private Elegant.Ui.RibbonTabPage ribbonTabPageView;
        private Elegant.Ui.RibbonTabPage ribbonTabPageText;
        private Elegant.Ui.FormFrameSkinner formFrameSkinner;
        private Elegant.Ui.Panel pnlBackground;
        private Elegant.Ui.StatusBar statusBar1;
        private Elegant.Ui.StatusBarNotificationsArea statusBarNotificationsArea1;
        private Elegant.Ui.StatusBarPane statusBarPane2;
        private Elegant.Ui.StatusBarControlsArea statusBarControlsArea1;
        private Elegant.Ui.StatusBarPane statusBarPane1;
        private Elegant.Ui.RibbonGroup ribbonGroupZoom;
        private Elegant.Ui.Button cmdZoomIn;
        private Elegant.Ui.Button cmdZoomOut;
        private Elegant.Ui.Button cmdZoom100;
        private Elegant.Ui.RibbonGroup ribbonGroupSettings;
        private Elegant.Ui.CheckBox chkStatusBar;
        private Elegant.Ui.ToggleButton togVariableView;
        private Elegant.Ui.Label lblZoom;
        private Elegant.Ui.Slider sliderZoom;
        private Elegant.Ui.Label lblXY;
        private Elegant.Ui.StatusBarPane statusBarPane3;
        private Elegant.Ui.Label lblDimensions;
        /// <summary>
        /// This is a plain Windows Forms panel, unlike the Elegant.Ui panels around it, so it has
        /// the standard Panel members and styling.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private Elegant.Ui.RibbonGroup ribbonGroupClipboard;
        private Elegant.Ui.Button cmdPaste;
        private Elegant.Ui.Button cmdCut;
        private Elegant.Ui.Button cmdCopy;
        private Elegant.Ui.Button cmdFormatPainter;
        private Elegant.Ui.Button btnSave;
        private Elegant.Ui.Button btnOpen;
        private Elegant.Ui.Button btnUndo;
        private Elegant.Ui.ApplicationMenu applicationMenu1;
        private Elegant.Ui.Button cmdNew;
        private Elegant.Ui.RibbonGroup RibbonGroupTools;
        private Elegant.Ui.Button cmdAddTextBox;
        /// <summary>
        /// This is the only control field declared internal. It can be reached by other types in
        /// the same assembly, so renaming it or changing its type can break code outside this form.
        /// </summary>
        internal PanelZone pnlCanvas;
        private Elegant.Ui.Button cmdOpen;
        private Elegant.Ui.Button cmdSave;
        private Elegant.Ui.Button cmdSaveAs;
        private Elegant.Ui.Separator separator1;
        private Elegant.Ui.Button cmdClose;
        private Elegant.Ui.PictureBox picPreview;
        private Elegant.Ui.Button cmdMoreColors;
        private Elegant.Ui.CheckBox chkShowZones;
        private Elegant.Ui.Button cmdTransparentBackColor;
        private Elegant.Ui.Separator separator2;
        private Elegant.Ui.Button cmdZoomToFit;
        private Elegant.Ui.RibbonGroup ribbonGroupText;
        private Elegant.Ui.Button cmdAddTextBox2;
        private Elegant.Ui.RibbonGroup ribbonGroupTextClipboard;
        private Elegant.Ui.Button cmdPasteText;
        private Elegant.Ui.Button cmdCutText;
        private Elegant.Ui.Button cmdCopyText;
        private Elegant.Ui.ToggleButton togFormatPainter;
        private Elegant.Ui.RibbonGroup ribbonGroupTextInsert;
        private Elegant.Ui.RibbonGroup FontGroup;
        /// <summary>
        /// The font-name combo box is a project class from DalreNor.Classes rather than a stock
        /// Elegant.Ui combo box.
        /// </summary>
        private DalreNor.Classes.clsFontComboBox cmbFontName;
        private Elegant.Ui.ComboBox cmbFontSize;
        private Elegant.Ui.ButtonGroup buttonGroup1;
        private System.Windows.Forms.TextBox txtCurrentColor;
        private Elegant.Ui.Separator separator4;
        private Elegant.Ui.ButtonGroup FontFlagsButtonGroup;
        private Elegant.Ui.ToggleButton BoldToggleButton;
        private Elegant.Ui.ToggleButton ItalicToggleButton;
        private Elegant.Ui.ToggleButton UnderlineToggleButton;
        private Elegant.Ui.Button cmdInsertBullet;
        private Elegant.Ui.ButtonGroup JustifybuttonGroup;
        private Elegant.Ui.ToggleButton AlignLeftToggleButton;
        private Elegant.Ui.ToggleButton AlignCenterToggleButton;
        private Elegant.Ui.ToggleButton AlignRightToggleButton;
        private Elegant.Ui.ButtonGroup FontColorsButtonGroup;
        private ColorGallery BackColorGallery;
        private ColorGallery ForeColorGallery;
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
        private Elegant.Ui.Gallery VariablesGallery;
        private Elegant.Ui.RibbonGroup ribbonGroupTextBox;
        private Elegant.Ui.DropDown cmbBackColor;
        private Elegant.Ui.PopupMenu popupMenu1;
        private Elegant.Ui.ToggleButton togBackColorWhite;
        private Elegant.Ui.ToggleButton togBackColorGrey;
        private Elegant.Ui.ToggleButton togBackColorBlack;
        /// <summary>
        /// pnlOverlay and pnlWeather share the PanelZone type of pnlCanvas but are private, so only
        /// this form can reach them.
        /// </summary>
        private PanelZone pnlOverlay;
        private Elegant.Ui.Button cmdWeather;
        private PanelZone pnlWeather;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from the finalizer and managed objects must
            // not be touched. The null check covers a form whose container was never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // This runs on both paths so the base Form releases its own resources even when
            // components is null.
            base.Dispose(disposing);
        }

        /// <summary>
        /// SelectedFont and SelectedCursor start as null, and SelectedColor starts as the default
        /// Color, which equals Color.Empty, until they are assigned.
        /// </summary>
        Font SelectedFont;
        Color SelectedColor;
        Cursor SelectedCursor;
        /// <summary>
        /// This is false at construction, so the form starts with no mouse button recorded as held.
        /// </summary>
        bool mMouseDown;
        Color TextBoxBackColor;
        /// <summary>
        /// Starts at 0, the int default.
        /// </summary>
        int intStartingPoint;
        /// <summary>
        /// ArrayList is untyped, so reads return object and need a cast. It is null until assigned,
        /// so adding to it or enumerating it before then throws a NullReferenceException.
        /// </summary>
        ArrayList cllObjects;
        /// <summary>
        /// This is false by default until it is set.
        /// </summary>
        bool blnFahrenheitScale;
    }
}
