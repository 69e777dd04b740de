/*
 * Declares, as fields of the main Form, the controls of a ribbon-based window: ribbon tabs,
 * groups, buttons and drop-downs, an application menu, five Zone controls with their layout
 * panels, labels and toggles, six clsListview views, an ImageListView media pane with its tool
 * strip, a property grid, a status bar and a BackgroundWorker. Most fields are private, but a few
 * are public or internal, so other classes can reach those controls through a frmMain reference.
 * Two public static integers hold values shared by every instance, and three private fields hold
 * selection and focus flags. Dispose releases the components container before handing off to
 * Form's own disposal.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DalreNor
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Holds the non-control components; it can be null, which is why Dispose checks it first.
        /// When it is a System.ComponentModel.Container, disposing it also disposes each component
        /// added to it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The ribbon and its tab pages, groups and application menu come from the Elegant.Ui
        /// library. A field declaration alone creates no control, so each of these fields stays
        /// null until an instance is assigned to it.
        /// </summary>
        private Elegant.Ui.Ribbon ribbon1;
        private Elegant.Ui.RibbonTabPage tabPageCreate;
        private Elegant.Ui.RibbonGroup FileRibbonGroup;
        private Elegant.Ui.ApplicationMenu applicationMenu1;
        private Elegant.Ui.Button cmdNew;
        private Elegant.Ui.Button cmdSaveAs;
        private Elegant.Ui.Separator separator1;
        private Elegant.Ui.Button cmdPrint;
        private Elegant.Ui.Separator separator2;
        private Elegant.Ui.Button cmdClose;
        private Elegant.Ui.RibbonGroup ClipboardRibbonGroup;
        private Elegant.Ui.Button CutButton;
        private Elegant.Ui.Button CopyButton;
        private Elegant.Ui.Button FormatPainterButton;
        private Elegant.Ui.RibbonGroup ContentRibbonGroup;
        private Elegant.Ui.RibbonTabPage tabPageView;
        private Elegant.Ui.RibbonTabPage tabPageZone;
        private Elegant.Ui.Button btnNew;
        private Elegant.Ui.Button btnSave;
        private Elegant.Ui.Button btnOpen;
        private Elegant.Ui.Button btnPrint;
        private Elegant.Ui.Button btnUndo;
        private Elegant.Ui.Button cmdAddMedia;
        private Elegant.Ui.Button cmdAddWebPage;
        private Elegant.Ui.Button cmdAddBlank;
        private Elegant.Ui.Button cmdAddStreamingVideo;
        private Elegant.Ui.RibbonGroup CanvasRibbonGroup;
        private Elegant.Ui.DropDown cmbResolution;
        private Elegant.Ui.Separator separator3;
        private Elegant.Ui.DropDown OrientationDropDown;
        private Elegant.Ui.PopupMenu popupMenu2;
        private Elegant.Ui.ToggleButton cmdCustom;
        private Elegant.Ui.RibbonGroup VisualThemeRibbonGroup;
        private Elegant.Ui.ComboBox VisualThemeComboBox;
        private Elegant.Ui.RibbonGroup TemplatesRibbonGroup;
        private Elegant.Ui.Gallery TemplatesGallery;
        private Label lblVisualTheme;
        private Elegant.Ui.RibbonGroup MediaPaneRibbonGroup;
        private Elegant.Ui.ToggleButton cmdMediaPane;
        private Elegant.Ui.RibbonGroup PreviewRibbonGroup;
        private Elegant.Ui.Button cmdPlay;
        private Elegant.Ui.RibbonGroup ZoneVisibilityRibbonGroup;
        private Elegant.Ui.RibbonGroup ZoneTypeRibbonGroup;
        private Elegant.Ui.Button cmdZoneVisibility;
        private Elegant.Ui.Button cmdClearMedia;
        private Elegant.Ui.Button cmdReset;
        private Elegant.Ui.Panel panel5;
        private Elegant.Ui.Panel panel4;
        private Elegant.Ui.Panel panel3;
        private Elegant.Ui.Panel panel2;
        private Elegant.Ui.Panel panel1;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private Elegant.Ui.TabControl tabControl1;
        private Elegant.Ui.TabPage tabTimeline;
        private TableLayoutPanel tableLayoutPanel1;
        private Elegant.Ui.TabPage tabZones;
        private TableLayoutPanel tableLayoutPanel2;
        private Elegant.Ui.ToggleButton togZone0;
        private TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// ImageListView comes from the Manina.Windows.Forms library; the ToolStrip,
        /// ToolStripButton and ToolStripMenuItem fields around it are standard WinForms types.
        /// </summary>
        private Manina.Windows.Forms.ImageListView imageListView1;
        private ToolStrip toolStrip1;
        private ToolStripButton browseButton;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem detailsToolStripMenuItem;
        private ToolStripMenuItem thumbnailsToolStripMenuItem;
        private ToolStripMenuItem galleryToolStripMenuItem;
        private ToolStripMenuItem paneToolStripMenuItem;
        /// <summary>
        /// Five Zone fields, zone1 to zone5, are declared out of numeric order. Each has a
        /// tableLayoutPanelZone and lblZone field with the same number, while the toggles follow
        /// three name patterns: togZone0 and togZone5, tbZone1 to tbZone4, and togbZone0 to
        /// togbZone5.
        /// </summary>
        private Zone zone5;
        private Zone zone3;
        private Zone zone4;
        private Zone zone2;
        private Zone zone1;
        private TableLayoutPanel tableLayoutPanelZone2;
        private TableLayoutPanel tableLayoutPanelZone4;
        private TableLayoutPanel tableLayoutPanelZone1;
        private TableLayoutPanel tableLayoutPanelZone3;
        private Elegant.Ui.Panel panel6;
        private TableLayoutPanel tableLayoutPanelZone5;
        private Elegant.Ui.ToggleButton togZone5;
        private Label lblZone1;
        private Label lblZone2;
        private Label lblZone3;
        private Label lblZone4;
        private Label lblZone5;
        private Elegant.Ui.RibbonTabPage ribbonTabPageEditMedia;
        private Elegant.Ui.RibbonGroup EditMediaPropertiesRibbonGroup;
        private Elegant.Ui.RibbonGroup EditMediaTransparencyRibbonGroup;
        private Elegant.Ui.Button cmdTransparencyColor;
        private Label label1;
        private Elegant.Ui.RibbonGroup ListviewPaneRibbonGroup;
        private Elegant.Ui.ToggleButton cmdListViewPane;
        private Elegant.Ui.DropDown cmbAddExternalVideo;
        private Elegant.Ui.PopupMenu popupMenu1;
        private Elegant.Ui.Button cmdComposite;
        private Elegant.Ui.Button cmdSVideo;
        private Elegant.Ui.Button cmdComponent;
        private Elegant.Ui.Button cmdTuner;
        private Elegant.Ui.RibbonGroup ribbonGroupPropertyPane;
        private Elegant.Ui.ToggleButton togPropertyPane;
        /// <summary>
        /// Public, unlike most controls here, so code outside frmMain can reach the zone container
        /// directly through a form reference.
        /// </summary>
        public ZoneContainer zoneContainer1;
        private Elegant.Ui.RibbonGroup DateTimeValidityRibbonGroup;
        private Elegant.Ui.Label lblXY;
        /// <summary>
        /// CollapsibleSplitter comes from NJFLib.Controls and is a separate control type from the
        /// two WinForms SplitContainer fields declared above.
        /// </summary>
        private NJFLib.Controls.CollapsibleSplitter collapsibleSplitter1;
        private TextBox txtColorKey;
        private Elegant.Ui.DropDown cmbAdjustTransparency;
        private Elegant.Ui.PopupMenu popupMenu4;
        private TextBox txtBackgroundColor;
        private Elegant.Ui.ToggleButton cmdExpandZone;
        private Elegant.Ui.Label lblZoom;
        private Elegant.Ui.DropDown cmbShare;
        private Elegant.Ui.ApplicationMenuRightPanePopupMenu applicationMenuRightPanePopupMenu1;
        private Elegant.Ui.Button cmdSendToPlayer;
        private Elegant.Ui.Button cmdSendToTrafficManager;
        private Elegant.Ui.Button cmdEditAndSend;
        private Elegant.Ui.Separator separator7;
        private Elegant.Ui.Button cmdManageGroups;
        private Elegant.Ui.DropDown cmbDateTimeValidity;
        private Elegant.Ui.PopupMenu popupMenu5;
        private Elegant.Ui.Button cmdAlways;
        /// <summary>
        /// Public as well; a PropertyGrid shows and edits the public properties of whatever object
        /// is assigned to its SelectedObject.
        /// </summary>
        public PropertyGrid propertyGrid1;
        private ToolTip toolTip1;
        private Elegant.Ui.DropDown cmbSelectZones;
        private Elegant.Ui.Button cmdSwapZones;
        private Elegant.Ui.PopupMenu popupMenu6;
        private Elegant.Ui.Button cmdHideZones;
        private Elegant.Ui.Button cmdOneZone;
        private Elegant.Ui.Button cmdTwoZones;
        private Elegant.Ui.Button cmdThreeZones;
        private Elegant.Ui.Button cmdFourZones;
        private Elegant.Ui.Button cmdFiveZones;
        private Elegant.Ui.RibbonGroup ribbonGroupZoom;
        private Elegant.Ui.Button cmdZoom;
        private Elegant.Ui.Button cmd100percent;
        private Elegant.Ui.ToggleButton cmdZoomSelection;
        private Elegant.Ui.DropDown cmbType;
        private Elegant.Ui.PopupMenu popupMenu7;
        private Elegant.Ui.ToggleButton togPage;
        private Elegant.Ui.ToggleButton togCrawl;
        private Elegant.Ui.NumericUpDown numericUpDownCrawlSpeed;
        private Elegant.Ui.ToggleButton tbZone2;
        private Elegant.Ui.ToggleButton tbZone4;
        private Elegant.Ui.ToggleButton tbZone1;
        private Elegant.Ui.ToggleButton tbZone3;
        private TableLayoutPanel tableLayoutPanel4;
        private Elegant.Ui.ToggleButton togbZone5;
        private Elegant.Ui.ToggleButton togbZone4;
        private Elegant.Ui.ToggleButton togbZone0;
        private Elegant.Ui.ToggleButton togbZone1;
        private Elegant.Ui.ToggleButton togbZone2;
        private Elegant.Ui.ToggleButton togbZone3;
        /// <summary>
        /// lvZone3 is the only zone list view declared public, so it is the only one reachable from
        /// other assemblies. lvZone0 is internal and visible only within this assembly, and
        /// lvZone1, lvZone2, lvZone4 and lvZone5 are private.
        /// </summary>
        public clsListview lvZone3;
        /// <summary>
        /// Eighteen ColumnHeader fields are interleaved with the list views and numbered out of
        /// order. Declaration order does not attach a header to a view; that only happens when the
        /// header is added to a list view's Columns collection.
        /// </summary>
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private clsListview lvZone1;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader12;
        private clsListview lvZone2;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private clsListview lvZone4;
        private ColumnHeader columnHeader16;
        private ColumnHeader columnHeader17;
        private ColumnHeader columnHeader18;
        private clsListview lvZone5;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        internal clsListview lvZone0;
        private Elegant.Ui.FormFrameSkinner formFrameSkinner;
        private Elegant.Ui.StatusBar statusBar2;
        private Elegant.Ui.StatusBarNotificationsArea statusBarNotificationsArea2;
        private Elegant.Ui.StatusBarControlsArea statusBarControlsArea2;
        private Elegant.Ui.StatusBarPane statusBarPane3;
        private Elegant.Ui.StatusBarPane statusBarPane6;
        private Elegant.Ui.StatusBarPane statusBarPane4;
        private Elegant.Ui.Panel panel7;
        private Elegant.Ui.PopupMenu popupMenu8;
        private Elegant.Ui.ToggleButton togLandscape;
        private Elegant.Ui.ToggleButton togPortrait;
        private Elegant.Ui.Button btnCustom;
        private Elegant.Ui.RibbonGroup ZoneDimensionsRibbonGroup;
        private Elegant.Ui.NumericUpDown numericUpDownZoneLeft;
        private Elegant.Ui.NumericUpDown numericUpDownZoneTop;
        private Elegant.Ui.CheckBox chkLockLocation;
        private Elegant.Ui.NumericUpDown numericUpDownZoneWidth;
        private Elegant.Ui.NumericUpDown numericUpDownZoneHeight;
        private Elegant.Ui.CheckBox chkLockAspectRatio;
        /// <summary>
        /// txtNWidth and txtNHeight are ctrlNumericTextBox controls from this program's
        /// DalreNor.Controls namespace, a different type from the Elegant.Ui NumericUpDown fields
        /// for zone left, top, width and height just above.
        /// </summary>
        private DalreNor.Controls.ctrlNumericTextBox txtNWidth;
        private DalreNor.Controls.ctrlNumericTextBox txtNHeight;
        private Elegant.Ui.RibbonGroup ribbonGroupCanvas;
        private Elegant.Ui.Button cmdText;
        private Elegant.Ui.Button cmdAddCrawl;
        private Elegant.Ui.Slider sliderZoom;
        private Elegant.Ui.RibbonGroup ribbonGroupCreate;
        private Elegant.Ui.ContextMenuExtenderProvider contextMenuExtenderProvider1;
        private Elegant.Ui.ContextMenu contextMenu1;
        private Elegant.Ui.Button cmdLVZoneCut;
        private Elegant.Ui.Button cmdLVZoneCopy;
        private Elegant.Ui.Button cmdLVZonePaste;
        private Elegant.Ui.Button cmdLVZoneDelete;
        private Elegant.Ui.Separator separator5;
        private Elegant.Ui.Button cmdLVZonePreview;
        private Elegant.Ui.Button cmdLVZoneSaveAs;
        private Elegant.Ui.Button cmdPaste;
        private Elegant.Ui.ToggleButton togVariable;
        private Elegant.Ui.Button cmdVariable;
        public ToolStripSplitButton toolStripSplitButton1;
        private Elegant.Ui.Button cmdLVZoneReplace;
        private Elegant.Ui.Separator separator6;
        private ToolStripMenuItem allToolStripMenuItem;
        private ToolStripMenuItem crawlsToolStripMenuItem;
        private ToolStripMenuItem variablesToolStripMenuItem;
        private Elegant.Ui.DropDown cmbMediaPaneView;
        private Elegant.Ui.ToggleButton cmdMediaPaneVariables;
        private Elegant.Ui.ToggleButton cmdMediaPaneCrawls;
        private Elegant.Ui.PopupMenu popupMenu3;
        private Elegant.Ui.DropDown cmbMediaPaneFilter;
        private Elegant.Ui.Separator separator4;
        private Elegant.Ui.ToggleButton cmdMediaPanePane;
        private Elegant.Ui.ToggleButton cmdMediaPaneGallery;
        private Elegant.Ui.ToggleButton cmdMediaPaneThumbnails;
        private Elegant.Ui.ToggleButton cmdMediaPaneDetails;
        private Elegant.Ui.PopupMenu popupMenu9;
        private Elegant.Ui.ToggleButton cmdMediaPaneAll;
        public ToolStripSplitButton toolStripSplitButton2;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem removeToolStripMenuItem;
        /// <summary>
        /// Public BackgroundWorker. Its DoWork handler runs on a thread-pool thread, so that
        /// handler must not touch these controls directly. ProgressChanged and RunWorkerCompleted
        /// are raised back on the UI thread when RunWorkerAsync is called from it.
        /// </summary>
        public BackgroundWorker backgroundWorker1;
        private Elegant.Ui.Separator separator9;
        private Elegant.Ui.Button cmdFileTransfer;
        private Elegant.Ui.Separator separator8;
        private Elegant.Ui.Button cmdRetrieve;
        private Elegant.Ui.Button button1;
        private Elegant.Ui.Button button4;
        private Elegant.Ui.DropDown cmbImportExport;
        private Elegant.Ui.ApplicationMenuRightPanePopupMenu applicationMenuRightPanePopupMenu2;
        private Elegant.Ui.Button cmdImportPlaylist;
        private Elegant.Ui.Separator separator10;
        private Elegant.Ui.Button cmdExportPlaylist;
        /// <summary>
        /// cmbMediaFolder and tbGo are internal, so other classes in this assembly can use them but
        /// code outside the assembly cannot.
        /// </summary>
        internal ToolStripComboBox cmbMediaFolder;
        internal ToolStripButton tbGo;
        private Elegant.Ui.Separator separator11;
        private Elegant.Ui.Button cmdInstantCrawl;
        private Elegant.Ui.Button cmdInstantCommand;
        private Elegant.Ui.RibbonTabPage tabPageShare;
        private Elegant.Ui.RibbonGroup ShareManageRibbonGroup;
        private Elegant.Ui.Button cmdRibbonManage;
        private Elegant.Ui.RibbonGroup ShareSendRibbonGroup;
        private Elegant.Ui.Button cmdRibbonSend;
        public Elegant.Ui.Button cmdTrafficManager;
        private Elegant.Ui.Button cmdRibbonRetrieve;
        private Elegant.Ui.RibbonGroup ShareTransferRibbonGroup;
        private Elegant.Ui.Button cmdRibbonTransfer;
        private Elegant.Ui.RibbonGroup ShareInstantRibbonGroup;
        private Elegant.Ui.Button cmdRibbonInstantCrawl;
        private Elegant.Ui.Button cmdRibbonInstantCommand;
        private Elegant.Ui.Button cmdRibbonImport;
        private Elegant.Ui.Button cmdRibbonExport;
        private Elegant.Ui.RibbonGroup SharePlaylistRibbonGroup;
        private Elegant.Ui.Separator separator12;
        private Elegant.Ui.Button cmdHelp;
        private Elegant.Ui.Button cmdShareEmail;
        private DalreNor.Forms.xPanel xPanel1;
        private Elegant.Ui.Button cmdPlayerSettings;
        private Elegant.Ui.RibbonGroup ribbonGroupEventAttribute;
        private Elegant.Ui.RibbonGroup ribbonGroupEvents;
        private Elegant.Ui.Button cmdManageEvents;
        private Elegant.Ui.RibbonGroup ribbonGroupAudioAttribute;
        private Elegant.Ui.ThemeSelector themeSelector;
        private Elegant.Ui.Button cmdOpen;
        private Elegant.Ui.Button cmdSave;
        /// <summary>
        /// Eight resolution toggles are named by pixel size, from 1920x1080 down to 852x480, and
        /// both 1360x768 and 1366x768 are present. CanvasWidthNumericUpDown and
        /// CanvasHeightNumericUpDown below are separate numeric controls for width and height.
        /// </summary>
        private Elegant.Ui.ToggleButton cmd1920x1080;
        private Elegant.Ui.ToggleButton cmd1600x900;
        private Elegant.Ui.ToggleButton cmd1360x768;
        private Elegant.Ui.ToggleButton cmd1366x768;
        private Elegant.Ui.ToggleButton cmd1280x768;
        private Elegant.Ui.ToggleButton cmd1280x720;
        private Elegant.Ui.ToggleButton cmd1024x768;
        private Elegant.Ui.ToggleButton cmd852x480;
        public Elegant.Ui.Label lblMedia;
        private Elegant.Ui.NumericUpDown CanvasWidthNumericUpDown;
        private Elegant.Ui.NumericUpDown CanvasHeightNumericUpDown;
        /// <summary>
        /// From cmdPreviewStop on, every field except updnLength is public. This gives other
        /// classes direct access to cmdPreviewStop, cmbTransitions, updnDwell, txtEventCommand,
        /// txtEventPortSettings, cmbAudioName and cmbEventName.
        /// </summary>
        public Elegant.Ui.Button cmdPreviewStop;
        public Elegant.Ui.ComboBox cmbTransitions;
        public Elegant.Ui.NumericUpDown updnDwell;
        public Elegant.Ui.TextBox txtEventCommand;
        public Elegant.Ui.TextBox txtEventPortSettings;
        public Elegant.Ui.ComboBox cmbAudioName;
        private Elegant.Ui.NumericUpDown updnLength;
        public Elegant.Ui.ComboBox cmbEventName;

        /// <summary>
        /// Static, so a single value is shared by all frmMain instances and is read or written as
        /// frmMain.intWMPDwell without a form reference. It is 0 until some code assigns it.
        /// </summary>
        public static int intWMPDwell = 0;
        /// <summary>
        /// Shared in the same way as intWMPDwell: one class-wide integer, initially 0, visible to
        /// any code as frmMain.intZoomFactor. Because it is a plain public field, reads and writes
        /// go through no validation or change notification.
        /// </summary>
        public static int intZoomFactor = 0;

        /// <summary>
        /// Per-instance state that starts at 0 for each new form.
        /// </summary>
        int intSelectedItemIndex = 0;
        /// <summary>
        /// Not initialised explicitly, but a bool field starts false for every new form. That gives
        /// it the same start value as blnIsImageListViewItem below, which is set to false
        /// explicitly.
        /// </summary>
        bool blnAlreadyFocused;
        bool blnIsImageListViewItem = false;

        /// <summary>
        /// Called with disposing true from Dispose() or the end of a using block, and with false
        /// from the finalizer. Managed objects such as the component container are touched only in
        /// the true case, because during finalization they may already have been finalized.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both tests are needed: skipping on false keeps finalizer-time code away from other
            // managed objects, and the null test covers a form whose container was never created.
            if (disposing && components != null)
            {
                // Releases the container and, when it is a Container, each component that was
                // added to it.
                components.Dispose();
            }
            // Runs in every case, after the container, so Form can release its window handle and
            // child controls. Leaving it out would skip the base class's own cleanup.
            base.Dispose(disposing);
        }
    }
}
