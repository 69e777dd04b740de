namespace DalreNor
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.themeSelector = new Elegant.Ui.ThemeSelector();
            this.tabPageView = new Elegant.Ui.RibbonTabPage();
            this.VisualThemeRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.lblVisualTheme = new System.Windows.Forms.Label();
            this.VisualThemeComboBox = new Elegant.Ui.ComboBox();
            this.MediaPaneRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdMediaPane = new Elegant.Ui.ToggleButton();
            this.cmbMediaPaneView = new Elegant.Ui.DropDown();
            this.popupMenu3 = new Elegant.Ui.PopupMenu();
            this.cmdMediaPaneDetails = new Elegant.Ui.ToggleButton();
            this.cmdMediaPaneThumbnails = new Elegant.Ui.ToggleButton();
            this.cmdMediaPaneGallery = new Elegant.Ui.ToggleButton();
            this.cmdMediaPanePane = new Elegant.Ui.ToggleButton();
            this.cmbMediaPaneFilter = new Elegant.Ui.DropDown();
            this.popupMenu9 = new Elegant.Ui.PopupMenu();
            this.cmdMediaPaneAll = new Elegant.Ui.ToggleButton();
            this.cmdMediaPaneCrawls = new Elegant.Ui.ToggleButton();
            this.cmdMediaPaneVariables = new Elegant.Ui.ToggleButton();
            this.ListviewPaneRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdListViewPane = new Elegant.Ui.ToggleButton();
            this.cmdExpandZone = new Elegant.Ui.ToggleButton();
            this.ribbonGroupPropertyPane = new Elegant.Ui.RibbonGroup();
            this.togPropertyPane = new Elegant.Ui.ToggleButton();
            this.PreviewRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdPlay = new Elegant.Ui.Button();
            this.cmdPreviewStop = new Elegant.Ui.Button();
            this.ribbonGroupZoom = new Elegant.Ui.RibbonGroup();
            this.cmdZoom = new Elegant.Ui.Button();
            this.cmd100percent = new Elegant.Ui.Button();
            this.cmdZoomSelection = new Elegant.Ui.ToggleButton();
            this.ribbonTabPageEditMedia = new Elegant.Ui.RibbonTabPage();
            this.EditMediaPropertiesRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.updnDwell = new Elegant.Ui.NumericUpDown();
            this.cmbTransitions = new Elegant.Ui.ComboBox();
            this.EditMediaTransparencyRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdTransparencyColor = new Elegant.Ui.Button();
            this.txtBackgroundColor = new System.Windows.Forms.TextBox();
            this.txtColorKey = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbAdjustTransparency = new Elegant.Ui.DropDown();
            this.popupMenu4 = new Elegant.Ui.PopupMenu();
            this.DateTimeValidityRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdAlways = new Elegant.Ui.Button();
            this.cmbDateTimeValidity = new Elegant.Ui.DropDown();
            this.popupMenu5 = new Elegant.Ui.PopupMenu();
            this.ribbonGroupEventAttribute = new Elegant.Ui.RibbonGroup();
            this.cmbEventName = new Elegant.Ui.ComboBox();
            this.txtEventCommand = new Elegant.Ui.TextBox();
            this.txtEventPortSettings = new Elegant.Ui.TextBox();
            this.ribbonGroupAudioAttribute = new Elegant.Ui.RibbonGroup();
            this.cmbAudioName = new Elegant.Ui.ComboBox();
            this.updnLength = new Elegant.Ui.NumericUpDown();
            this.tabPageZone = new Elegant.Ui.RibbonTabPage();
            this.ZoneVisibilityRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdZoneVisibility = new Elegant.Ui.Button();
            this.cmbSelectZones = new Elegant.Ui.DropDown();
            this.popupMenu6 = new Elegant.Ui.PopupMenu();
            this.cmdHideZones = new Elegant.Ui.Button();
            this.cmdOneZone = new Elegant.Ui.Button();
            this.cmdTwoZones = new Elegant.Ui.Button();
            this.cmdThreeZones = new Elegant.Ui.Button();
            this.cmdFourZones = new Elegant.Ui.Button();
            this.cmdFiveZones = new Elegant.Ui.Button();
            this.cmdClearMedia = new Elegant.Ui.Button();
            this.cmdReset = new Elegant.Ui.Button();
            this.cmdSwapZones = new Elegant.Ui.Button();
            this.ZoneTypeRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmbType = new Elegant.Ui.DropDown();
            this.popupMenu7 = new Elegant.Ui.PopupMenu();
            this.togPage = new Elegant.Ui.ToggleButton();
            this.togCrawl = new Elegant.Ui.ToggleButton();
            this.togVariable = new Elegant.Ui.ToggleButton();
            this.numericUpDownCrawlSpeed = new Elegant.Ui.NumericUpDown();
            this.ZoneDimensionsRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.numericUpDownZoneLeft = new Elegant.Ui.NumericUpDown();
            this.numericUpDownZoneTop = new Elegant.Ui.NumericUpDown();
            this.chkLockLocation = new Elegant.Ui.CheckBox();
            this.numericUpDownZoneWidth = new Elegant.Ui.NumericUpDown();
            this.numericUpDownZoneHeight = new Elegant.Ui.NumericUpDown();
            this.chkLockAspectRatio = new Elegant.Ui.CheckBox();
            this.ribbonGroupCanvas = new Elegant.Ui.RibbonGroup();
            this.txtNWidth = new DalreNor.Controls.ctrlNumericTextBox(this.components);
            this.txtNHeight = new DalreNor.Controls.ctrlNumericTextBox(this.components);
            this.separator4 = new Elegant.Ui.Separator();
            this.panel1 = new Elegant.Ui.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.togZone0 = new Elegant.Ui.ToggleButton();
            this.panel2 = new Elegant.Ui.Panel();
            this.tableLayoutPanelZone1 = new System.Windows.Forms.TableLayoutPanel();
            this.tbZone1 = new Elegant.Ui.ToggleButton();
            this.panel3 = new Elegant.Ui.Panel();
            this.tableLayoutPanelZone2 = new System.Windows.Forms.TableLayoutPanel();
            this.tbZone2 = new Elegant.Ui.ToggleButton();
            this.panel4 = new Elegant.Ui.Panel();
            this.tableLayoutPanelZone3 = new System.Windows.Forms.TableLayoutPanel();
            this.tbZone3 = new Elegant.Ui.ToggleButton();
            this.panel5 = new Elegant.Ui.Panel();
            this.tableLayoutPanelZone4 = new System.Windows.Forms.TableLayoutPanel();
            this.tbZone4 = new Elegant.Ui.ToggleButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.cmbMediaFolder = new System.Windows.Forms.ToolStripComboBox();
            this.tbGo = new System.Windows.Forms.ToolStripButton();
            this.browseButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.detailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thumbnailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.galleryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSplitButton2 = new System.Windows.Forms.ToolStripSplitButton();
            this.allToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.crawlsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.variablesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageListView1 = new Manina.Windows.Forms.ImageListView();
            this.zoneContainer1 = new ZoneContainer();
            this.zone1 = new Zone();
            this.lblZone1 = new System.Windows.Forms.Label();
            this.lvZone1 = new clsListview();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.zone2 = new Zone();
            this.lblZone2 = new System.Windows.Forms.Label();
            this.lvZone2 = new clsListview();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.zone3 = new Zone();
            this.lblZone3 = new System.Windows.Forms.Label();
            this.lvZone3 = new clsListview();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.zone4 = new Zone();
            this.lblZone4 = new System.Windows.Forms.Label();
            this.lvZone4 = new clsListview();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.zone5 = new Zone();
            this.lblZone5 = new System.Windows.Forms.Label();
            this.lvZone5 = new clsListview();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.lvZone0 = new clsListview();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.collapsibleSplitter1 = new NJFLib.Controls.CollapsibleSplitter();
            this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
            this.xPanel1 = new Forms.xPanel();
            this.tabControl1 = new Elegant.Ui.TabControl();
            this.tabZones = new Elegant.Ui.TabPage();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.togbZone0 = new Elegant.Ui.ToggleButton();
            this.togbZone1 = new Elegant.Ui.ToggleButton();
            this.togbZone2 = new Elegant.Ui.ToggleButton();
            this.togbZone3 = new Elegant.Ui.ToggleButton();
            this.togbZone4 = new Elegant.Ui.ToggleButton();
            this.togbZone5 = new Elegant.Ui.ToggleButton();
            this.tabTimeline = new Elegant.Ui.TabPage();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel6 = new Elegant.Ui.Panel();
            this.tableLayoutPanelZone5 = new System.Windows.Forms.TableLayoutPanel();
            this.togZone5 = new Elegant.Ui.ToggleButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.lblZoom = new Elegant.Ui.Label();
            this.lblXY = new Elegant.Ui.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.removeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cmbShare = new Elegant.Ui.DropDown();
            this.applicationMenuRightPanePopupMenu1 = new Elegant.Ui.ApplicationMenuRightPanePopupMenu();
            this.cmdSendToPlayer = new Elegant.Ui.Button();
            this.cmdEditAndSend = new Elegant.Ui.Button();
            this.cmdSendToTrafficManager = new Elegant.Ui.Button();
            this.separator7 = new Elegant.Ui.Separator();
            this.cmdRetrieve = new Elegant.Ui.Button();
            this.separator9 = new Elegant.Ui.Separator();
            this.cmdFileTransfer = new Elegant.Ui.Button();
            this.separator8 = new Elegant.Ui.Separator();
            this.cmdManageGroups = new Elegant.Ui.Button();
            this.separator11 = new Elegant.Ui.Separator();
            this.cmdInstantCrawl = new Elegant.Ui.Button();
            this.cmdInstantCommand = new Elegant.Ui.Button();
            this.formFrameSkinner = new Elegant.Ui.FormFrameSkinner();
            this.statusBar2 = new Elegant.Ui.StatusBar();
            this.statusBarNotificationsArea2 = new Elegant.Ui.StatusBarNotificationsArea();
            this.statusBarPane6 = new Elegant.Ui.StatusBarPane();
            this.lblMedia = new Elegant.Ui.Label();
            this.statusBarControlsArea2 = new Elegant.Ui.StatusBarControlsArea();
            this.statusBarPane3 = new Elegant.Ui.StatusBarPane();
            this.sliderZoom = new Elegant.Ui.Slider();
            this.statusBarPane4 = new Elegant.Ui.StatusBarPane();
            this.panel7 = new Elegant.Ui.Panel();
            this.contextMenu1 = new Elegant.Ui.ContextMenu();
            this.cmdLVZoneCut = new Elegant.Ui.Button();
            this.cmdLVZoneCopy = new Elegant.Ui.Button();
            this.cmdLVZonePaste = new Elegant.Ui.Button();
            this.cmdLVZoneDelete = new Elegant.Ui.Button();
            this.separator5 = new Elegant.Ui.Separator();
            this.cmdLVZonePreview = new Elegant.Ui.Button();
            this.separator6 = new Elegant.Ui.Separator();
            this.cmdLVZoneSaveAs = new Elegant.Ui.Button();
            this.cmdLVZoneReplace = new Elegant.Ui.Button();
            this.contextMenuExtenderProvider1 = new Elegant.Ui.ContextMenuExtenderProvider();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.tabPageShare = new Elegant.Ui.RibbonTabPage();
            this.ShareManageRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdRibbonManage = new Elegant.Ui.Button();
            this.cmdPlayerSettings = new Elegant.Ui.Button();
            this.cmdManageEvents = new Elegant.Ui.Button();
            this.SharePlaylistRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdRibbonImport = new Elegant.Ui.Button();
            this.cmdRibbonExport = new Elegant.Ui.Button();
            this.cmdShareEmail = new Elegant.Ui.Button();
            this.ShareSendRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdRibbonSend = new Elegant.Ui.Button();
            this.cmdTrafficManager = new Elegant.Ui.Button();
            this.cmdRibbonRetrieve = new Elegant.Ui.Button();
            this.ShareTransferRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdRibbonTransfer = new Elegant.Ui.Button();
            this.ShareInstantRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdRibbonInstantCrawl = new Elegant.Ui.Button();
            this.cmdRibbonInstantCommand = new Elegant.Ui.Button();
            this.ribbonGroupEvents = new Elegant.Ui.RibbonGroup();
            this.ribbon1 = new Elegant.Ui.Ribbon();
            this.applicationMenu1 = new Elegant.Ui.ApplicationMenu();
            this.cmdNew = new Elegant.Ui.Button();
            this.cmdOpen = new Elegant.Ui.Button();
            this.cmdSave = new Elegant.Ui.Button();
            this.cmdSaveAs = new Elegant.Ui.Button();
            this.separator1 = new Elegant.Ui.Separator();
            this.cmdPrint = new Elegant.Ui.Button();
            this.separator2 = new Elegant.Ui.Separator();
            this.cmbImportExport = new Elegant.Ui.DropDown();
            this.applicationMenuRightPanePopupMenu2 = new Elegant.Ui.ApplicationMenuRightPanePopupMenu();
            this.cmdImportPlaylist = new Elegant.Ui.Button();
            this.separator10 = new Elegant.Ui.Separator();
            this.cmdExportPlaylist = new Elegant.Ui.Button();
            this.separator12 = new Elegant.Ui.Separator();
            this.cmdHelp = new Elegant.Ui.Button();
            this.cmdClose = new Elegant.Ui.Button();
            this.tabPageCreate = new Elegant.Ui.RibbonTabPage();
            this.ClipboardRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdPaste = new Elegant.Ui.Button();
            this.CutButton = new Elegant.Ui.Button();
            this.CopyButton = new Elegant.Ui.Button();
            this.FormatPainterButton = new Elegant.Ui.Button();
            this.FileRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.btnNew = new Elegant.Ui.Button();
            this.btnSave = new Elegant.Ui.Button();
            this.btnOpen = new Elegant.Ui.Button();
            this.btnPrint = new Elegant.Ui.Button();
            this.btnUndo = new Elegant.Ui.Button();
            this.ContentRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmdAddMedia = new Elegant.Ui.Button();
            this.cmdAddBlank = new Elegant.Ui.Button();
            this.cmdAddWebPage = new Elegant.Ui.Button();
            this.cmbAddExternalVideo = new Elegant.Ui.DropDown();
            this.popupMenu1 = new Elegant.Ui.PopupMenu();
            this.cmdComposite = new Elegant.Ui.Button();
            this.cmdSVideo = new Elegant.Ui.Button();
            this.cmdComponent = new Elegant.Ui.Button();
            this.cmdTuner = new Elegant.Ui.Button();
            this.cmdAddStreamingVideo = new Elegant.Ui.Button();
            this.ribbonGroupCreate = new Elegant.Ui.RibbonGroup();
            this.cmdText = new Elegant.Ui.Button();
            this.cmdAddCrawl = new Elegant.Ui.Button();
            this.cmdVariable = new Elegant.Ui.Button();
            this.CanvasRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.cmbResolution = new Elegant.Ui.DropDown();
            this.popupMenu2 = new Elegant.Ui.PopupMenu();
            this.cmd1920x1080 = new Elegant.Ui.ToggleButton();
            this.cmd1600x900 = new Elegant.Ui.ToggleButton();
            this.cmd1360x768 = new Elegant.Ui.ToggleButton();
            this.cmd1366x768 = new Elegant.Ui.ToggleButton();
            this.cmd1280x768 = new Elegant.Ui.ToggleButton();
            this.cmd1280x720 = new Elegant.Ui.ToggleButton();
            this.cmd1024x768 = new Elegant.Ui.ToggleButton();
            this.cmd852x480 = new Elegant.Ui.ToggleButton();
            this.cmdCustom = new Elegant.Ui.ToggleButton();
            this.btnCustom = new Elegant.Ui.Button();
            this.separator3 = new Elegant.Ui.Separator();
            this.CanvasWidthNumericUpDown = new Elegant.Ui.NumericUpDown();
            this.CanvasHeightNumericUpDown = new Elegant.Ui.NumericUpDown();
            this.OrientationDropDown = new Elegant.Ui.DropDown();
            this.popupMenu8 = new Elegant.Ui.PopupMenu();
            this.togLandscape = new Elegant.Ui.ToggleButton();
            this.togPortrait = new Elegant.Ui.ToggleButton();
            this.TemplatesRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.TemplatesGallery = new Elegant.Ui.Gallery();
            this.button1 = new Elegant.Ui.Button();
            this.button4 = new Elegant.Ui.Button();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VisualThemeRibbonGroup)).BeginInit();
            this.VisualThemeRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MediaPaneRibbonGroup)).BeginInit();
            this.MediaPaneRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListviewPaneRibbonGroup)).BeginInit();
            this.ListviewPaneRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupPropertyPane)).BeginInit();
            this.ribbonGroupPropertyPane.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PreviewRibbonGroup)).BeginInit();
            this.PreviewRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupZoom)).BeginInit();
            this.ribbonGroupZoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageEditMedia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMediaPropertiesRibbonGroup)).BeginInit();
            this.EditMediaPropertiesRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnDwell)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMediaTransparencyRibbonGroup)).BeginInit();
            this.EditMediaTransparencyRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeValidityRibbonGroup)).BeginInit();
            this.DateTimeValidityRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEventAttribute)).BeginInit();
            this.ribbonGroupEventAttribute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupAudioAttribute)).BeginInit();
            this.ribbonGroupAudioAttribute.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageZone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZoneVisibilityRibbonGroup)).BeginInit();
            this.ZoneVisibilityRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZoneTypeRibbonGroup)).BeginInit();
            this.ZoneTypeRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCrawlSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZoneDimensionsRibbonGroup)).BeginInit();
            this.ZoneDimensionsRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZoneLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZoneTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZoneWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZoneHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupCanvas)).BeginInit();
            this.ribbonGroupCanvas.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanelZone1.SuspendLayout();
            this.tableLayoutPanelZone2.SuspendLayout();
            this.tableLayoutPanelZone3.SuspendLayout();
            this.tableLayoutPanelZone4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.zoneContainer1.SuspendLayout();
            this.zone1.SuspendLayout();
            this.zone2.SuspendLayout();
            this.zone3.SuspendLayout();
            this.zone4.SuspendLayout();
            this.zone5.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanelZone5.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenuRightPanePopupMenu1)).BeginInit();
            this.statusBarNotificationsArea2.SuspendLayout();
            this.statusBarPane6.SuspendLayout();
            this.statusBarControlsArea2.SuspendLayout();
            this.statusBarPane3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageShare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShareManageRibbonGroup)).BeginInit();
            this.ShareManageRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SharePlaylistRibbonGroup)).BeginInit();
            this.SharePlaylistRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShareSendRibbonGroup)).BeginInit();
            this.ShareSendRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShareTransferRibbonGroup)).BeginInit();
            this.ShareTransferRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShareInstantRibbonGroup)).BeginInit();
            this.ShareInstantRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEvents)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenuRightPanePopupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageCreate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClipboardRibbonGroup)).BeginInit();
            this.ClipboardRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FileRibbonGroup)).BeginInit();
            this.FileRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContentRibbonGroup)).BeginInit();
            this.ContentRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupCreate)).BeginInit();
            this.ribbonGroupCreate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CanvasRibbonGroup)).BeginInit();
            this.CanvasRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CanvasWidthNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CanvasHeightNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemplatesRibbonGroup)).BeginInit();
            this.TemplatesRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TemplatesGallery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemplatesGallery.Popup)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPageView
            // 
            this.tabPageView.Controls.Add(this.VisualThemeRibbonGroup);
            this.tabPageView.Controls.Add(this.MediaPaneRibbonGroup);
            this.tabPageView.Controls.Add(this.ListviewPaneRibbonGroup);
            this.tabPageView.Controls.Add(this.ribbonGroupPropertyPane);
            this.tabPageView.Controls.Add(this.PreviewRibbonGroup);
            this.tabPageView.Controls.Add(this.ribbonGroupZoom);
            this.tabPageView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageView.Id = "8858214f-ebab-4347-bf04-62122818b31d";
            this.tabPageView.KeyTip = null;
            this.tabPageView.Location = new System.Drawing.Point(0, 0);
            this.tabPageView.Name = "tabPageView";
            this.tabPageView.Size = new System.Drawing.Size(1884, 93);
            this.tabPageView.TabIndex = 0;
            this.tabPageView.Text = "View";
            // 
            // VisualThemeRibbonGroup
            // 
            this.VisualThemeRibbonGroup.Controls.Add(this.lblVisualTheme);
            this.VisualThemeRibbonGroup.Controls.Add(this.VisualThemeComboBox);
            this.VisualThemeRibbonGroup.DialogLauncherButtonVisible = false;
            this.VisualThemeRibbonGroup.Id = "a7d19931-e771-46db-8499-13038d2fa2f4";
            this.VisualThemeRibbonGroup.Location = new System.Drawing.Point(1, 1);
            this.VisualThemeRibbonGroup.Name = "VisualThemeRibbonGroup";
            this.VisualThemeRibbonGroup.Size = new System.Drawing.Size(232, 0);
            this.VisualThemeRibbonGroup.TabIndex = 0;
            this.VisualThemeRibbonGroup.Text = "Visual Theme";
            // 
            // lblVisualTheme
            // 
            this.lblVisualTheme.AutoSize = true;
            this.lblVisualTheme.BackColor = System.Drawing.Color.Transparent;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.lblVisualTheme, null);
            this.lblVisualTheme.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblVisualTheme.Location = new System.Drawing.Point(6, 2);
            this.lblVisualTheme.Name = "lblVisualTheme";
            this.lblVisualTheme.Size = new System.Drawing.Size(212, 26);
            this.lblVisualTheme.TabIndex = 2;
            this.lblVisualTheme.Text = "Select a different theme to change the\r\nvisual appearance of MediaZone Editor" +
                " Pro";
            // 
            // VisualThemeComboBox
            // 
            this.VisualThemeComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.VisualThemeComboBox.DisplayMember = "Name";
            this.VisualThemeComboBox.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.VisualThemeComboBox.DroppedDown = false;
            this.VisualThemeComboBox.Editable = false;
            this.VisualThemeComboBox.FormatInfo = null;
            this.VisualThemeComboBox.FormatString = "";
            this.VisualThemeComboBox.FormattingEnabled = true;
            this.VisualThemeComboBox.Id = "49208c07-e06a-49c1-b497-eea774c7c4e1";
            this.VisualThemeComboBox.InformativenessFixedLevel = "Elegant.Ui.ComboBoxInformativenessLevel:ComboBoxWithImageAndLabel";
            this.VisualThemeComboBox.ItemHeight = 20;
            this.VisualThemeComboBox.ItemImagePropertyName = "Image";
            this.VisualThemeComboBox.LabelText = "Visual Theme";
            this.VisualThemeComboBox.Location = new System.Drawing.Point(224, 6);
            this.VisualThemeComboBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 5);
            this.VisualThemeComboBox.Name = "VisualThemeComboBox";
            this.VisualThemeComboBox.ScreenTip.Caption = "Visual Theme";
            this.VisualThemeComboBox.ScreenTip.Text = "Change the appearance of MediaZone Editor Pro";
            this.VisualThemeComboBox.SelectedItemImageSize = new System.Drawing.Size(16, 16);
            this.VisualThemeComboBox.Size = new System.Drawing.Size(219, 22);
            this.VisualThemeComboBox.Sorted = false;
            this.VisualThemeComboBox.TabIndex = 1;
            this.VisualThemeComboBox.TextEditorWidth = 114;
            this.VisualThemeComboBox.SelectedIndexChanged += new System.EventHandler(this.VisualThemeComboBox_SelectedIndexChanged);
            // 
            // MediaPaneRibbonGroup
            // 
            this.MediaPaneRibbonGroup.Controls.Add(this.cmdMediaPane);
            this.MediaPaneRibbonGroup.Controls.Add(this.cmbMediaPaneView);
            this.MediaPaneRibbonGroup.Controls.Add(this.cmbMediaPaneFilter);
            this.MediaPaneRibbonGroup.DialogLauncherButtonVisible = false;
            this.MediaPaneRibbonGroup.Id = "6da90fd1-b5ff-4feb-a5c4-7bde1515c828";
            this.MediaPaneRibbonGroup.Location = new System.Drawing.Point(233, 1);
            this.MediaPaneRibbonGroup.Name = "MediaPaneRibbonGroup";
            this.MediaPaneRibbonGroup.Size = new System.Drawing.Size(139, 0);
            this.MediaPaneRibbonGroup.TabIndex = 1;
            this.MediaPaneRibbonGroup.Text = "Media Pane";
            // 
            // cmdMediaPane
            // 
            this.cmdMediaPane.Id = "7bc85f2a-7bb3-4375-bff7-2ebd95601202";
            this.cmdMediaPane.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.HidePane_Large)});
            this.cmdMediaPane.Location = new System.Drawing.Point(49, 2);
            this.cmdMediaPane.Name = "cmdMediaPane";
            this.cmdMediaPane.ScreenTip.Caption = "Hide";
            this.cmdMediaPane.ScreenTip.Image = global::DalreNor.Properties.Resources.HidePane_Large;
            this.cmdMediaPane.ScreenTip.Text = "Hide the media pane";
            this.cmdMediaPane.Size = new System.Drawing.Size(31, 0);
            this.cmdMediaPane.TabIndex = 1;
            this.cmdMediaPane.Text = "Hide";
            this.cmdMediaPane.PressedChanged += new System.EventHandler(this.cmdMediaPane_PressedChanged);
            // 
            // cmbMediaPaneView
            // 
            this.cmbMediaPaneView.Id = "47b55639-1685-4fcb-b48c-91976311d447";
            this.cmbMediaPaneView.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ViewPane_Large)});
            this.cmbMediaPaneView.Location = new System.Drawing.Point(49, 2);
            this.cmbMediaPaneView.Name = "cmbMediaPaneView";
            this.cmbMediaPaneView.Popup = this.popupMenu3;
            this.cmbMediaPaneView.ScreenTip.Caption = "View";
            this.cmbMediaPaneView.ScreenTip.Image = global::DalreNor.Properties.Resources.ViewPane_Large;
            this.cmbMediaPaneView.ScreenTip.Text = "Change the view of the media pane";
            this.cmbMediaPaneView.Size = new System.Drawing.Size(40, 0);
            this.cmbMediaPaneView.TabIndex = 3;
            this.cmbMediaPaneView.Text = "View";
            // 
            // popupMenu3
            // 
            this.popupMenu3.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdMediaPaneDetails,
            this.cmdMediaPaneThumbnails,
            this.cmdMediaPaneGallery,
            this.cmdMediaPanePane});
            this.popupMenu3.PlacementMode = Elegant.Ui.PopupPlacementMode.ScreenBottomOrTop;
            this.popupMenu3.Size = new System.Drawing.Size(100, 100);
            // 
            // cmdMediaPaneDetails
            // 
            this.cmdMediaPaneDetails.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdMediaPaneDetails.Id = "223ed029-69b1-4be2-aa40-c6ec53f8717c";
            this.cmdMediaPaneDetails.Location = new System.Drawing.Point(2, 2);
            this.cmdMediaPaneDetails.Name = "cmdMediaPaneDetails";
            this.cmdMediaPaneDetails.RadioGroupName = "MediaView";
            this.cmdMediaPaneDetails.Size = new System.Drawing.Size(138, 21);
            this.cmdMediaPaneDetails.TabIndex = 3;
            this.cmdMediaPaneDetails.Text = "Details";
            this.cmdMediaPaneDetails.Click += new System.EventHandler(this.detailsToolStripMenuItem_Click);
            // 
            // cmdMediaPaneThumbnails
            // 
            this.cmdMediaPaneThumbnails.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdMediaPaneThumbnails.Id = "98f6bae4-b370-47eb-81d5-e262d90a4fc2";
            this.cmdMediaPaneThumbnails.Location = new System.Drawing.Point(2, 23);
            this.cmdMediaPaneThumbnails.Name = "cmdMediaPaneThumbnails";
            this.cmdMediaPaneThumbnails.RadioGroupName = "MediaView";
            this.cmdMediaPaneThumbnails.Size = new System.Drawing.Size(138, 21);
            this.cmdMediaPaneThumbnails.TabIndex = 4;
            this.cmdMediaPaneThumbnails.Text = "Thumbnails";
            this.cmdMediaPaneThumbnails.Click += new System.EventHandler(this.thumbnailsToolStripMenuItem_Click);
            // 
            // cmdMediaPaneGallery
            // 
            this.cmdMediaPaneGallery.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdMediaPaneGallery.Id = "9447edae-9d43-4d05-b5f9-af005e754638";
            this.cmdMediaPaneGallery.Location = new System.Drawing.Point(2, 44);
            this.cmdMediaPaneGallery.Name = "cmdMediaPaneGallery";
            this.cmdMediaPaneGallery.RadioGroupName = "MediaView";
            this.cmdMediaPaneGallery.Size = new System.Drawing.Size(138, 21);
            this.cmdMediaPaneGallery.TabIndex = 5;
            this.cmdMediaPaneGallery.Text = "Gallery";
            this.cmdMediaPaneGallery.Click += new System.EventHandler(this.galleryToolStripMenuItem_Click);
            // 
            // cmdMediaPanePane
            // 
            this.cmdMediaPanePane.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdMediaPanePane.Id = "26bfef87-74b1-4016-93bf-07c0cac8213a";
            this.cmdMediaPanePane.Location = new System.Drawing.Point(2, 65);
            this.cmdMediaPanePane.Name = "cmdMediaPanePane";
            this.cmdMediaPanePane.RadioGroupName = "MediaView";
            this.cmdMediaPanePane.Size = new System.Drawing.Size(138, 21);
            this.cmdMediaPanePane.TabIndex = 6;
            this.cmdMediaPanePane.Text = "Pane";
            this.cmdMediaPanePane.Click += new System.EventHandler(this.paneToolStripMenuItem_Click);
            // 
            // cmbMediaPaneFilter
            // 
            this.cmbMediaPaneFilter.Id = "6c328e46-e3a3-4d3d-b8db-1ef003289398";
            this.cmbMediaPaneFilter.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Filter)});
            this.cmbMediaPaneFilter.Location = new System.Drawing.Point(49, 2);
            this.cmbMediaPaneFilter.Name = "cmbMediaPaneFilter";
            this.cmbMediaPaneFilter.Popup = this.popupMenu9;
            this.cmbMediaPaneFilter.ScreenTip.Caption = "Filter";
            this.cmbMediaPaneFilter.ScreenTip.Image = global::DalreNor.Properties.Resources.Filter;
            this.cmbMediaPaneFilter.ScreenTip.Text = "Filter the view of the media pane";
            this.cmbMediaPaneFilter.Size = new System.Drawing.Size(39, 0);
            this.cmbMediaPaneFilter.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Filter2HS)});
            this.cmbMediaPaneFilter.TabIndex = 2;
            this.cmbMediaPaneFilter.Text = "Filter";
            // 
            // popupMenu9
            // 
            this.popupMenu9.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdMediaPaneAll,
            this.cmdMediaPaneCrawls,
            this.cmdMediaPaneVariables});
            this.popupMenu9.PlacementMode = Elegant.Ui.PopupPlacementMode.ScreenBottomOrTop;
            this.popupMenu9.Size = new System.Drawing.Size(100, 100);
            // 
            // cmdMediaPaneAll
            // 
            this.cmdMediaPaneAll.Id = "2e712d82-87ee-494f-b8e2-4651a9a0d3f6";
            this.cmdMediaPaneAll.Location = new System.Drawing.Point(2, 2);
            this.cmdMediaPaneAll.Name = "cmdMediaPaneAll";
            this.cmdMediaPaneAll.Pressed = true;
            this.cmdMediaPaneAll.RadioGroupName = "MediaPaneFilter";
            this.cmdMediaPaneAll.Size = new System.Drawing.Size(138, 23);
            this.cmdMediaPaneAll.TabIndex = 6;
            this.cmdMediaPaneAll.Text = "All";
            this.cmdMediaPaneAll.Click += new System.EventHandler(this.allToolStripMenuItem_Click);
            // 
            // cmdMediaPaneCrawls
            // 
            this.cmdMediaPaneCrawls.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdMediaPaneCrawls.Id = "b6b48b72-db28-4877-b3de-16545dbf4aad";
            this.cmdMediaPaneCrawls.Location = new System.Drawing.Point(2, 25);
            this.cmdMediaPaneCrawls.Name = "cmdMediaPaneCrawls";
            this.cmdMediaPaneCrawls.RadioGroupName = "MediaPaneFilter";
            this.cmdMediaPaneCrawls.Size = new System.Drawing.Size(138, 21);
            this.cmdMediaPaneCrawls.TabIndex = 9;
            this.cmdMediaPaneCrawls.Text = "Crawls";
            this.cmdMediaPaneCrawls.Click += new System.EventHandler(this.crawlsToolStripMenuItem_Click);
            // 
            // cmdMediaPaneVariables
            // 
            this.cmdMediaPaneVariables.Id = "bd632049-eab5-4ae7-9211-b30a20e3672f";
            this.cmdMediaPaneVariables.Location = new System.Drawing.Point(2, 46);
            this.cmdMediaPaneVariables.Name = "cmdMediaPaneVariables";
            this.cmdMediaPaneVariables.RadioGroupName = "MediaPaneFilter";
            this.cmdMediaPaneVariables.Size = new System.Drawing.Size(138, 23);
            this.cmdMediaPaneVariables.TabIndex = 13;
            this.cmdMediaPaneVariables.Text = "Variables";
            // 
            // ListviewPaneRibbonGroup
            // 
            this.ListviewPaneRibbonGroup.Controls.Add(this.cmdListViewPane);
            this.ListviewPaneRibbonGroup.Controls.Add(this.cmdExpandZone);
            this.ListviewPaneRibbonGroup.DialogLauncherButtonVisible = false;
            this.ListviewPaneRibbonGroup.Id = "2ad44e81-9885-4332-9ff0-53bf45a54c30";
            this.ListviewPaneRibbonGroup.Location = new System.Drawing.Point(372, 1);
            this.ListviewPaneRibbonGroup.Name = "ListviewPaneRibbonGroup";
            this.ListviewPaneRibbonGroup.Size = new System.Drawing.Size(127, 0);
            this.ListviewPaneRibbonGroup.TabIndex = 3;
            this.ListviewPaneRibbonGroup.Text = "Zone Lists Pane";
            // 
            // cmdListViewPane
            // 
            this.cmdListViewPane.Id = "854f0694-deea-4d51-b86e-c727c1910305";
            this.cmdListViewPane.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.HidePane_Large)});
            this.cmdListViewPane.Location = new System.Drawing.Point(4, 2);
            this.cmdListViewPane.Name = "cmdListViewPane";
            this.cmdListViewPane.ScreenTip.Caption = "Hide";
            this.cmdListViewPane.ScreenTip.Image = global::DalreNor.Properties.Resources.HidePane_Large;
            this.cmdListViewPane.ScreenTip.Text = "Hide the zone lists pane";
            this.cmdListViewPane.Size = new System.Drawing.Size(31, 0);
            this.cmdListViewPane.TabIndex = 2;
            this.cmdListViewPane.Text = "Hide";
            this.cmdListViewPane.PressedChanged += new System.EventHandler(this.cmdListViewPane_PressedChanged);
            // 
            // cmdExpandZone
            // 
            this.cmdExpandZone.Id = "6942b313-554a-475e-bd1d-0fe674f97de6";
            this.cmdExpandZone.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ExpandZone_Large)});
            this.cmdExpandZone.Location = new System.Drawing.Point(4, 2);
            this.cmdExpandZone.Name = "cmdExpandZone";
            this.cmdExpandZone.ScreenTip.Caption = "Expand Selected Zone";
            this.cmdExpandZone.ScreenTip.Image = global::DalreNor.Properties.Resources.ExpandZone_Large;
            this.cmdExpandZone.ScreenTip.Text = "Expand  the selected zone\'s list of media to full width";
            this.cmdExpandZone.Size = new System.Drawing.Size(118, 0);
            this.cmdExpandZone.TabIndex = 4;
            this.cmdExpandZone.Text = "Expand Selected Zone";
            this.cmdExpandZone.PressedChanged += new System.EventHandler(this.cmdExpandZone_PressedChanged);
            // 
            // ribbonGroupPropertyPane
            // 
            this.ribbonGroupPropertyPane.Controls.Add(this.togPropertyPane);
            this.ribbonGroupPropertyPane.DialogLauncherButtonVisible = false;
            this.ribbonGroupPropertyPane.Id = "0900d3e0-73d9-4a2d-ac3a-6c85ee218682";
            this.ribbonGroupPropertyPane.Location = new System.Drawing.Point(499, 1);
            this.ribbonGroupPropertyPane.Name = "ribbonGroupPropertyPane";
            this.ribbonGroupPropertyPane.Size = new System.Drawing.Size(87, 0);
            this.ribbonGroupPropertyPane.TabIndex = 4;
            this.ribbonGroupPropertyPane.Text = "Property Pane";
            // 
            // togPropertyPane
            // 
            this.togPropertyPane.Id = "cba7d7ac-5aa2-450f-80c4-c4e77dd1b101";
            this.togPropertyPane.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.HidePane_Large)});
            this.togPropertyPane.Location = new System.Drawing.Point(27, 2);
            this.togPropertyPane.Name = "togPropertyPane";
            this.togPropertyPane.ScreenTip.Caption = "Hide";
            this.togPropertyPane.ScreenTip.Image = global::DalreNor.Properties.Resources.HidePane_Large;
            this.togPropertyPane.ScreenTip.Text = "Hide the property pane";
            this.togPropertyPane.Size = new System.Drawing.Size(31, 0);
            this.togPropertyPane.TabIndex = 3;
            this.togPropertyPane.Text = "Hide";
            this.togPropertyPane.PressedChanged += new System.EventHandler(this.cmdPropertyPane_PressedChanged);
            // 
            // PreviewRibbonGroup
            // 
            this.PreviewRibbonGroup.Controls.Add(this.cmdPlay);
            this.PreviewRibbonGroup.Controls.Add(this.cmdPreviewStop);
            this.PreviewRibbonGroup.DialogLauncherButtonVisible = false;
            this.PreviewRibbonGroup.Id = "8dbb4fb3-722e-421f-818b-5f9a973af53b";
            this.PreviewRibbonGroup.Location = new System.Drawing.Point(586, 1);
            this.PreviewRibbonGroup.Name = "PreviewRibbonGroup";
            this.PreviewRibbonGroup.ScreenTip.Caption = "Stop";
            this.PreviewRibbonGroup.Size = new System.Drawing.Size(95, 0);
            this.PreviewRibbonGroup.TabIndex = 2;
            this.PreviewRibbonGroup.Text = "Preview";
            // 
            // cmdPlay
            // 
            this.cmdPlay.CommandName = "Preview";
            this.cmdPlay.Id = "379c2cd5-fc21-417f-8093-5f928bbcf5af";
            this.cmdPlay.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.play_32)});
            this.cmdPlay.Location = new System.Drawing.Point(31, 2);
            this.cmdPlay.Name = "cmdPlay";
            this.cmdPlay.ScreenTip.Caption = "Play";
            this.cmdPlay.ScreenTip.Image = global::DalreNor.Properties.Resources.play_32;
            this.cmdPlay.ScreenTip.Text = "Play a preview of the current playlist";
            this.cmdPlay.Size = new System.Drawing.Size(29, 0);
            this.cmdPlay.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.play_32)});
            this.cmdPlay.TabIndex = 0;
            this.cmdPlay.Text = "Play";
            this.cmdPlay.Click += new System.EventHandler(this.cmdPlay_Click);
            // 
            // cmdPreviewStop
            // 
            this.cmdPreviewStop.Enabled = false;
            this.cmdPreviewStop.Id = "763cce5e-8452-4775-bd21-9131e091ba10";
            this.cmdPreviewStop.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.stop_32)});
            this.cmdPreviewStop.Location = new System.Drawing.Point(31, 2);
            this.cmdPreviewStop.Name = "cmdPreviewStop";
            this.cmdPreviewStop.ScreenTip.Caption = "Stop";
            this.cmdPreviewStop.ScreenTip.Image = global::DalreNor.Properties.Resources.stop_32;
            this.cmdPreviewStop.ScreenTip.Text = "Stop the preview";
            this.cmdPreviewStop.Size = new System.Drawing.Size(31, 0);
            this.cmdPreviewStop.TabIndex = 1;
            this.cmdPreviewStop.Text = "Stop";
            this.cmdPreviewStop.Click += new System.EventHandler(this.cmdPreviewStop_Click);
            // 
            // ribbonGroupZoom
            // 
            this.ribbonGroupZoom.Controls.Add(this.cmdZoom);
            this.ribbonGroupZoom.Controls.Add(this.cmd100percent);
            this.ribbonGroupZoom.Controls.Add(this.cmdZoomSelection);
            this.ribbonGroupZoom.DialogLauncherButtonVisible = false;
            this.ribbonGroupZoom.Id = "28ea05d8-482f-4639-a1f6-f80e96cd3316";
            this.ribbonGroupZoom.Location = new System.Drawing.Point(681, 1);
            this.ribbonGroupZoom.Name = "ribbonGroupZoom";
            this.ribbonGroupZoom.Size = new System.Drawing.Size(145, 0);
            this.ribbonGroupZoom.TabIndex = 5;
            this.ribbonGroupZoom.Text = "Zoom";
            this.ribbonGroupZoom.Visible = false;
            // 
            // cmdZoom
            // 
            this.cmdZoom.Id = "c97fada0-9f8d-47ac-907e-a6124b8394bc";
            this.cmdZoom.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Zoom_32x32)});
            this.cmdZoom.Location = new System.Drawing.Point(24, 2);
            this.cmdZoom.Name = "cmdZoom";
            this.cmdZoom.Size = new System.Drawing.Size(36, 0);
            this.cmdZoom.TabIndex = 0;
            this.cmdZoom.Text = "Zoom";
            this.cmdZoom.Click += new System.EventHandler(this.cmdZoom_Click);
            // 
            // cmd100percent
            // 
            this.cmd100percent.Id = "de3ab2cf-ff33-4077-85b1-c4ac8ff1aa5a";
            this.cmd100percent.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ViewAllPages_32x32)});
            this.cmd100percent.Location = new System.Drawing.Point(24, 2);
            this.cmd100percent.Name = "cmd100percent";
            this.cmd100percent.Size = new System.Drawing.Size(35, 0);
            this.cmd100percent.TabIndex = 1;
            this.cmd100percent.Text = "100%";
            this.cmd100percent.Click += new System.EventHandler(this.cmd100percent_Click);
            // 
            // cmdZoomSelection
            // 
            this.cmdZoomSelection.Enabled = false;
            this.cmdZoomSelection.Id = "bde6dc9c-5175-447a-921b-40518d42aabc";
            this.cmdZoomSelection.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._125_FullView_32x32_72)});
            this.cmdZoomSelection.Location = new System.Drawing.Point(24, 2);
            this.cmdZoomSelection.Name = "cmdZoomSelection";
            this.cmdZoomSelection.Size = new System.Drawing.Size(95, 0);
            this.cmdZoomSelection.TabIndex = 3;
            this.cmdZoomSelection.Text = "Zoom to Selection";
            this.cmdZoomSelection.PressedChanged += new System.EventHandler(this.cmdZoomSelection_PressedChanged);
            // 
            // ribbonTabPageEditMedia
            // 
            this.ribbonTabPageEditMedia.Controls.Add(this.EditMediaPropertiesRibbonGroup);
            this.ribbonTabPageEditMedia.Controls.Add(this.EditMediaTransparencyRibbonGroup);
            this.ribbonTabPageEditMedia.Controls.Add(this.DateTimeValidityRibbonGroup);
            this.ribbonTabPageEditMedia.Controls.Add(this.ribbonGroupEventAttribute);
            this.ribbonTabPageEditMedia.Controls.Add(this.ribbonGroupAudioAttribute);
            this.ribbonTabPageEditMedia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonTabPageEditMedia.Id = "5a9eec86-a6fe-4426-a8d4-14c397ab4df5";
            this.ribbonTabPageEditMedia.KeyTip = null;
            this.ribbonTabPageEditMedia.Location = new System.Drawing.Point(0, 0);
            this.ribbonTabPageEditMedia.Name = "ribbonTabPageEditMedia";
            this.ribbonTabPageEditMedia.Size = new System.Drawing.Size(1884, 93);
            this.ribbonTabPageEditMedia.TabIndex = 0;
            this.ribbonTabPageEditMedia.Text = "Media Attributes";
            // 
            // EditMediaPropertiesRibbonGroup
            // 
            this.EditMediaPropertiesRibbonGroup.Controls.Add(this.updnDwell);
            this.EditMediaPropertiesRibbonGroup.Controls.Add(this.cmbTransitions);
            this.EditMediaPropertiesRibbonGroup.DialogLauncherButtonEnabled = false;
            this.EditMediaPropertiesRibbonGroup.DialogLauncherButtonVisible = false;
            this.EditMediaPropertiesRibbonGroup.Id = "ab6268db-d17a-42b4-a37f-a78bba673571";
            this.EditMediaPropertiesRibbonGroup.Location = new System.Drawing.Point(1, 1);
            this.EditMediaPropertiesRibbonGroup.Name = "EditMediaPropertiesRibbonGroup";
            this.EditMediaPropertiesRibbonGroup.Size = new System.Drawing.Size(171, 0);
            this.EditMediaPropertiesRibbonGroup.TabIndex = 3;
            this.EditMediaPropertiesRibbonGroup.Text = "Properties";
            // 
            // updnDwell
            // 
            this.updnDwell.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.updnDwell.CommandName = "WidthNumericUpDown";
            this.updnDwell.EditorImage = null;
            this.updnDwell.Id = "501661c3-5ae6-429a-b027-e6ebd37e9532";
            this.updnDwell.InformativenessExcludedLevels.Add("Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithLabel");
            InitializeEditMediaAndZoneTabs();
            InitializeZonesAndMediaPane();
            InitializeStatusBarAndShareTab();
            InitializeRibbonAndApplicationMenu();
            InitializeCreateTab();
        }
    }
}
