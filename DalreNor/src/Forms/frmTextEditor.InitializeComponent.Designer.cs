namespace DalreNor.Forms
{
    partial class frmTextEditor
    {

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTextEditor));
            this.Ribbon = new Elegant.Ui.Ribbon();
            this.applicationMenu1 = new Elegant.Ui.ApplicationMenu();
            this.cmdNew = new Elegant.Ui.Button();
            this.cmdOpen = new Elegant.Ui.Button();
            this.cmdSave = new Elegant.Ui.Button();
            this.cmdSaveAs = new Elegant.Ui.Button();
            this.separator1 = new Elegant.Ui.Separator();
            this.cmbPrint = new Elegant.Ui.DropDown();
            this.applicationMenuRightPanePopupMenu1 = new Elegant.Ui.ApplicationMenuRightPanePopupMenu();
            this.cmdPrint = new Elegant.Ui.Button();
            this.cmdPrintDocPreview = new Elegant.Ui.Button();
            this.cmdPrintSetup = new Elegant.Ui.Button();
            this.separator3 = new Elegant.Ui.Separator();
            this.cmdExit = new Elegant.Ui.Button();
            this.ribbonTabText = new Elegant.Ui.RibbonTabPage();
            this.ribbonGroupText = new Elegant.Ui.RibbonGroup();
            this.cmdAddTextBox2 = new Elegant.Ui.Button();
            this.ribbonGroupTextClipboard = new Elegant.Ui.RibbonGroup();
            this.cmdPasteText = new Elegant.Ui.Button();
            this.cmdCutText = new Elegant.Ui.Button();
            this.cmdCopyText = new Elegant.Ui.Button();
            this.togFormatPainter = new Elegant.Ui.ToggleButton();
            this.FontGroup = new Elegant.Ui.RibbonGroup();
            this.cmbFontName = new DalreNor.Classes.clsFontComboBox();
            this.cmbFontSize = new Elegant.Ui.ComboBox();
            this.buttonGroup1 = new Elegant.Ui.ButtonGroup();
            this.txtCurrentColor = new System.Windows.Forms.TextBox();
            this.pnlBackColor = new System.Windows.Forms.Panel();
            this.separator4 = new Elegant.Ui.Separator();
            this.FontFlagsButtonGroup = new Elegant.Ui.ButtonGroup();
            this.BoldToggleButton = new Elegant.Ui.ToggleButton();
            this.ItalicToggleButton = new Elegant.Ui.ToggleButton();
            this.UnderlineToggleButton = new Elegant.Ui.ToggleButton();
            this.cmdInsertBullet = new Elegant.Ui.Button();
            this.JustifybuttonGroup = new Elegant.Ui.ButtonGroup();
            this.AlignLeftToggleButton = new Elegant.Ui.ToggleButton();
            this.AlignCenterToggleButton = new Elegant.Ui.ToggleButton();
            this.AlignRightToggleButton = new Elegant.Ui.ToggleButton();
            this.FontColorsButtonGroup = new Elegant.Ui.ButtonGroup();
            this.BackColorGallery = new DalreNor.Forms.ColorGallery();
            this.cmdTransparentBackColor = new Elegant.Ui.Button();
            this.ForeColorGallery = new DalreNor.Forms.ColorGallery();
            this.cmdMoreColors = new Elegant.Ui.Button();
            this.ribbonGroupEffect = new Elegant.Ui.RibbonGroup();
            this.togNoEffect = new Elegant.Ui.ToggleButton();
            this.togEdge = new Elegant.Ui.ToggleButton();
            this.togShadow = new Elegant.Ui.ToggleButton();
            this.cmdEffectColor = new Elegant.Ui.Button();
            this.txtEffectColor = new System.Windows.Forms.TextBox();
            this.ribbonGroupTextGradient = new Elegant.Ui.RibbonGroup();
            this.cmdGradientColor1 = new Elegant.Ui.Button();
            this.togNoneGradient = new Elegant.Ui.ToggleButton();
            this.togHorGradient = new Elegant.Ui.ToggleButton();
            this.togVerGradient = new Elegant.Ui.ToggleButton();
            this.txtGradientColor1 = new System.Windows.Forms.TextBox();
            this.cmdGradientColor2 = new Elegant.Ui.Button();
            this.txtGradientColor2 = new System.Windows.Forms.TextBox();
            this.ribbonGroupTextBox = new Elegant.Ui.RibbonGroup();
            this.cmbBackColor = new Elegant.Ui.DropDown();
            this.popupMenu2 = new Elegant.Ui.PopupMenu();
            this.togBackColorWhite = new Elegant.Ui.ToggleButton();
            this.togBackColorGrey = new Elegant.Ui.ToggleButton();
            this.togBackColorBlack = new Elegant.Ui.ToggleButton();
            this.togBackColorTransparent = new Elegant.Ui.ToggleButton();
            this.ribbonTabPageHome = new Elegant.Ui.RibbonTabPage();
            this.ribbonGroupClipboard = new Elegant.Ui.RibbonGroup();
            this.cmdPaste = new Elegant.Ui.Button();
            this.cmdCut = new Elegant.Ui.Button();
            this.cmdCopy = new Elegant.Ui.Button();
            this.cmdFormatPainter = new Elegant.Ui.Button();
            this.btnSave = new Elegant.Ui.Button();
            this.btnOpen = new Elegant.Ui.Button();
            this.btnUndo = new Elegant.Ui.Button();
            this.BackgroundRibbonGroup = new Elegant.Ui.RibbonGroup();
            this.togTransparent = new Elegant.Ui.ToggleButton();
            this.togImage = new Elegant.Ui.ToggleButton();
            this.cmbColor = new Elegant.Ui.DropDown();
            this.popupMenu1 = new Elegant.Ui.PopupMenu();
            this.BackgroundColorGallery = new DalreNor.Forms.ColorGallery();
            this.cmdCustomColor = new Elegant.Ui.Button();
            this.RibbonGroupTools = new Elegant.Ui.RibbonGroup();
            this.cmdAddTextBox = new Elegant.Ui.Button();
            this.togLine = new Elegant.Ui.ToggleButton();
            this.togCircle = new Elegant.Ui.ToggleButton();
            this.togRectangle = new Elegant.Ui.ToggleButton();
            this.ribbonTabPageView = new Elegant.Ui.RibbonTabPage();
            this.ribbonGroupZoom = new Elegant.Ui.RibbonGroup();
            this.cmdZoomIn = new Elegant.Ui.Button();
            this.cmdZoomOut = new Elegant.Ui.Button();
            this.separator2 = new Elegant.Ui.Separator();
            this.cmdZoomToFit = new Elegant.Ui.Button();
            this.cmdZoom100 = new Elegant.Ui.Button();
            this.ribbonGroupShowHide = new Elegant.Ui.RibbonGroup();
            this.chkPreview = new Elegant.Ui.CheckBox();
            this.chkMediaPane = new Elegant.Ui.CheckBox();
            this.chkStatusBar = new Elegant.Ui.CheckBox();
            this.formFrameSkinner = new Elegant.Ui.FormFrameSkinner();
            this.statusBar1 = new Elegant.Ui.StatusBar();
            this.statusBarNotificationsArea1 = new Elegant.Ui.StatusBarNotificationsArea();
            this.statusBarPane2 = new Elegant.Ui.StatusBarPane();
            this.lblXY = new Elegant.Ui.Label();
            this.statusBarPane3 = new Elegant.Ui.StatusBarPane();
            this.lblDimensions = new Elegant.Ui.Label();
            this.statusBarControlsArea1 = new Elegant.Ui.StatusBarControlsArea();
            this.statusBarPane4 = new Elegant.Ui.StatusBarPane();
            this.lblZoom = new Elegant.Ui.Label();
            this.sliderZoom = new Elegant.Ui.Slider();
            this.pnlBackground = new Elegant.Ui.Panel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.cmbMediaFolder = new System.Windows.Forms.ToolStripComboBox();
            this.tbGo = new System.Windows.Forms.ToolStripButton();
            this.browseButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.detailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thumbnailsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.galleryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.imageListView1 = new Manina.Windows.Forms.ImageListView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlCanvas = new DalreNor.PanelZone();
            this.picPreview = new Elegant.Ui.PictureBox();
            this.picBackgroundImage = new Elegant.Ui.PictureBox();
            this.canvasContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitDrawModeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PageSetupDialog1 = new System.Windows.Forms.PageSetupDialog();
            this.progressTimer = new System.Windows.Forms.Timer(this.components);
            this.lblSelectImage = new Elegant.Ui.Label();
            this.button1 = new Elegant.Ui.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenuRightPanePopupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupText)).BeginInit();
            this.ribbonGroupText.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextClipboard)).BeginInit();
            this.ribbonGroupTextClipboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FontGroup)).BeginInit();
            this.FontGroup.SuspendLayout();
            this.buttonGroup1.SuspendLayout();
            this.FontFlagsButtonGroup.SuspendLayout();
            this.JustifybuttonGroup.SuspendLayout();
            this.FontColorsButtonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BackColorGallery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackColorGallery.Popup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ForeColorGallery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ForeColorGallery.Popup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEffect)).BeginInit();
            this.ribbonGroupEffect.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextGradient)).BeginInit();
            this.ribbonGroupTextGradient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextBox)).BeginInit();
            this.ribbonGroupTextBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupClipboard)).BeginInit();
            this.ribbonGroupClipboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundRibbonGroup)).BeginInit();
            this.BackgroundRibbonGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundColorGallery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundColorGallery.Popup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RibbonGroupTools)).BeginInit();
            this.RibbonGroupTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupZoom)).BeginInit();
            this.ribbonGroupZoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupShowHide)).BeginInit();
            this.ribbonGroupShowHide.SuspendLayout();
            this.statusBarNotificationsArea1.SuspendLayout();
            this.statusBarPane2.SuspendLayout();
            this.statusBarPane3.SuspendLayout();
            this.statusBarControlsArea1.SuspendLayout();
            this.statusBarPane4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.canvasContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // Ribbon
            // 
            this.Ribbon.ApplicationButtonAccessibleDescription = null;
            this.Ribbon.ApplicationButtonAccessibleName = null;
            this.Ribbon.ApplicationButtonAnimationEnabled = false;
            this.Ribbon.ApplicationButtonImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.MZP_E_24x)});
            this.Ribbon.ApplicationButtonPopup = this.applicationMenu1;
            this.Ribbon.ApplicationButtonText = "File";
            this.Ribbon.CurrentTabPage = this.ribbonTabText;
            this.Ribbon.Dock = System.Windows.Forms.DockStyle.Top;
            this.Ribbon.FrequentlyAddedToQuickAccessToolbarControls.AddRange(new Elegant.Ui.IControl[] {
            this.cmdGradientColor1,
            this.cmdSave,
            this.cmdSaveAs,
            this.cmdOpen,
            this.cmdNew,
            this.cmdPrint});
            this.Ribbon.HelpButtonAccessibleDescription = null;
            this.Ribbon.HelpButtonAccessibleName = null;
            this.Ribbon.Id = "91e5bedb-80a6-4aea-a3a6-36dadbe15143";
            this.Ribbon.Location = new System.Drawing.Point(0, 0);
            this.Ribbon.MinimizeButtonAccessibleDescription = null;
            this.Ribbon.MinimizeButtonAccessibleName = null;
            this.Ribbon.Name = "Ribbon";
            this.Ribbon.QuickAccessToolbarCustomizationDialogEnabled = false;
            this.Ribbon.QuickAccessToolbarCustomizationEnabled = false;
            this.Ribbon.QuickAccessToolbarPlacementMode = Elegant.Ui.QuickAccessToolbarPlacementMode.Top;
            this.Ribbon.Size = new System.Drawing.Size(1108, 148);
            this.Ribbon.TabIndex = 2;
            this.Ribbon.TabPages.AddRange(new Elegant.Ui.RibbonTabPage[] {
            this.ribbonTabPageHome,
            this.ribbonTabPageView,
            this.ribbonTabText});
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ContentMinimumHeight = 0;
            this.applicationMenu1.ExitButtonAccessibleDescription = null;
            this.applicationMenu1.ExitButtonAccessibleName = null;
            this.applicationMenu1.ExitButtonCommandName = null;
            this.applicationMenu1.ExitButtonImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Exit_Small)});
            this.applicationMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdNew,
            this.cmdOpen,
            this.cmdSave,
            this.cmdSaveAs,
            this.separator1,
            this.cmbPrint,
            this.separator3,
            this.cmdExit});
            this.applicationMenu1.OptionsButtonAccessibleDescription = null;
            this.applicationMenu1.OptionsButtonAccessibleName = null;
            this.applicationMenu1.OptionsButtonCommandName = null;
            this.applicationMenu1.OptionsButtonImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Options_Small)});
            this.applicationMenu1.OptionsButtonText = "Properties";
            this.applicationMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
            this.applicationMenu1.Size = new System.Drawing.Size(100, 100);
            this.applicationMenu1.OptionsButtonClick += new System.EventHandler(this.applicationMenu1_OptionsButtonClick);
            this.applicationMenu1.ExitButtonClick += new System.EventHandler(this.cmdExit_Click);
            // 
            // cmdNew
            // 
            this.cmdNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmdNew.Id = "c86f6b95-9c9d-4bae-88dd-aa5fd0deb385";
            this.cmdNew.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.New_Large)});
            this.cmdNew.Location = new System.Drawing.Point(0, 0);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(149, 38);
            this.cmdNew.TabIndex = 9;
            this.cmdNew.Text = "New";
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // cmdOpen
            // 
            this.cmdOpen.CommandName = "";
            this.cmdOpen.Id = "02889cbf-2f62-46d3-8843-70b94aa98524";
            this.cmdOpen.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Open_Large)});
            this.cmdOpen.Location = new System.Drawing.Point(0, 38);
            this.cmdOpen.Name = "cmdOpen";
            this.cmdOpen.Size = new System.Drawing.Size(149, 38);
            this.cmdOpen.TabIndex = 11;
            this.cmdOpen.Text = "Open";
            this.cmdOpen.Click += new System.EventHandler(this.cmdOpen_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.CommandName = "";
            this.cmdSave.Id = "ad6430b4-c408-415d-b5da-5d003765bcf1";
            this.cmdSave.KeyTip = "S";
            this.cmdSave.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Save_Large)});
            this.cmdSave.Location = new System.Drawing.Point(0, 76);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(149, 37);
            this.cmdSave.TabIndex = 3;
            this.cmdSave.Text = "Save";
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            // 
            // cmdSaveAs
            // 
            this.cmdSaveAs.CommandName = "";
            this.cmdSaveAs.Id = "2c98e518-08fb-4c61-9ead-511ae9116326";
            this.cmdSaveAs.KeyTip = "A";
            this.cmdSaveAs.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.SaveAs_Large)});
            this.cmdSaveAs.Location = new System.Drawing.Point(0, 113);
            this.cmdSaveAs.Name = "cmdSaveAs";
            this.cmdSaveAs.Size = new System.Drawing.Size(149, 37);
            this.cmdSaveAs.TabIndex = 7;
            this.cmdSaveAs.Text = "Save as...";
            this.cmdSaveAs.Click += new System.EventHandler(this.cmdSaveAs_Click);
            // 
            // separator1
            // 
            this.separator1.Id = "bba02dc4-ab7d-423b-820c-d14d93cc702c";
            this.separator1.Location = new System.Drawing.Point(0, 150);
            this.separator1.Name = "separator1";
            this.separator1.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator1.Size = new System.Drawing.Size(149, 5);
            this.separator1.TabIndex = 4;
            this.separator1.Text = "separator1";
            // 
            // cmbPrint
            // 
            this.cmbPrint.Id = "02b92bf6-086f-4279-8fd8-e384713292ac";
            this.cmbPrint.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Print_Large)});
            this.cmbPrint.Location = new System.Drawing.Point(0, 155);
            this.cmbPrint.Name = "cmbPrint";
            this.cmbPrint.Popup = this.applicationMenuRightPanePopupMenu1;
            this.cmbPrint.Size = new System.Drawing.Size(149, 34);
            this.cmbPrint.TabIndex = 18;
            this.cmbPrint.Text = "Print";
            this.cmbPrint.TogglePopupByClickWhenOpen = false;
            this.cmbPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // applicationMenuRightPanePopupMenu1
            // 
            this.applicationMenuRightPanePopupMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdPrint,
            this.cmdPrintDocPreview,
            this.cmdPrintSetup});
            this.applicationMenuRightPanePopupMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.Right;
            this.applicationMenuRightPanePopupMenu1.Size = new System.Drawing.Size(100, 100);
            // 
            // cmdPrint
            // 
            this.cmdPrint.DescriptionText = "Select a printer, number of copies, and other options before printing";
            this.cmdPrint.Id = "7dae1a76-371c-4922-848b-c20c7fb76c5a";
            this.cmdPrint.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdPrint.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Print_Large)});
            this.cmdPrint.Location = new System.Drawing.Point(2, 2);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(296, 55);
            this.cmdPrint.TabIndex = 13;
            this.cmdPrint.Text = "Print";
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // cmdPrintDocPreview
            // 
            this.cmdPrintDocPreview.DescriptionText = "Preview and make changes before printing";
            this.cmdPrintDocPreview.Id = "d33baba6-8fdc-46c1-909c-d5104f471012";
            this.cmdPrintDocPreview.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdPrintDocPreview.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._007_PrintView_32x32_72)});
            this.cmdPrintDocPreview.Location = new System.Drawing.Point(2, 57);
            this.cmdPrintDocPreview.Name = "cmdPrintDocPreview";
            this.cmdPrintDocPreview.Size = new System.Drawing.Size(296, 55);
            this.cmdPrintDocPreview.TabIndex = 5;
            this.cmdPrintDocPreview.Text = "Print Preview";
            this.cmdPrintDocPreview.Click += new System.EventHandler(this.cmdPrintPreview_Click);
            // 
            // cmdPrintSetup
            // 
            this.cmdPrintSetup.DescriptionText = "Select page size, orientation and other print options before printing";
            this.cmdPrintSetup.Id = "24746682-8876-4712-b40e-613d93dd53cc";
            this.cmdPrintSetup.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdPrintSetup.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ShowPageMargins_32)});
            this.cmdPrintSetup.Location = new System.Drawing.Point(2, 112);
            this.cmdPrintSetup.Name = "cmdPrintSetup";
            this.cmdPrintSetup.Size = new System.Drawing.Size(296, 55);
            this.cmdPrintSetup.TabIndex = 6;
            this.cmdPrintSetup.Text = "Page Setup";
            this.cmdPrintSetup.Click += new System.EventHandler(this.cmdPrintSetup_Click);
            // 
            // separator3
            // 
            this.separator3.Id = "27a37134-f422-49ff-aedb-1076916b867b";
            this.separator3.Location = new System.Drawing.Point(0, 189);
            this.separator3.Name = "separator3";
            this.separator3.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator3.Size = new System.Drawing.Size(149, 5);
            this.separator3.TabIndex = 19;
            this.separator3.Text = "separator3";
            // 
            // cmdExit
            // 
            this.cmdExit.Id = "6fd79ad6-dc97-4f7c-9fe7-c86fcb169851";
            this.cmdExit.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Close_Large)});
            this.cmdExit.Location = new System.Drawing.Point(0, 194);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(149, 38);
            this.cmdExit.TabIndex = 5;
            this.cmdExit.Text = "Exit";
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            // 
            // ribbonTabText
            // 
            this.ribbonTabText.Controls.Add(this.ribbonGroupText);
            this.ribbonTabText.Controls.Add(this.ribbonGroupTextClipboard);
            this.ribbonTabText.Controls.Add(this.FontGroup);
            this.ribbonTabText.Controls.Add(this.ribbonGroupEffect);
            this.ribbonTabText.Controls.Add(this.ribbonGroupTextGradient);
            this.ribbonTabText.Controls.Add(this.ribbonGroupTextBox);
            this.ribbonTabText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonTabText.Id = "624fc93f-36f2-49df-bdcc-b4a852d1eba8";
            this.ribbonTabText.KeyTip = null;
            this.ribbonTabText.Location = new System.Drawing.Point(0, 0);
            this.ribbonTabText.Name = "ribbonTabText";
            this.ribbonTabText.Size = new System.Drawing.Size(1108, 93);
            this.ribbonTabText.TabIndex = 0;
            this.ribbonTabText.Text = "Text";
            // 
            // ribbonGroupText
            // 
            this.ribbonGroupText.Controls.Add(this.cmdAddTextBox2);
            this.ribbonGroupText.DialogLauncherButtonVisible = false;
            this.ribbonGroupText.Id = "28d8b3e1-d69f-4dd4-a09b-7c9f2aacb840";
            this.ribbonGroupText.Location = new System.Drawing.Point(1, 1);
            this.ribbonGroupText.Name = "ribbonGroupText";
            this.ribbonGroupText.Size = new System.Drawing.Size(55, 88);
            this.ribbonGroupText.TabIndex = 30;
            this.ribbonGroupText.Text = "Text";
            // 
            // cmdAddTextBox2
            // 
            this.cmdAddTextBox2.Id = "4d2cec6b-a2b1-416b-a460-5139cddf1c2f";
            this.cmdAddTextBox2.KeyTip = "A";
            this.cmdAddTextBox2.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ID_INSERT_TEXT_BOX_LARGE)});
            this.cmdAddTextBox2.Location = new System.Drawing.Point(4, 2);
            this.cmdAddTextBox2.Name = "cmdAddTextBox2";
            this.cmdAddTextBox2.ScreenTip.Caption = "Add Text Box";
            this.cmdAddTextBox2.ScreenTip.Text = "Add a text box to the image";
            this.cmdAddTextBox2.Size = new System.Drawing.Size(46, 66);
            this.cmdAddTextBox2.TabIndex = 1;
            this.cmdAddTextBox2.Text = "Add Text Box";
            this.cmdAddTextBox2.Click += new System.EventHandler(this.cmdAddTextBox_Click);
            // 
            // ribbonGroupTextClipboard
            // 
            this.ribbonGroupTextClipboard.Controls.Add(this.cmdPasteText);
            this.ribbonGroupTextClipboard.Controls.Add(this.cmdCutText);
            this.ribbonGroupTextClipboard.Controls.Add(this.cmdCopyText);
            this.ribbonGroupTextClipboard.Controls.Add(this.togFormatPainter);
            this.ribbonGroupTextClipboard.DialogLauncherButtonVisible = false;
            this.ribbonGroupTextClipboard.Id = "be1a6391-5c8b-4527-9266-8d0af1a56c1e";
            this.ribbonGroupTextClipboard.Location = new System.Drawing.Point(56, 1);
            this.ribbonGroupTextClipboard.Name = "ribbonGroupTextClipboard";
            this.ribbonGroupTextClipboard.ScreenTip.Caption = "Text Clipboard";
            this.ribbonGroupTextClipboard.ScreenTip.Image = global::DalreNor.Properties.Resources.Paste;
            this.ribbonGroupTextClipboard.ScreenTip.Text = "Clipboard functionality for text within textboxes";
            this.ribbonGroupTextClipboard.Size = new System.Drawing.Size(153, 88);
            this.ribbonGroupTextClipboard.TabIndex = 24;
            this.ribbonGroupTextClipboard.Text = "Clipboard";
            // 
            // cmdPasteText
            // 
            this.cmdPasteText.Id = "a70541eb-8242-462c-8d6a-5d3d754e2c45";
            this.cmdPasteText.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdPasteText.LargeImages.Images"))))});
            this.cmdPasteText.Location = new System.Drawing.Point(4, 2);
            this.cmdPasteText.Name = "cmdPasteText";
            this.cmdPasteText.ScreenTip.Caption = "Paste Text";
            this.cmdPasteText.ScreenTip.Image = global::DalreNor.Properties.Resources.Paste;
            this.cmdPasteText.ScreenTip.Text = "Paste text within the currently selected textbox";
            this.cmdPasteText.Size = new System.Drawing.Size(42, 66);
            this.cmdPasteText.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.PasteHS)});
            this.cmdPasteText.TabIndex = 8;
            this.cmdPasteText.Text = "Paste";
            this.cmdPasteText.Click += new System.EventHandler(this.cmdPasteText_Click);
            // 
            // cmdCutText
            // 
            this.cmdCutText.CommandName = "Cut";
            this.cmdCutText.Id = "cb2e9614-b1f7-455f-bf54-960e01959b96";
            this.cmdCutText.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdCutText.KeyTip = "X";
            this.cmdCutText.Location = new System.Drawing.Point(48, 2);
            this.cmdCutText.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmdCutText.Name = "cmdCutText";
            this.cmdCutText.Padding = new System.Windows.Forms.Padding(3);
            this.cmdCutText.ScreenTip.Caption = "Cut Text";
            this.cmdCutText.ScreenTip.Text = "Cut the selection from the currently selected textbox\r\nand put it on the Clipboa" +
                "rd";
            this.cmdCutText.Size = new System.Drawing.Size(43, 22);
            this.cmdCutText.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdCutText.SmallImages.Images"))))});
            this.cmdCutText.TabIndex = 5;
            this.cmdCutText.Text = "Cut";
            this.cmdCutText.Click += new System.EventHandler(this.cmdCutText_Click);
            // 
            // cmdCopyText
            // 
            this.cmdCopyText.CommandName = "Copy";
            this.cmdCopyText.Id = "eb0bf564-619f-4a4e-8d91-772bc63e758e";
            this.cmdCopyText.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdCopyText.KeyTip = "C";
            this.cmdCopyText.Location = new System.Drawing.Point(48, 24);
            this.cmdCopyText.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmdCopyText.Name = "cmdCopyText";
            this.cmdCopyText.Padding = new System.Windows.Forms.Padding(3);
            this.cmdCopyText.ScreenTip.Caption = "Copy Text";
            this.cmdCopyText.ScreenTip.Image = global::DalreNor.Properties.Resources.copy;
            this.cmdCopyText.ScreenTip.Text = "Copy the selection from the currently selected textbox\r\nand put it on the Clipbo" +
                "ard.";
            this.cmdCopyText.Size = new System.Drawing.Size(51, 22);
            this.cmdCopyText.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdCopyText.SmallImages.Images"))))});
            this.cmdCopyText.TabIndex = 6;
            this.cmdCopyText.Text = "Copy";
            this.cmdCopyText.Click += new System.EventHandler(this.cmdCopyText_Click);
            // 
            // togFormatPainter
            // 
            this.togFormatPainter.Id = "b4a7bc77-b263-462d-9798-74d810e6e0f2";
            this.togFormatPainter.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togFormatPainter.Location = new System.Drawing.Point(48, 46);
            this.togFormatPainter.Name = "togFormatPainter";
            this.togFormatPainter.ScreenTip.Caption = "Format Painter";
            this.togFormatPainter.ScreenTip.Image = global::DalreNor.Properties.Resources.ID_EDIT_CLEAR_SMALL;
            this.togFormatPainter.ScreenTip.Text = "Apply the formatting of a text box to another with a double-click";
            this.togFormatPainter.Size = new System.Drawing.Size(100, 22);
            this.togFormatPainter.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Format_Small)});
            this.togFormatPainter.TabIndex = 10;
            this.togFormatPainter.Text = "Format Painter";
            this.togFormatPainter.PressedChanged += new System.EventHandler(this.togFormatPainter_PressedChanged);
            // 
            // FontGroup
            // 
            this.FontGroup.Controls.Add(this.cmbFontName);
            this.FontGroup.Controls.Add(this.cmbFontSize);
            this.FontGroup.Controls.Add(this.buttonGroup1);
            this.FontGroup.Controls.Add(this.separator4);
            this.FontGroup.Controls.Add(this.FontFlagsButtonGroup);
            this.FontGroup.Controls.Add(this.JustifybuttonGroup);
            this.FontGroup.Controls.Add(this.FontColorsButtonGroup);
            this.FontGroup.DialogLauncherButtonKeyTip = "FN";
            this.FontGroup.DialogLauncherButtonScreenTip.Caption = "Font";
            this.FontGroup.DialogLauncherButtonScreenTip.Text = "Show the Font dialog box.";
            this.FontGroup.DialogLauncherButtonVisible = false;
            this.FontGroup.Id = "d73ca915-2a57-48d4-a0c4-4a651bc8b91a";
            this.FontGroup.KeyTip = "ZF";
            this.FontGroup.Location = new System.Drawing.Point(209, 1);
            this.FontGroup.Name = "FontGroup";
            this.FontGroup.Size = new System.Drawing.Size(231, 88);
            this.FontGroup.TabIndex = 27;
            this.FontGroup.Text = "Font";
            // 
            // cmbFontName
            // 
            this.cmbFontName.DisplayMember = "Name";
            this.cmbFontName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFontName.DropDownHeight = 400;
            this.cmbFontName.DropDownWidth = 200;
            this.cmbFontName.DroppedDown = false;
            this.cmbFontName.FormatInfo = null;
            this.cmbFontName.FormatString = "";
            this.cmbFontName.FormattingEnabled = false;
            this.cmbFontName.Id = "e7de4261-6fc4-4673-80e3-8bac4b92f188";
            this.cmbFontName.Location = new System.Drawing.Point(4, 2);
            this.cmbFontName.Name = "cmbFontName";
            this.cmbFontName.ScreenTip.Caption = "Font Name";
            this.cmbFontName.ScreenTip.Text = "Change the font name";
            this.cmbFontName.Size = new System.Drawing.Size(92, 22);
            this.cmbFontName.Sorted = false;
            this.cmbFontName.TabIndex = 3;
            this.cmbFontName.Text = "Arial";
            this.cmbFontName.TextEditorWidth = 73;
            this.cmbFontName.SelectedIndexChanged += new System.EventHandler(this.cmbFontName_SelectedIndexChanged);
            // 
            // cmbFontSize
            // 
            this.cmbFontSize.CommandName = "";
            this.cmbFontSize.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbFontSize.DroppedDown = false;
            this.cmbFontSize.Editable = false;
            this.cmbFontSize.FormatInfo = null;
            this.cmbFontSize.FormatString = "";
            this.cmbFontSize.FormattingEnabled = false;
            this.cmbFontSize.Id = "de337093-2bc1-4313-a731-31be1061558d";
            this.cmbFontSize.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "22",
            "24",
            "26",
            "28",
            "32",
            "36",
            "42",
            "48",
            "56",
            "64",
            "72",
            "80",
            "96",
            "104",
            "120",
            "136",
            "160",
            "192"});
            this.cmbFontSize.LabelAreaWidthTemplate = "";
            this.cmbFontSize.Location = new System.Drawing.Point(4, 24);
            this.cmbFontSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmbFontSize.Name = "cmbFontSize";
            this.cmbFontSize.ScreenTip.Caption = "Font Size";
            this.cmbFontSize.ScreenTip.Text = "Change the font size";
            this.cmbFontSize.Size = new System.Drawing.Size(92, 22);
            this.cmbFontSize.Sorted = false;
            this.cmbFontSize.TabIndex = 1;
            this.cmbFontSize.Text = "24";
            this.cmbFontSize.TextEditorWidth = 73;
            this.cmbFontSize.SelectedIndexChanged += new System.EventHandler(this.cmbFontSize_SelectedIndexChanged);
            // 
            // buttonGroup1
            // 
            this.buttonGroup1.AutoSize = true;
            this.buttonGroup1.Controls.Add(this.txtCurrentColor);
            this.buttonGroup1.Controls.Add(this.pnlBackColor);
            this.buttonGroup1.Id = "e624558f-17be-492e-b14a-1e7efab58d6e";
            this.buttonGroup1.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.buttonGroup1.Location = new System.Drawing.Point(4, 46);
            this.buttonGroup1.Name = "buttonGroup1";
            this.buttonGroup1.Size = new System.Drawing.Size(107, 22);
            this.buttonGroup1.TabIndex = 7;
            this.buttonGroup1.Visible = false;
            // 
            // txtCurrentColor
            // 
            this.txtCurrentColor.BackColor = System.Drawing.SystemColors.ControlText;
            this.txtCurrentColor.Enabled = false;
            this.txtCurrentColor.Location = new System.Drawing.Point(3, 3);
            this.txtCurrentColor.Name = "txtCurrentColor";
            this.txtCurrentColor.ReadOnly = true;
            this.txtCurrentColor.Size = new System.Drawing.Size(62, 22);
            this.txtCurrentColor.TabIndex = 4;
            this.txtCurrentColor.Text = "                 ";
            // 
            // pnlBackColor
            // 
            this.pnlBackColor.BackColor = System.Drawing.Color.Transparent;
            this.pnlBackColor.Location = new System.Drawing.Point(71, 3);
            this.pnlBackColor.Name = "pnlBackColor";
            this.pnlBackColor.Size = new System.Drawing.Size(23, 23);
            this.pnlBackColor.TabIndex = 4;
            // 
            // separator4
            // 
            this.separator4.Id = "e6051e88-77ad-4c14-aa51-e4a549eb5f80";
            this.separator4.Location = new System.Drawing.Point(114, 6);
            this.separator4.Name = "separator4";
            this.separator4.Size = new System.Drawing.Size(3, 55);
            this.separator4.TabIndex = 8;
            this.separator4.Text = "separator4";
            // 
            // FontFlagsButtonGroup
            // 
            this.FontFlagsButtonGroup.AutoSize = true;
            this.FontFlagsButtonGroup.Controls.Add(this.BoldToggleButton);
            this.FontFlagsButtonGroup.Controls.Add(this.ItalicToggleButton);
            this.FontFlagsButtonGroup.Controls.Add(this.UnderlineToggleButton);
            this.FontFlagsButtonGroup.Controls.Add(this.cmdInsertBullet);
            this.FontFlagsButtonGroup.Id = "ce91ec98-ef98-4148-a609-2bcb85f5d43c";
            this.FontFlagsButtonGroup.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.FontFlagsButtonGroup.Location = new System.Drawing.Point(120, 2);
            this.FontFlagsButtonGroup.Name = "FontFlagsButtonGroup";
            this.FontFlagsButtonGroup.Size = new System.Drawing.Size(106, 22);
            this.FontFlagsButtonGroup.TabIndex = 2;
            // 
            // BoldToggleButton
            // 
            this.BoldToggleButton.CommandName = "Bold";
            this.BoldToggleButton.Id = "9d188dd0-3f04-408f-b364-b78e81f55fd4";
            this.BoldToggleButton.KeyTip = "1";
            this.BoldToggleButton.Location = new System.Drawing.Point(0, 0);
            this.BoldToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.BoldToggleButton.Name = "BoldToggleButton";
            this.BoldToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.BoldToggleButton.ScreenTip.Caption = "Bold";
            this.BoldToggleButton.ScreenTip.Text = "Make the selected text bold";
            this.BoldToggleButton.Size = new System.Drawing.Size(24, 22);
            this.BoldToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("BoldToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("BoldToggleButton.SmallImages.Images1"))))});
            this.BoldToggleButton.TabIndex = 0;
            this.BoldToggleButton.Text = "toggleButton8";
            this.BoldToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // ItalicToggleButton
            // 
            this.ItalicToggleButton.CommandName = "Italic";
            this.ItalicToggleButton.Id = "5d824a4d-2980-4646-a9f7-a19c444855d3";
            this.ItalicToggleButton.KeyTip = "2";
            this.ItalicToggleButton.Location = new System.Drawing.Point(24, 0);
            this.ItalicToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.ItalicToggleButton.Name = "ItalicToggleButton";
            this.ItalicToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ItalicToggleButton.ScreenTip.Caption = "Italic";
            this.ItalicToggleButton.ScreenTip.Text = "Italicize the selected text.";
            this.ItalicToggleButton.Size = new System.Drawing.Size(24, 22);
            this.ItalicToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("ItalicToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("ItalicToggleButton.SmallImages.Images1"))))});
            this.ItalicToggleButton.TabIndex = 1;
            this.ItalicToggleButton.Text = "toggleButton8";
            this.ItalicToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // UnderlineToggleButton
            // 
            this.UnderlineToggleButton.CommandName = "Underline";
            this.UnderlineToggleButton.Id = "8b167ce9-3c32-417e-9717-35c4645797bd";
            this.UnderlineToggleButton.KeyTip = "3";
            this.UnderlineToggleButton.Location = new System.Drawing.Point(48, 0);
            this.UnderlineToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.UnderlineToggleButton.Name = "UnderlineToggleButton";
            this.UnderlineToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.UnderlineToggleButton.ScreenTip.Caption = "Underline";
            this.UnderlineToggleButton.ScreenTip.Text = "Underline the selected text";
            this.UnderlineToggleButton.Size = new System.Drawing.Size(24, 22);
            this.UnderlineToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Underline_Small),
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Underline_Small)});
            this.UnderlineToggleButton.TabIndex = 2;
            this.UnderlineToggleButton.Text = "toggleButton8";
            this.UnderlineToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // cmdInsertBullet
            // 
            this.cmdInsertBullet.DescriptionText = "Insert a bullet";
            this.cmdInsertBullet.Id = "e0b55744-88df-40aa-8ccd-9bbb539fe8b9";
            this.cmdInsertBullet.Location = new System.Drawing.Point(72, 0);
            this.cmdInsertBullet.Name = "cmdInsertBullet";
            this.cmdInsertBullet.ScreenTip.Caption = "Insert Bullet";
            this.cmdInsertBullet.ScreenTip.Text = "Insert a bullet character";
            this.cmdInsertBullet.Size = new System.Drawing.Size(24, 22);
            this.cmdInsertBullet.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.BulletOperator_Medium),
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.BulletOperator_Medium)});
            this.cmdInsertBullet.TabIndex = 7;
            this.cmdInsertBullet.Text = "•";
            this.cmdInsertBullet.Click += new System.EventHandler(this.cmdInsertBullet_Click);
            // 
            // JustifybuttonGroup
            // 
            this.JustifybuttonGroup.AutoSize = true;
            this.JustifybuttonGroup.Controls.Add(this.AlignLeftToggleButton);
            this.JustifybuttonGroup.Controls.Add(this.AlignCenterToggleButton);
            this.JustifybuttonGroup.Controls.Add(this.AlignRightToggleButton);
            this.JustifybuttonGroup.Id = "e316d435-5386-407f-a58d-e0a46b15a78b";
            this.JustifybuttonGroup.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.JustifybuttonGroup.Location = new System.Drawing.Point(120, 24);
            this.JustifybuttonGroup.Name = "JustifybuttonGroup";
            this.JustifybuttonGroup.Size = new System.Drawing.Size(82, 22);
            this.JustifybuttonGroup.TabIndex = 6;
            // 
            // AlignLeftToggleButton
            // 
            this.AlignLeftToggleButton.CommandName = "AlignLeft";
            this.AlignLeftToggleButton.Id = "ec1a1967-a443-4e4a-a0c3-83f4217f3f4c";
            this.AlignLeftToggleButton.KeyTip = "AL";
            this.AlignLeftToggleButton.Location = new System.Drawing.Point(0, 0);
            this.AlignLeftToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.AlignLeftToggleButton.Name = "AlignLeftToggleButton";
            this.AlignLeftToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AlignLeftToggleButton.Pressed = true;
            this.AlignLeftToggleButton.RadioGroupName = "1";
            this.AlignLeftToggleButton.ScreenTip.Caption = "Align Text Left";
            this.AlignLeftToggleButton.ScreenTip.Text = "Align text to the left";
            this.AlignLeftToggleButton.Size = new System.Drawing.Size(24, 22);
            this.AlignLeftToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignLeftToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignLeftToggleButton.SmallImages.Images1"))))});
            this.AlignLeftToggleButton.TabIndex = 3;
            this.AlignLeftToggleButton.Text = "toggleButton13";
            this.AlignLeftToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // AlignCenterToggleButton
            // 
            this.AlignCenterToggleButton.CommandName = "AlignCenter";
            this.AlignCenterToggleButton.Id = "e6c4da82-82cb-48f6-acb1-23f044116bc2";
            this.AlignCenterToggleButton.KeyTip = "AC";
            this.AlignCenterToggleButton.Location = new System.Drawing.Point(24, 0);
            this.AlignCenterToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.AlignCenterToggleButton.Name = "AlignCenterToggleButton";
            this.AlignCenterToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AlignCenterToggleButton.RadioGroupName = "1";
            this.AlignCenterToggleButton.ScreenTip.Caption = "Center";
            this.AlignCenterToggleButton.ScreenTip.Text = "Center text";
            this.AlignCenterToggleButton.Size = new System.Drawing.Size(24, 22);
            this.AlignCenterToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignCenterToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignCenterToggleButton.SmallImages.Images1"))))});
            this.AlignCenterToggleButton.TabIndex = 4;
            this.AlignCenterToggleButton.Text = "toggleButton14";
            this.AlignCenterToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // AlignRightToggleButton
            // 
            this.AlignRightToggleButton.CommandName = "AlignRight";
            this.AlignRightToggleButton.Id = "c58e7553-02cc-4b49-843b-2875a8aed283";
            this.AlignRightToggleButton.KeyTip = "AR";
            this.AlignRightToggleButton.Location = new System.Drawing.Point(48, 0);
            this.AlignRightToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.AlignRightToggleButton.Name = "AlignRightToggleButton";
            this.AlignRightToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AlignRightToggleButton.RadioGroupName = "1";
            this.AlignRightToggleButton.ScreenTip.Caption = "Align Text Right";
            this.AlignRightToggleButton.ScreenTip.Text = "Align text to the right";
            this.AlignRightToggleButton.Size = new System.Drawing.Size(24, 22);
            this.AlignRightToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignRightToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignRightToggleButton.SmallImages.Images1"))))});
            this.AlignRightToggleButton.TabIndex = 5;
            this.AlignRightToggleButton.Text = "toggleButton15";
            this.AlignRightToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            // 
            // FontColorsButtonGroup
            // 
            this.FontColorsButtonGroup.AutoSize = true;
            this.FontColorsButtonGroup.Controls.Add(this.BackColorGallery);
            this.FontColorsButtonGroup.Controls.Add(this.ForeColorGallery);
            this.FontColorsButtonGroup.Id = "82dfe9d1-21fa-42f9-bf8c-d7ad06d02035";
            this.FontColorsButtonGroup.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.FontColorsButtonGroup.Location = new System.Drawing.Point(120, 46);
            this.FontColorsButtonGroup.Name = "FontColorsButtonGroup";
            this.FontColorsButtonGroup.Size = new System.Drawing.Size(72, 22);
            this.FontColorsButtonGroup.TabIndex = 10;
            // 
            // BackColorGallery
            // 
            this.Ribbon.SetGalleryItemHeightMeasurementMode(this.BackColorGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.PerItem);
            this.BackColorGallery.Id = "965b800c-8085-45cd-bec3-560fdec13d26";
            this.BackColorGallery.ItemDrawMode = Elegant.Ui.GalleryItemDrawMode.OwnerDrawImageAndText;
            this.BackColorGallery.ItemHeight = 22;
            this.BackColorGallery.ItemWidth = 22;
            this.BackColorGallery.Location = new System.Drawing.Point(0, 0);
            this.BackColorGallery.MaximumItemsInRowCount = 5;
            this.BackColorGallery.Name = "BackColorGallery";
            this.BackColorGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BackColorGallery.Popup.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdTransparentBackColor});
            this.BackColorGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
            this.BackColorGallery.Popup.Size = new System.Drawing.Size(100, 100);
            this.BackColorGallery.ScreenTip.Caption = "Highlight Color";
            this.BackColorGallery.ScreenTip.Text = "Make text look like it was marked with a highlighter pen";
            this.BackColorGallery.Size = new System.Drawing.Size(31, 22);
            this.BackColorGallery.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.HighlightHS)});
            this.BackColorGallery.TabIndex = 6;
            this.BackColorGallery.Text = "BackColor";
            this.BackColorGallery.SelectedItemChanged += new System.EventHandler<Elegant.Ui.GallerySelectedItemChangedEventArgs>(this.BackColorGallery_SelectedItemChanged);
            // 
            // cmdTransparentBackColor
            // 
            this.cmdTransparentBackColor.Id = "f39158fe-0d4d-4b48-8d0a-190bc1233155";
            this.cmdTransparentBackColor.Location = new System.Drawing.Point(0, 0);
            this.cmdTransparentBackColor.Name = "cmdTransparentBackColor";
            this.cmdTransparentBackColor.Size = new System.Drawing.Size(138, 21);
            this.cmdTransparentBackColor.TabIndex = 3;
            this.cmdTransparentBackColor.Text = "Transparent";
            this.cmdTransparentBackColor.Click += new System.EventHandler(this.cmdTransparentBackColor_Click);
            // 
            // ForeColorGallery
            // 
            this.Ribbon.SetGalleryItemHeightMeasurementMode(this.ForeColorGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.PerItem);
            this.ForeColorGallery.Id = "454e119c-02ce-4513-b953-a3d850600abb";
            this.ForeColorGallery.ItemDrawMode = Elegant.Ui.GalleryItemDrawMode.OwnerDrawImageAndText;
            this.ForeColorGallery.ItemHeight = 22;
            this.ForeColorGallery.ItemWidth = 22;
            this.ForeColorGallery.Location = new System.Drawing.Point(31, 0);
            this.ForeColorGallery.MaximumItemsInRowCount = 10;
            this.ForeColorGallery.MinimumItemsInRowCount = 6;
            this.ForeColorGallery.Name = "ForeColorGallery";
            this.ForeColorGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColorGallery.Popup.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdMoreColors});
            this.ForeColorGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
            this.ForeColorGallery.Popup.Size = new System.Drawing.Size(100, 100);
            this.ForeColorGallery.ScreenTip.Caption = "Font Color";
            this.ForeColorGallery.ScreenTip.Text = "Change the text color";
            this.ForeColorGallery.Size = new System.Drawing.Size(31, 22);
            this.ForeColorGallery.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Color_fontHS)});
            this.ForeColorGallery.TabIndex = 7;
            this.ForeColorGallery.Text = "ForeColor";
            this.ForeColorGallery.SelectedItemChanged += new System.EventHandler<Elegant.Ui.GallerySelectedItemChangedEventArgs>(this.ForeColorGallery_SelectedItemChanged);
            // 
            // cmdMoreColors
            // 
            this.cmdMoreColors.Id = "bbe22728-be02-4903-962a-f7c2b5d457f1";
            this.cmdMoreColors.Location = new System.Drawing.Point(0, 0);
            this.cmdMoreColors.Name = "cmdMoreColors";
            this.cmdMoreColors.Size = new System.Drawing.Size(138, 21);
            this.cmdMoreColors.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ColorHS)});
            this.cmdMoreColors.TabIndex = 3;
            this.cmdMoreColors.Text = "More Colors...";
            this.cmdMoreColors.Click += new System.EventHandler(this.cmdMoreColors_Click);
            // 
            // ribbonGroupEffect
            // 
            this.ribbonGroupEffect.Controls.Add(this.togNoEffect);
            this.ribbonGroupEffect.Controls.Add(this.togEdge);
            this.ribbonGroupEffect.Controls.Add(this.togShadow);
            this.ribbonGroupEffect.Controls.Add(this.cmdEffectColor);
            this.ribbonGroupEffect.Controls.Add(this.txtEffectColor);
            this.ribbonGroupEffect.DialogLauncherButtonVisible = false;
            this.ribbonGroupEffect.Id = "b2221241-9fda-4e4b-81a4-2eedb587aa01";
            this.ribbonGroupEffect.Location = new System.Drawing.Point(440, 1);
            this.ribbonGroupEffect.Name = "ribbonGroupEffect";
            this.ribbonGroupEffect.Size = new System.Drawing.Size(144, 88);
            this.ribbonGroupEffect.TabIndex = 28;
            this.ribbonGroupEffect.Text = "Effect";
            // 
            // togNoEffect
            // 
            this.togNoEffect.Id = "e364c0c0-61de-4b89-a6f5-0b42808afcc7";
            this.togNoEffect.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togNoEffect.Location = new System.Drawing.Point(4, 2);
            this.togNoEffect.Name = "togNoEffect";
            this.togNoEffect.Pressed = true;
            this.togNoEffect.RadioGroupName = "TextEffect";
            this.togNoEffect.ScreenTip.Caption = "No Effect";
            this.togNoEffect.ScreenTip.Text = "Remove all effects from text";
            this.togNoEffect.Size = new System.Drawing.Size(53, 22);
            this.togNoEffect.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.FontDialogHS)});
            this.togNoEffect.TabIndex = 4;
            this.togNoEffect.Text = "None";
            this.togNoEffect.Click += new System.EventHandler(this.togEffect_PressedChanged);
            // 
            // togEdge
            // 
            this.togEdge.Id = "56c8e527-3422-4f51-9110-0858f09daf28";
            this.togEdge.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togEdge.Location = new System.Drawing.Point(4, 24);
            this.togEdge.Name = "togEdge";
            this.togEdge.RadioGroupName = "TextEffect";
            this.togEdge.ScreenTip.Caption = "Edge Effect";
            this.togEdge.ScreenTip.Text = "Apply an edge effect around the text characters";
            this.togEdge.Size = new System.Drawing.Size(51, 22);
            this.togEdge.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Text_Edge)});
            this.togEdge.TabIndex = 5;
            this.togEdge.Text = "Edge";
            this.togEdge.Click += new System.EventHandler(this.togEffect_PressedChanged);
            // 
            // togShadow
            // 
            this.togShadow.Id = "f369e20d-aa36-436f-876b-c80facd5732b";
            this.togShadow.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togShadow.Location = new System.Drawing.Point(4, 46);
            this.togShadow.Name = "togShadow";
            this.togShadow.RadioGroupName = "TextEffect";
            this.togShadow.ScreenTip.Caption = "Shadow Effect";
            this.togShadow.ScreenTip.Text = "Apply a shadow effect to the text characters";
            this.togShadow.Size = new System.Drawing.Size(67, 22);
            this.togShadow.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Text_Shadow)});
            this.togShadow.TabIndex = 6;
            this.togShadow.Text = "Shadow";
            this.togShadow.Click += new System.EventHandler(this.togEffect_PressedChanged);
            // 
            // cmdEffectColor
            // 
            this.cmdEffectColor.Enabled = false;
            this.cmdEffectColor.Id = "8ded5baf-5595-4672-9a82-77141ffe2444";
            this.cmdEffectColor.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdEffectColor.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ColorHS)});
            this.cmdEffectColor.Location = new System.Drawing.Point(73, 2);
            this.cmdEffectColor.Name = "cmdEffectColor";
            this.cmdEffectColor.Size = new System.Drawing.Size(53, 22);
            this.cmdEffectColor.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ColorHS)});
            this.cmdEffectColor.TabIndex = 7;
            this.cmdEffectColor.Text = "Color";
            this.cmdEffectColor.Click += new System.EventHandler(this.cmdEffectColor_Click);
            // 
            // txtEffectColor
            // 
            this.txtEffectColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtEffectColor.Enabled = false;
            this.txtEffectColor.Location = new System.Drawing.Point(75, 27);
            this.txtEffectColor.Name = "txtEffectColor";
            this.txtEffectColor.ReadOnly = true;
            this.txtEffectColor.Size = new System.Drawing.Size(62, 22);
            this.txtEffectColor.TabIndex = 8;
            this.txtEffectColor.Text = "                 ";
            // 
            // ribbonGroupTextGradient
            // 
            this.ribbonGroupTextGradient.Controls.Add(this.togNoneGradient);
            this.ribbonGroupTextGradient.Controls.Add(this.togHorGradient);
            this.ribbonGroupTextGradient.Controls.Add(this.togVerGradient);
            this.ribbonGroupTextGradient.Controls.Add(this.cmdGradientColor1);
            this.ribbonGroupTextGradient.Controls.Add(this.txtGradientColor1);
            this.ribbonGroupTextGradient.Controls.Add(this.cmdGradientColor2);
            this.ribbonGroupTextGradient.Controls.Add(this.txtGradientColor2);
            this.ribbonGroupTextGradient.DialogLauncherButtonVisible = false;
            this.ribbonGroupTextGradient.Id = "94b59c10-b8af-4d00-867a-4a0915c13551";
            this.ribbonGroupTextGradient.Location = new System.Drawing.Point(584, 1);
            this.ribbonGroupTextGradient.Name = "ribbonGroupTextGradient";
            this.ribbonGroupTextGradient.Size = new System.Drawing.Size(224, 88);
            this.ribbonGroupTextGradient.TabIndex = 29;
            this.ribbonGroupTextGradient.Text = "Gradient";
            // 
            // cmdGradientColor1
            // 
            this.cmdGradientColor1.Enabled = false;
            this.cmdGradientColor1.Id = "4e61111f-ca0a-4f85-9e3e-505b58db8657";
            this.cmdGradientColor1.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdGradientColor1.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ColorHS)});
            this.ribbonGroupTextGradient.SetLayoutGroupName(this.cmdGradientColor1, "Color1");
            this.cmdGradientColor1.Location = new System.Drawing.Point(85, 2);
            this.cmdGradientColor1.Name = "cmdGradientColor1";
            this.cmdGradientColor1.Padding = new System.Windows.Forms.Padding(3);
            this.cmdGradientColor1.Size = new System.Drawing.Size(62, 22);
            this.cmdGradientColor1.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ColorHS)});
            this.cmdGradientColor1.TabIndex = 9;
            this.cmdGradientColor1.Text = "Color 1";
            this.cmdGradientColor1.Click += new System.EventHandler(this.cmdGradientColor1_Click);
            // 
            // togNoneGradient
            // 
            this.togNoneGradient.Id = "264c9f0d-6eb4-4eb2-bd28-430cf5be557c";
            this.togNoneGradient.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togNoneGradient.Location = new System.Drawing.Point(4, 2);
            this.togNoneGradient.Name = "togNoneGradient";
            this.togNoneGradient.Pressed = true;
            this.togNoneGradient.RadioGroupName = "TextGradient";
            this.togNoneGradient.ScreenTip.Caption = "No Gradient";
            this.togNoneGradient.ScreenTip.Text = "Remove all grandients from text";
            this.togNoneGradient.Size = new System.Drawing.Size(53, 22);
            this.togNoneGradient.TabIndex = 13;
            this.togNoneGradient.Text = "None";
            this.togNoneGradient.Click += new System.EventHandler(this.togGradient_PressedChanged);
            // 
            // togHorGradient
            // 
            this.togHorGradient.Id = "9ff6d454-4a19-411f-b4d8-824051fbc19c";
            this.togHorGradient.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togHorGradient.Location = new System.Drawing.Point(4, 24);
            this.togHorGradient.Name = "togHorGradient";
            this.togHorGradient.Padding = new System.Windows.Forms.Padding(3);
            this.togHorGradient.RadioGroupName = "TextGradient";
            this.togHorGradient.ScreenTip.Caption = "Horizontal Gradient";
            this.togHorGradient.ScreenTip.Text = "Apply a horizontal gradient to the text";
            this.togHorGradient.Size = new System.Drawing.Size(79, 22);
            this.togHorGradient.TabIndex = 6;
            this.togHorGradient.Text = "Horizontal";
            this.togHorGradient.Click += new System.EventHandler(this.togGradient_PressedChanged);
            // 
            // togVerGradient
            // 
            this.togVerGradient.Id = "0ca112e4-fc74-4d9c-b898-8e513afccbe4";
            this.togVerGradient.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togVerGradient.Location = new System.Drawing.Point(4, 46);
            this.togVerGradient.Name = "togVerGradient";
            this.togVerGradient.RadioGroupName = "TextGradient";
            this.togVerGradient.ScreenTip.Caption = "Vertical Gradient";
            this.togVerGradient.ScreenTip.Text = "Apply a vertical gradient to the text";
            this.togVerGradient.Size = new System.Drawing.Size(63, 22);
            this.togVerGradient.TabIndex = 7;
            this.togVerGradient.Text = "Vertical";
            this.togVerGradient.Click += new System.EventHandler(this.togGradient_PressedChanged);
            // 
            // txtGradientColor1
            // 
            this.txtGradientColor1.BackColor = System.Drawing.Color.White;
            this.txtGradientColor1.Enabled = false;
            this.ribbonGroupTextGradient.SetLayoutGroupName(this.txtGradientColor1, "Color1");
            this.txtGradientColor1.Location = new System.Drawing.Point(87, 27);
            this.txtGradientColor1.Name = "txtGradientColor1";
            this.txtGradientColor1.ReadOnly = true;
            this.txtGradientColor1.Size = new System.Drawing.Size(62, 22);
            this.txtGradientColor1.TabIndex = 10;
            this.txtGradientColor1.Text = "                 ";
            // 
            // cmdGradientColor2
            // 
            this.cmdGradientColor2.Enabled = false;
            this.cmdGradientColor2.Id = "e7b6185e-1b67-4781-9620-13adbe8749e2";
            this.cmdGradientColor2.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdGradientColor2.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ColorHS)});
            this.ribbonGroupTextGradient.SetLayoutGroupName(this.cmdGradientColor2, "Color2");
            this.cmdGradientColor2.Location = new System.Drawing.Point(153, 2);
            this.cmdGradientColor2.Name = "cmdGradientColor2";
            this.cmdGradientColor2.Size = new System.Drawing.Size(62, 22);
            this.cmdGradientColor2.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ColorHS)});
            this.cmdGradientColor2.TabIndex = 11;
            this.cmdGradientColor2.Text = "Color 2";
            this.cmdGradientColor2.Click += new System.EventHandler(this.cmdGradientColor2_Click);
            // 
            // txtGradientColor2
            // 
            this.txtGradientColor2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtGradientColor2.Enabled = false;
            this.ribbonGroupTextGradient.SetLayoutGroupName(this.txtGradientColor2, "Color2");
            this.txtGradientColor2.Location = new System.Drawing.Point(155, 27);
            this.txtGradientColor2.Name = "txtGradientColor2";
            this.txtGradientColor2.ReadOnly = true;
            this.txtGradientColor2.Size = new System.Drawing.Size(62, 22);
            this.txtGradientColor2.TabIndex = 12;
            this.txtGradientColor2.Text = "                 ";
            // 
            // ribbonGroupTextBox
            // 
            this.ribbonGroupTextBox.Controls.Add(this.cmbBackColor);
            this.ribbonGroupTextBox.DialogLauncherButtonVisible = false;
            this.ribbonGroupTextBox.Id = "d6075053-aa0b-4807-b7bc-fd0c01cd2774";
            this.ribbonGroupTextBox.Location = new System.Drawing.Point(808, 1);
            this.ribbonGroupTextBox.Name = "ribbonGroupTextBox";
            this.ribbonGroupTextBox.Size = new System.Drawing.Size(62, 88);
            this.ribbonGroupTextBox.TabIndex = 31;
            this.ribbonGroupTextBox.Text = "Text Box";
            // 
            // cmbBackColor
            // 
            this.cmbBackColor.Id = "239fc538-555d-463a-9eb1-c02c0f402806";
            this.cmbBackColor.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._1460_PaintPalette_48x48)});
            this.cmbBackColor.Location = new System.Drawing.Point(9, 2);
            this.cmbBackColor.Name = "cmbBackColor";
            this.cmbBackColor.Popup = this.popupMenu2;
            this.cmbBackColor.ScreenTip.Caption = "Back Color";
            this.cmbBackColor.ScreenTip.Image = global::DalreNor.Properties.Resources._1460_PaintPalette_48x48;
            this.cmbBackColor.ScreenTip.Text = "Change the background color of the textbox";
            this.cmbBackColor.Size = new System.Drawing.Size(42, 66);
            this.cmbBackColor.TabIndex = 0;
            this.cmbBackColor.Text = "Back Color";
            // 
            // popupMenu2
            // 
            this.popupMenu2.Items.AddRange(new System.Windows.Forms.Control[] {
            this.togBackColorWhite,
            this.togBackColorGrey,
            this.togBackColorBlack,
            this.togBackColorTransparent});
            this.popupMenu2.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
            this.popupMenu2.Size = new System.Drawing.Size(100, 100);
            // 
            // togBackColorWhite
            // 
            this.togBackColorWhite.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.togBackColorWhite.Id = "c6769608-0cd2-4e64-925c-5bd15b297160";
            this.togBackColorWhite.Location = new System.Drawing.Point(2, 2);
            this.togBackColorWhite.Name = "togBackColorWhite";
            this.togBackColorWhite.Pressed = true;
            this.togBackColorWhite.RadioGroupName = "TextboxBackColor";
            this.togBackColorWhite.Size = new System.Drawing.Size(138, 21);
            this.togBackColorWhite.TabIndex = 3;
            this.togBackColorWhite.Text = "White";
            this.togBackColorWhite.PressedChanged += new System.EventHandler(this.togBackColorWhite_PressedChanged);
            // 
            // togBackColorGrey
            // 
            this.togBackColorGrey.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.togBackColorGrey.Id = "6889ae7f-3061-494e-82b8-cb149102a5aa";
            this.togBackColorGrey.Location = new System.Drawing.Point(2, 23);
            this.togBackColorGrey.Name = "togBackColorGrey";
            this.togBackColorGrey.RadioGroupName = "TextboxBackColor";
            this.togBackColorGrey.Size = new System.Drawing.Size(138, 21);
            this.togBackColorGrey.TabIndex = 4;
            this.togBackColorGrey.Text = "Grey";
            this.togBackColorGrey.PressedChanged += new System.EventHandler(this.togBackColorGrey_PressedChanged);
            // 
            // togBackColorBlack
            // 
            this.togBackColorBlack.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.togBackColorBlack.Id = "69a80071-2543-406a-b558-ee8ba97fb578";
            this.togBackColorBlack.Location = new System.Drawing.Point(2, 44);
            this.togBackColorBlack.Name = "togBackColorBlack";
            this.togBackColorBlack.RadioGroupName = "TextboxBackColor";
            this.togBackColorBlack.Size = new System.Drawing.Size(138, 21);
            this.togBackColorBlack.TabIndex = 5;
            this.togBackColorBlack.Text = "Black";
            this.togBackColorBlack.PressedChanged += new System.EventHandler(this.togBackColorBlack_PressedChanged);
            // 
            // togBackColorTransparent
            // 
            this.togBackColorTransparent.Id = "934a982a-8aee-46bd-b13a-e3072f534f02";
            this.togBackColorTransparent.Location = new System.Drawing.Point(2, 65);
            this.togBackColorTransparent.Name = "togBackColorTransparent";
            this.togBackColorTransparent.RadioGroupName = "TextboxBackColor";
            this.togBackColorTransparent.Size = new System.Drawing.Size(138, 23);
            this.togBackColorTransparent.TabIndex = 7;
            this.togBackColorTransparent.Text = "Transparent";
            this.togBackColorTransparent.Visible = false;
            this.togBackColorTransparent.PressedChanged += new System.EventHandler(this.togBackColorTransparent_PressedChanged);
            // 
            // ribbonTabPageHome
            // 
            this.ribbonTabPageHome.Controls.Add(this.ribbonGroupClipboard);
            this.ribbonTabPageHome.Controls.Add(this.BackgroundRibbonGroup);
            this.ribbonTabPageHome.Controls.Add(this.RibbonGroupTools);
            this.ribbonTabPageHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonTabPageHome.Id = "8aff4d34-6f21-4951-af86-34a34bd91075";
            this.ribbonTabPageHome.KeyTip = null;
            this.ribbonTabPageHome.Location = new System.Drawing.Point(0, 0);
            this.ribbonTabPageHome.Name = "ribbonTabPageHome";
            this.ribbonTabPageHome.Size = new System.Drawing.Size(1108, 93);
            this.ribbonTabPageHome.TabIndex = 0;
            this.ribbonTabPageHome.Text = "Home";
            // 
            // ribbonGroupClipboard
            // 
            this.ribbonGroupClipboard.Controls.Add(this.cmdPaste);
            this.ribbonGroupClipboard.Controls.Add(this.cmdCut);
            this.ribbonGroupClipboard.Controls.Add(this.cmdCopy);
            this.ribbonGroupClipboard.Controls.Add(this.cmdFormatPainter);
            this.ribbonGroupClipboard.Controls.Add(this.btnSave);
            this.ribbonGroupClipboard.Controls.Add(this.btnOpen);
            this.ribbonGroupClipboard.Controls.Add(this.btnUndo);
            this.ribbonGroupClipboard.DialogLauncherButtonKeyTip = "FO";
            this.ribbonGroupClipboard.DialogLauncherButtonScreenTip.Caption = "Clipboard";
            this.ribbonGroupClipboard.DialogLauncherButtonScreenTip.Text = "Show the Office Clipboard Task Pane.";
            this.ribbonGroupClipboard.DialogLauncherButtonVisible = false;
            this.ribbonGroupClipboard.Id = "bf8265a8-90e2-4ca9-8f6c-a8c7339f361e";
            this.ribbonGroupClipboard.KeyTip = "ZC";
            this.ribbonGroupClipboard.Location = new System.Drawing.Point(1, 1);
            this.ribbonGroupClipboard.Name = "ribbonGroupClipboard";
            this.ribbonGroupClipboard.Size = new System.Drawing.Size(199, 88);
            this.ribbonGroupClipboard.TabIndex = 7;
            this.ribbonGroupClipboard.Text = "Clipboard";
            // 
            // cmdPaste
            // 
            this.cmdPaste.Id = "25c057cf-8193-45b9-a3d7-7723acec6c3c";
            this.cmdPaste.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdPaste.LargeImages.Images"))))});
            this.cmdPaste.Location = new System.Drawing.Point(81, 2);
            this.cmdPaste.Name = "cmdPaste";
            this.cmdPaste.ScreenTip.Caption = "Paste";
            this.cmdPaste.ScreenTip.Text = "Paste the clipboard contents to the document";
            this.cmdPaste.Size = new System.Drawing.Size(36, 0);
            this.cmdPaste.TabIndex = 4;
            this.cmdPaste.Text = "Paste";
            this.cmdPaste.Click += new System.EventHandler(this.cmdPaste_Click);
            // 
            // cmdCut
            // 
            this.cmdCut.CommandName = "Cut";
            this.cmdCut.Id = "c189ee39-bbd0-4039-bd98-af2f06da9ad2";
            this.cmdCut.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdCut.KeyTip = "X";
            this.ribbonGroupClipboard.SetLayoutGroupName(this.cmdCut, "1");
            this.cmdCut.Location = new System.Drawing.Point(81, 2);
            this.cmdCut.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmdCut.Name = "cmdCut";
            this.cmdCut.Padding = new System.Windows.Forms.Padding(3);
            this.cmdCut.ScreenTip.Caption = "Cut";
            this.cmdCut.ScreenTip.Text = "Cut the selection from the document and put it on the Clipboard";
            this.cmdCut.Size = new System.Drawing.Size(25, 0);
            this.cmdCut.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdCut.SmallImages.Images"))))});
            this.cmdCut.TabIndex = 1;
            this.cmdCut.Text = "Cut";
            this.cmdCut.Click += new System.EventHandler(this.cmdCut_Click);
            // 
            // cmdCopy
            // 
            this.cmdCopy.CommandName = "Copy";
            this.cmdCopy.Id = "42f66b7f-56e4-430c-9765-280ac179dd61";
            this.cmdCopy.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdCopy.KeyTip = "C";
            this.ribbonGroupClipboard.SetLayoutGroupName(this.cmdCopy, "1");
            this.cmdCopy.Location = new System.Drawing.Point(81, 2);
            this.cmdCopy.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmdCopy.Name = "cmdCopy";
            this.cmdCopy.Padding = new System.Windows.Forms.Padding(3);
            this.cmdCopy.ScreenTip.Caption = "Copy";
            this.cmdCopy.ScreenTip.Text = "Copy the selection and put it on the Clipboard.";
            this.cmdCopy.Size = new System.Drawing.Size(33, 0);
            this.cmdCopy.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdCopy.SmallImages.Images"))))});
            this.cmdCopy.TabIndex = 2;
            this.cmdCopy.Text = "Copy";
            this.cmdCopy.Click += new System.EventHandler(this.cmdCopy_Click);
            // 
            // cmdFormatPainter
            // 
            this.cmdFormatPainter.CommandName = "FormatPainter";
            this.cmdFormatPainter.Id = "8065364d-978c-46aa-925f-4fc1880a9876";
            this.cmdFormatPainter.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdFormatPainter.KeyTip = "FP";
            this.ribbonGroupClipboard.SetLayoutGroupName(this.cmdFormatPainter, "1");
            this.cmdFormatPainter.Location = new System.Drawing.Point(48, 46);
            this.cmdFormatPainter.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmdFormatPainter.Name = "cmdFormatPainter";
            this.cmdFormatPainter.Padding = new System.Windows.Forms.Padding(3);
            this.cmdFormatPainter.ScreenTip.Caption = "Format Painter";
            this.cmdFormatPainter.ScreenTip.Text = "Copy formatting from one place and apply it to another.\r\n\r\nDouble-click this bu" +
                "tton to apply the same formatting to multiple places in the document.";
            this.cmdFormatPainter.Size = new System.Drawing.Size(93, 22);
            this.cmdFormatPainter.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Format_Small)});
            this.cmdFormatPainter.TabIndex = 3;
            this.cmdFormatPainter.Text = "Format Painter";
            this.cmdFormatPainter.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.CommandName = "SaveText";
            this.btnSave.Id = "cd7aa861-0846-4352-8401-af56da87cc07";
            this.btnSave.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImage";
            this.btnSave.Location = new System.Drawing.Point(143, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(24, 22);
            this.btnSave.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.SaveLicensed_Small)});
            this.btnSave.TabIndex = 10;
            this.btnSave.Visible = false;
            // 
            // btnOpen
            // 
            this.btnOpen.CommandName = "OpenText";
            this.btnOpen.Id = "056d9d24-a0d8-404f-bbaf-84387592ceb4";
            this.btnOpen.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImage";
            this.btnOpen.Location = new System.Drawing.Point(143, 24);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(24, 22);
            this.btnOpen.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Open_Small)});
            this.btnOpen.TabIndex = 12;
            this.btnOpen.Visible = false;
            // 
            // btnUndo
            // 
            this.btnUndo.CommandName = "UndoText";
            this.btnUndo.Enabled = false;
            this.btnUndo.Id = "8c08ed2d-50e3-40ce-8b7f-286fe23eaba0";
            this.btnUndo.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.btnUndo.KeyTip = "C";
            this.btnUndo.Location = new System.Drawing.Point(143, 46);
            this.btnUndo.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnUndo.Name = "btnUndo";
            this.btnUndo.Padding = new System.Windows.Forms.Padding(3);
            this.btnUndo.ScreenTip.Caption = "Undo";
            this.btnUndo.ScreenTip.Text = "Undo the previous operation. Not currently supported";
            this.btnUndo.Size = new System.Drawing.Size(51, 22);
            this.btnUndo.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("btnUndo.SmallImages.Images"))))});
            this.btnUndo.TabIndex = 11;
            this.btnUndo.Text = "Undo";
            this.btnUndo.Visible = false;
            // 
            // BackgroundRibbonGroup
            // 
            this.BackgroundRibbonGroup.Controls.Add(this.togTransparent);
            this.BackgroundRibbonGroup.Controls.Add(this.togImage);
            this.BackgroundRibbonGroup.Controls.Add(this.cmbColor);
            this.BackgroundRibbonGroup.DialogLauncherButtonVisible = false;
            this.BackgroundRibbonGroup.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.BackgroundRibbonGroup.Id = "44b8483f-af35-42f9-9564-5e61ec40ed87";
            this.BackgroundRibbonGroup.InformativenessMinimumLevel = "Elegant.Ui.RibbonGroupInformativenessLevel:Expanded";
            this.BackgroundRibbonGroup.Location = new System.Drawing.Point(200, 1);
            this.BackgroundRibbonGroup.Name = "BackgroundRibbonGroup";
            this.BackgroundRibbonGroup.Size = new System.Drawing.Size(162, 88);
            this.BackgroundRibbonGroup.TabIndex = 3;
            this.BackgroundRibbonGroup.Text = "Background";
            // 
            // togTransparent
            // 
            this.togTransparent.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.togTransparent.Id = "fd7563b0-a4cc-46a8-aa78-3ca53d2821dc";
            this.togTransparent.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Transparent)});
            this.togTransparent.Location = new System.Drawing.Point(45, 2);
            this.togTransparent.Name = "togTransparent";
            this.togTransparent.Pressed = true;
            this.togTransparent.RadioGroupName = "Background";
            this.togTransparent.Size = new System.Drawing.Size(70, 0);
            this.togTransparent.TabIndex = 0;
            this.togTransparent.Text = "Transparent";
            this.togTransparent.PressedChanged += new System.EventHandler(this.togTransparent_PressedChanged);
            // 
            // togImage
            // 
            this.togImage.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.togImage.Id = "728adeed-0e8a-48ba-b1b2-83a379d895f9";
            this.togImage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.image)});
            this.togImage.Location = new System.Drawing.Point(45, 2);
            this.togImage.Name = "togImage";
            this.togImage.RadioGroupName = "Background";
            this.togImage.Size = new System.Drawing.Size(40, 0);
            this.togImage.TabIndex = 1;
            this.togImage.Text = "Image";
            this.togImage.PressedChanged += new System.EventHandler(this.togImage_PressedChanged);
            // 
            // cmbColor
            // 
            this.cmbColor.Id = "dd80f57b-36df-4d3d-8333-2acc1393d4e0";
            this.cmbColor.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._1460_PaintPalette_48x48)});
            this.cmbColor.Location = new System.Drawing.Point(45, 2);
            this.cmbColor.Name = "cmbColor";
            this.cmbColor.Popup = this.popupMenu1;
            this.cmbColor.Size = new System.Drawing.Size(45, 0);
            this.cmbColor.TabIndex = 4;
            this.cmbColor.Text = "Color";
            // 
            // popupMenu1
            // 
            this.popupMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.BackgroundColorGallery,
            this.cmdCustomColor});
            this.popupMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.Bottom;
            this.popupMenu1.Size = new System.Drawing.Size(100, 100);
            // 
            // BackgroundColorGallery
            // 
            this.BackgroundColorGallery.Id = "a5d31292-647e-4375-b061-fcfb6ef2ad19";
            this.BackgroundColorGallery.ItemDrawMode = Elegant.Ui.GalleryItemDrawMode.OwnerDrawImageAndText;
            this.BackgroundColorGallery.ItemWidth = 48;
            this.BackgroundColorGallery.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.colors_Large)});
            this.BackgroundColorGallery.Location = new System.Drawing.Point(2, 2);
            this.BackgroundColorGallery.Margin = new System.Windows.Forms.Padding(0);
            this.BackgroundColorGallery.MaximumItemsInRowCount = 10;
            this.BackgroundColorGallery.MinimumItemsInRowCount = 6;
            this.BackgroundColorGallery.Name = "BackgroundColorGallery";
            this.BackgroundColorGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.BackgroundColorGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.Right;
            this.BackgroundColorGallery.Popup.Size = new System.Drawing.Size(100, 100);
            this.BackgroundColorGallery.Size = new System.Drawing.Size(138, 23);
            this.BackgroundColorGallery.TabIndex = 2;
            this.BackgroundColorGallery.Text = "Select";
            this.BackgroundColorGallery.SelectedItemChanged += new System.EventHandler<Elegant.Ui.GallerySelectedItemChangedEventArgs>(this.BackgroundColorGallery_SelectedItemChanged);
            // 
            // cmdCustomColor
            // 
            this.cmdCustomColor.Id = "abd61783-de8f-4d5e-911a-14edcefc1246";
            this.cmdCustomColor.Location = new System.Drawing.Point(2, 25);
            this.cmdCustomColor.Name = "cmdCustomColor";
            this.cmdCustomColor.Size = new System.Drawing.Size(138, 23);
            this.cmdCustomColor.TabIndex = 4;
            this.cmdCustomColor.Text = "Custom...";
            this.cmdCustomColor.Click += new System.EventHandler(this.cmdCustomColor_Click);
            // 
            // RibbonGroupTools
            // 
            this.RibbonGroupTools.Controls.Add(this.cmdAddTextBox);
            this.RibbonGroupTools.Controls.Add(this.togLine);
            this.RibbonGroupTools.Controls.Add(this.togCircle);
            this.RibbonGroupTools.Controls.Add(this.togRectangle);
            this.RibbonGroupTools.DialogLauncherButtonVisible = false;
            this.RibbonGroupTools.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.RibbonGroupTools.Id = "57bc2da0-515b-40a9-bf98-f656777a53a1";
            this.RibbonGroupTools.Location = new System.Drawing.Point(362, 1);
            this.RibbonGroupTools.Name = "RibbonGroupTools";
            this.RibbonGroupTools.Size = new System.Drawing.Size(129, 88);
            this.RibbonGroupTools.TabIndex = 4;
            this.RibbonGroupTools.Text = "Tools";
            // 
            // cmdAddTextBox
            // 
            this.cmdAddTextBox.Id = "ac73953d-bee8-4880-a22b-b7ec460485e7";
            this.cmdAddTextBox.KeyTip = "A";
            this.cmdAddTextBox.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ID_INSERT_TEXT_BOX_LARGE)});
            this.cmdAddTextBox.Location = new System.Drawing.Point(34, 2);
            this.cmdAddTextBox.Name = "cmdAddTextBox";
            this.cmdAddTextBox.ScreenTip.Caption = "Add Text Box";
            this.cmdAddTextBox.ScreenTip.Text = "Add a text box to the image";
            this.cmdAddTextBox.Size = new System.Drawing.Size(51, 0);
            this.cmdAddTextBox.TabIndex = 0;
            this.cmdAddTextBox.Text = "Text Box";
            this.cmdAddTextBox.Click += new System.EventHandler(this.cmdAddTextBox_Click);
            // 
            // togLine
            // 
            this.togLine.Enabled = false;
            this.togLine.Id = "53402ae9-62b1-4c02-b23d-64aabc558f99";
            this.togLine.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togLine.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.pencil_32)});
            this.togLine.Location = new System.Drawing.Point(34, 2);
            this.togLine.Name = "togLine";
            this.togLine.RadioGroupName = "DrawTools";
            this.togLine.Size = new System.Drawing.Size(30, 0);
            this.togLine.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.pencil_32)});
            this.togLine.TabIndex = 2;
            this.togLine.Text = "Line";
            // 
            // togCircle
            // 
            this.togCircle.Enabled = false;
            this.togCircle.Id = "0c39d803-60cd-4508-a4b1-f5e4213deaae";
            this.togCircle.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togCircle.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._0202_InsertShape_32)});
            this.togCircle.Location = new System.Drawing.Point(34, 2);
            this.togCircle.Name = "togCircle";
            this.togCircle.RadioGroupName = "DrawTools";
            this.togCircle.Size = new System.Drawing.Size(37, 0);
            this.togCircle.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._0202_InsertShape_32)});
            this.togCircle.TabIndex = 3;
            this.togCircle.Text = "Circle";
            // 
            // togRectangle
            // 
            this.togRectangle.Enabled = false;
            this.togRectangle.Id = "5834cb16-22d1-4d59-b5d1-d54be26ba832";
            this.togRectangle.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togRectangle.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._0202_InsertShape_32)});
            this.togRectangle.Location = new System.Drawing.Point(34, 2);
            this.togRectangle.Name = "togRectangle";
            this.togRectangle.RadioGroupName = "DrawTools";
            this.togRectangle.Size = new System.Drawing.Size(60, 0);
            this.togRectangle.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._0202_InsertShape_32)});
            this.togRectangle.TabIndex = 4;
            this.togRectangle.Text = "Rectangle";
            // 
            // ribbonTabPageView
            // 
            this.ribbonTabPageView.Controls.Add(this.ribbonGroupZoom);
            this.ribbonTabPageView.Controls.Add(this.ribbonGroupShowHide);
            this.ribbonTabPageView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonTabPageView.Id = "679944e9-d5fd-4eac-b698-e5a14b891861";
            this.ribbonTabPageView.KeyTip = null;
            this.ribbonTabPageView.Location = new System.Drawing.Point(0, 0);
            this.ribbonTabPageView.Name = "ribbonTabPageView";
            this.ribbonTabPageView.Size = new System.Drawing.Size(1108, 93);
            this.ribbonTabPageView.TabIndex = 0;
            this.ribbonTabPageView.Text = "View";
            this.ribbonTabPageView.Click += new System.EventHandler(this.ribbonTabPageView_Click);
            // 
            // ribbonGroupZoom
            // 
            this.ribbonGroupZoom.Controls.Add(this.cmdZoomIn);
            this.ribbonGroupZoom.Controls.Add(this.cmdZoomOut);
            this.ribbonGroupZoom.Controls.Add(this.separator2);
            this.ribbonGroupZoom.Controls.Add(this.cmdZoomToFit);
            this.ribbonGroupZoom.Controls.Add(this.cmdZoom100);
            this.ribbonGroupZoom.DialogLauncherButtonVisible = false;
            this.ribbonGroupZoom.Id = "062994c0-32b4-40ba-b653-6428142b1a88";
            this.ribbonGroupZoom.Location = new System.Drawing.Point(1, 1);
            this.ribbonGroupZoom.Name = "ribbonGroupZoom";
            this.ribbonGroupZoom.Size = new System.Drawing.Size(190, 0);
            this.ribbonGroupZoom.TabIndex = 2;
            this.ribbonGroupZoom.Text = "Zoom";
            // 
            // cmdZoomIn
            // 
            this.cmdZoomIn.Id = "74bf21a2-c3fd-4350-8fc1-25c6d213de5b";
            this.cmdZoomIn.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._2392_ZoomIn_48x48)});
            this.cmdZoomIn.Location = new System.Drawing.Point(65, 2);
            this.cmdZoomIn.Name = "cmdZoomIn";
            this.cmdZoomIn.Size = new System.Drawing.Size(47, 0);
            this.cmdZoomIn.TabIndex = 0;
            this.cmdZoomIn.Text = "Zoom in";
            this.cmdZoomIn.Click += new System.EventHandler(this.cmdZoomIn_Click);
            // 
            // cmdZoomOut
            // 
            this.cmdZoomOut.Id = "9ec4e2ed-0a73-4a25-968b-a9a2ff44c359";
            this.cmdZoomOut.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._2391_ZoomOut)});
            this.cmdZoomOut.Location = new System.Drawing.Point(65, 2);
            this.cmdZoomOut.Name = "cmdZoomOut";
            this.cmdZoomOut.Size = new System.Drawing.Size(54, 0);
            this.cmdZoomOut.TabIndex = 1;
            this.cmdZoomOut.Text = "Zoom out";
            this.cmdZoomOut.Click += new System.EventHandler(this.cmdZoomOut_Click);
            // 
            // separator2
            // 
            this.separator2.Id = "e5355115-c3a6-4794-ae9c-dbd5cb90d388";
            this.separator2.Location = new System.Drawing.Point(66, 6);
            this.separator2.Name = "separator2";
            this.separator2.Size = new System.Drawing.Size(3, -11);
            this.separator2.TabIndex = 6;
            this.separator2.Text = "separator2";
            // 
            // cmdZoomToFit
            // 
            this.cmdZoomToFit.Id = "bf47ab21-657c-40d8-894b-96759e5adadf";
            this.cmdZoomToFit.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._125_FullView_32x32_72)});
            this.cmdZoomToFit.Location = new System.Drawing.Point(65, 2);
            this.cmdZoomToFit.Name = "cmdZoomToFit";
            this.cmdZoomToFit.ScreenTip.Caption = "Zoom to fit";
            this.cmdZoomToFit.ScreenTip.Image = global::DalreNor.Properties.Resources._125_FullView_32x32_72;
            this.cmdZoomToFit.ScreenTip.Text = "Zoom to a scale that fits the window";
            this.cmdZoomToFit.Size = new System.Drawing.Size(59, 0);
            this.cmdZoomToFit.TabIndex = 5;
            this.cmdZoomToFit.Text = "Zoom to fit";
            this.cmdZoomToFit.Click += new System.EventHandler(this.cmdZoomToFit_Click);
            // 
            // cmdZoom100
            // 
            this.cmdZoom100.Id = "9f8bf842-7038-499c-b5a2-c220344536f4";
            this.cmdZoom100.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Zoom_32x32)});
            this.cmdZoom100.Location = new System.Drawing.Point(65, 2);
            this.cmdZoom100.Name = "cmdZoom100";
            this.cmdZoom100.Size = new System.Drawing.Size(35, 0);
            this.cmdZoom100.TabIndex = 2;
            this.cmdZoom100.Text = "100%";
            this.cmdZoom100.Click += new System.EventHandler(this.cmdZoom100_Click);
            // 
            // ribbonGroupShowHide
            // 
            this.ribbonGroupShowHide.Controls.Add(this.chkPreview);
            this.ribbonGroupShowHide.Controls.Add(this.chkMediaPane);
            this.ribbonGroupShowHide.Controls.Add(this.chkStatusBar);
            this.ribbonGroupShowHide.DialogLauncherButtonVisible = false;
            this.ribbonGroupShowHide.Id = "334e8ccd-3925-4244-a68f-7334666d523b";
            this.ribbonGroupShowHide.Location = new System.Drawing.Point(191, 1);
            this.ribbonGroupShowHide.Name = "ribbonGroupShowHide";
            this.ribbonGroupShowHide.Size = new System.Drawing.Size(95, 0);
            this.ribbonGroupShowHide.TabIndex = 3;
            this.ribbonGroupShowHide.Text = "Show or Hide";
            // 
            // chkPreview
            // 
            this.chkPreview.Enabled = false;
            this.chkPreview.Id = "2673c85f-6828-40dd-8b30-cfe22bb1755e";
            this.chkPreview.Location = new System.Drawing.Point(4, 2);
            this.chkPreview.Name = "chkPreview";
            this.chkPreview.Size = new System.Drawing.Size(86, 0);
            this.chkPreview.TabIndex = 0;
            this.chkPreview.Text = "Preview Pane";
            this.chkPreview.CheckedChanged += new System.EventHandler(this.chkPreview_CheckedChanged);
            // 
            // chkMediaPane
            // 
            this.chkMediaPane.Id = "b1697e0d-cf0a-4390-85bf-fda99e00a4cb";
            this.chkMediaPane.Location = new System.Drawing.Point(4, 2);
            this.chkMediaPane.Name = "chkMediaPane";
            this.chkMediaPane.Size = new System.Drawing.Size(77, 0);
            this.chkMediaPane.TabIndex = 1;
            this.chkMediaPane.Text = "Media Pane";
            this.chkMediaPane.CheckedChanged += new System.EventHandler(this.chkMediaPane_CheckedChanged);
            // 
            // chkStatusBar
            // 
            this.chkStatusBar.Id = "85cb077a-2fe7-4f37-9986-505610de7140";
            this.chkStatusBar.Location = new System.Drawing.Point(4, 2);
            this.chkStatusBar.Name = "chkStatusBar";
            this.chkStatusBar.Size = new System.Drawing.Size(69, 0);
            this.chkStatusBar.TabIndex = 2;
            this.chkStatusBar.Text = "Status Bar";
            this.chkStatusBar.CheckedChanged += new System.EventHandler(this.chkStatusBar_CheckedChanged);
            // 
            // formFrameSkinner
            // 
            this.formFrameSkinner.Form = this;
            // 
            // statusBar1
            // 
            this.statusBar1.ControlsArea = this.statusBarControlsArea1;
            this.statusBar1.Controls.Add(this.statusBarNotificationsArea1);
            this.statusBar1.Controls.Add(this.statusBarControlsArea1);
            this.statusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusBar1.Id = "07265abe-a9be-4e0e-95a6-4f51e51e28cb";
            this.statusBar1.Location = new System.Drawing.Point(0, 677);
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.NotificationsArea = this.statusBarNotificationsArea1;
            this.statusBar1.Size = new System.Drawing.Size(1108, 22);
            this.statusBar1.TabIndex = 4;
            this.statusBar1.Text = "statusBar1";
            // 
            // statusBarNotificationsArea1
            // 
            this.statusBarNotificationsArea1.AutoSize = true;
            this.statusBarNotificationsArea1.Controls.Add(this.statusBarPane2);
            this.statusBarNotificationsArea1.Controls.Add(this.statusBarPane3);
            this.statusBarNotificationsArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusBarNotificationsArea1.Id = "5cce2e12-fc15-498b-8e3f-e60788bde2af";
            this.statusBarNotificationsArea1.Location = new System.Drawing.Point(0, 0);
            this.statusBarNotificationsArea1.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarNotificationsArea1.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarNotificationsArea1.Name = "statusBarNotificationsArea1";
            this.statusBarNotificationsArea1.Size = new System.Drawing.Size(842, 22);
            this.statusBarNotificationsArea1.TabIndex = 1;
            // 
            // statusBarPane2
            // 
            this.statusBarPane2.AutoSize = true;
            this.statusBarPane2.Controls.Add(this.lblXY);
            this.statusBarPane2.Id = "87f05c60-55ad-4378-93f9-eca702035f48";
            this.statusBarPane2.Location = new System.Drawing.Point(0, 0);
            this.statusBarPane2.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane2.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane2.Name = "statusBarPane2";
            this.statusBarPane2.Size = new System.Drawing.Size(88, 22);
            this.statusBarPane2.TabIndex = 0;
            // 
            // lblXY
            // 
            this.lblXY.Id = "02bd6d80-c74d-4ee2-ba1f-b6dc453a6079";
            this.lblXY.Location = new System.Drawing.Point(5, 5);
            this.lblXY.MinimumSize = new System.Drawing.Size(40, 0);
            this.lblXY.Name = "lblXY";
            this.lblXY.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblXY.Size = new System.Drawing.Size(55, 13);
            this.lblXY.TabIndex = 0;
            this.lblXY.Text = "000,000px";
            // 
            // statusBarPane3
            // 
            this.statusBarPane3.AutoSize = true;
            this.statusBarPane3.Controls.Add(this.lblDimensions);
            this.statusBarPane3.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.statusBarPane3.Id = "78a0464e-c4b7-4104-a379-8baeb219af28";
            this.statusBarPane3.Location = new System.Drawing.Point(88, 0);
            this.statusBarPane3.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane3.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane3.Name = "statusBarPane3";
            this.statusBarPane3.Size = new System.Drawing.Size(75, 22);
            this.statusBarPane3.TabIndex = 1;
            // 
            // lblDimensions
            // 
            this.lblDimensions.Id = "e55c2edd-3ea6-4c06-8d9d-6705a4cae61f";
            this.lblDimensions.Location = new System.Drawing.Point(5, 5);
            this.lblDimensions.MinimumSize = new System.Drawing.Size(40, 0);
            this.lblDimensions.Name = "lblDimensions";
            this.lblDimensions.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblDimensions.Size = new System.Drawing.Size(42, 13);
            this.lblDimensions.TabIndex = 1;
            this.lblDimensions.Text = "0 x 0 px";
            // 
            // statusBarControlsArea1
            // 
            this.statusBarControlsArea1.AutoSize = true;
            this.statusBarControlsArea1.Controls.Add(this.statusBarPane4);
            this.statusBarControlsArea1.Dock = System.Windows.Forms.DockStyle.Right;
            this.statusBarControlsArea1.Id = "b8523b74-f143-4d84-8efc-dda8a969222c";
            this.statusBarControlsArea1.Location = new System.Drawing.Point(842, 0);
            this.statusBarControlsArea1.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarControlsArea1.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarControlsArea1.Name = "statusBarControlsArea1";
            this.statusBarControlsArea1.Size = new System.Drawing.Size(266, 22);
            this.statusBarControlsArea1.TabIndex = 0;
            // 
            // statusBarPane4
            // 
            this.statusBarPane4.AutoSize = true;
            this.statusBarPane4.Controls.Add(this.lblZoom);
            this.statusBarPane4.Controls.Add(this.sliderZoom);
            this.statusBarPane4.Id = "5d91fc90-0cbf-4c00-a746-66e465b9e26a";
            this.statusBarPane4.Location = new System.Drawing.Point(0, 0);
            this.statusBarPane4.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane4.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane4.Name = "statusBarPane4";
            this.statusBarPane4.Size = new System.Drawing.Size(230, 22);
            this.statusBarPane4.TabIndex = 1;
            // 
            // lblZoom
            // 
            this.lblZoom.Id = "c2e9dc5c-01b8-4688-87d4-d40f47cbfba4";
            this.lblZoom.Location = new System.Drawing.Point(5, 5);
            this.lblZoom.MinimumSize = new System.Drawing.Size(25, 0);
            this.lblZoom.Name = "lblZoom";
            this.lblZoom.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblZoom.Size = new System.Drawing.Size(31, 13);
            this.lblZoom.TabIndex = 4;
            this.lblZoom.Text = "100%";
            // 
            // sliderZoom
            // 
            this.sliderZoom.Id = "4ff96dcd-bffa-4de0-acd9-f49ce4177a7d";
            this.sliderZoom.LargeChange = 25;
            this.sliderZoom.Location = new System.Drawing.Point(39, 3);
            this.sliderZoom.Maximum = 200;
            this.sliderZoom.Name = "sliderZoom";
            this.sliderZoom.Size = new System.Drawing.Size(169, 16);
            this.sliderZoom.SmallChange = 25;
            this.sliderZoom.TabIndex = 2;
            this.sliderZoom.TickFrequency = 25;
            this.sliderZoom.TickStyle = Elegant.Ui.TickStyle.None;
            this.sliderZoom.Value = 100;
            this.sliderZoom.ValueChanged += new Elegant.Ui.SliderValueChangedEventHandler(this.sliderZoom_ValueChanged);
            // 
            // pnlBackground
            // 
            this.pnlBackground.Controls.Add(this.splitContainer2);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Id = "a2f41afa-f8d5-4ed6-be4c-d003b7eec085";
            this.pnlBackground.Location = new System.Drawing.Point(0, 148);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(1108, 529);
            this.pnlBackground.TabIndex = 6;
            this.pnlBackground.Text = "panel1";
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.picPreview);
            this.splitContainer2.Panel2.Controls.Add(this.picBackgroundImage);
            this.splitContainer2.Panel2Collapsed = true;
            this.splitContainer2.Size = new System.Drawing.Size(1108, 529);
            this.splitContainer2.SplitterDistance = 772;
            this.splitContainer2.TabIndex = 6;
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Size = new System.Drawing.Size(1108, 529);
            this.splitContainer1.SplitterDistance = 343;
            this.splitContainer1.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.toolStrip1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.imageListView1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(341, 527);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmbMediaFolder,
            this.tbGo,
            this.browseButton,
            this.toolStripSplitButton1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(341, 24);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Layout += new System.Windows.Forms.LayoutEventHandler(this.toolStrip1_Layout);
            // 
            // cmbMediaFolder
            // 
            this.cmbMediaFolder.AutoSize = false;
            this.cmbMediaFolder.AutoToolTip = true;
            this.cmbMediaFolder.DropDownWidth = 220;
            this.cmbMediaFolder.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMediaFolder.Margin = new System.Windows.Forms.Padding(0);
            this.cmbMediaFolder.Name = "cmbMediaFolder";
            this.cmbMediaFolder.Size = new System.Drawing.Size(200, 21);
            this.cmbMediaFolder.ToolTipText = "Media folder";
            this.cmbMediaFolder.SelectedIndexChanged += new System.EventHandler(this.cmbMediaFolder_SelectedIndexChanged);
            // 
            // tbGo
            // 
            this.tbGo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tbGo.Image = ((System.Drawing.Image)(resources.GetObject("tbGo.Image")));
            this.tbGo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbGo.Name = "tbGo";
            this.tbGo.Size = new System.Drawing.Size(23, 21);
            this.tbGo.Text = "Go";
            this.tbGo.Click += new System.EventHandler(this.tbGo_Click);
            // 
            // browseButton
            // 
            this.browseButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.browseButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseButton.Image = ((System.Drawing.Image)(resources.GetObject("browseButton.Image")));
            this.browseButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.browseButton.Name = "browseButton";
            this.browseButton.Size = new System.Drawing.Size(23, 21);
            this.browseButton.ToolTipText = "Browse for media..";
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.detailsToolStripMenuItem,
            this.thumbnailsToolStripMenuItem,
            this.galleryToolStripMenuItem,
            this.paneToolStripMenuItem});
            this.toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 6);
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(32, 17);
            this.toolStripSplitButton1.Text = "Change the view";
            // 
            // detailsToolStripMenuItem
            // 
            this.detailsToolStripMenuItem.Name = "detailsToolStripMenuItem";
            this.detailsToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.detailsToolStripMenuItem.Text = "Details";
            this.detailsToolStripMenuItem.Click += new System.EventHandler(this.detailsToolStripMenuItem_Click);
            // 
            // thumbnailsToolStripMenuItem
            // 
            this.thumbnailsToolStripMenuItem.Name = "thumbnailsToolStripMenuItem";
            this.thumbnailsToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.thumbnailsToolStripMenuItem.Text = "Thumbnails";
            this.thumbnailsToolStripMenuItem.Click += new System.EventHandler(this.thumbnailsToolStripMenuItem_Click);
            // 
            // galleryToolStripMenuItem
            // 
            this.galleryToolStripMenuItem.Name = "galleryToolStripMenuItem";
            this.galleryToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.galleryToolStripMenuItem.Text = "Gallery";
            this.galleryToolStripMenuItem.Click += new System.EventHandler(this.galleryToolStripMenuItem_Click);
            // 
            // paneToolStripMenuItem
            // 
            this.paneToolStripMenuItem.Name = "paneToolStripMenuItem";
            this.paneToolStripMenuItem.Size = new System.Drawing.Size(137, 22);
            this.paneToolStripMenuItem.Text = "Pane";
            this.paneToolStripMenuItem.Click += new System.EventHandler(this.paneToolStripMenuItem_Click);
            // 
            // imageListView1
            // 
            this.imageListView1.BackColor = System.Drawing.Color.LightGray;
            this.imageListView1.Colors = new Manina.Windows.Forms.ImageListViewColor(resources.GetString("imageListView1.Colors"));
            this.imageListView1.ColumnHeaderFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageListView1.DefaultImage = ((System.Drawing.Image)(resources.GetObject("imageListView1.DefaultImage")));
            this.imageListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imageListView1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("imageListView1.ErrorImage")));
            this.imageListView1.GroupHeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.imageListView1.Location = new System.Drawing.Point(3, 27);
            this.imageListView1.Name = "imageListView1";
            this.imageListView1.PersistentCacheFile = "";
            this.imageListView1.PersistentCacheSize = ((long)(100));
            this.imageListView1.Size = new System.Drawing.Size(335, 497);
            this.imageListView1.TabIndex = 0;
            this.imageListView1.ItemClick += new Manina.Windows.Forms.ItemClickEventHandler(this.imageListView1_ItemClick);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.pnlCanvas);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(759, 527);
            this.panel1.TabIndex = 1;
            // 
            // pnlCanvas
            // 
            this.pnlCanvas.BackColor = System.Drawing.Color.White;
            this.pnlCanvas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlCanvas.Location = new System.Drawing.Point(6, 6);
            this.pnlCanvas.Name = "pnlCanvas";
            this.pnlCanvas.Size = new System.Drawing.Size(507, 415);
            this.pnlCanvas.TabIndex = 0;
            this.pnlCanvas.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlCanvas_MouseDown);
            this.pnlCanvas.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlCanvas_MouseMove);
            this.pnlCanvas.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlCanvas_MouseUp);
            // 
            // picPreview
            // 
            this.picPreview.BackColor = System.Drawing.Color.White;
            this.picPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picPreview.Id = "68e156b9-b4dd-4fa0-b803-993ad4f45f06";
            this.picPreview.Location = new System.Drawing.Point(0, 0);
            this.picPreview.Name = "picPreview";
            this.picPreview.Padding = new System.Windows.Forms.Padding(3);
            this.picPreview.Size = new System.Drawing.Size(96, 100);
            this.picPreview.SizeMode = Elegant.Ui.PictureBoxSizeMode.Zoom;
            this.picPreview.TabIndex = 0;
            this.picPreview.TabStop = false;
            this.picPreview.Text = "pictureBox1";
            // 
            // picBackgroundImage
            // 
            this.picBackgroundImage.BackColor = System.Drawing.Color.White;
            this.picBackgroundImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picBackgroundImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picBackgroundImage.Id = "cf94c69b-b091-4d8c-a2ce-5ab882c33179";
            this.picBackgroundImage.Location = new System.Drawing.Point(0, 0);
            this.picBackgroundImage.Name = "picBackgroundImage";
            this.picBackgroundImage.Padding = new System.Windows.Forms.Padding(3);
            this.picBackgroundImage.Size = new System.Drawing.Size(96, 100);
            this.picBackgroundImage.SizeMode = Elegant.Ui.PictureBoxSizeMode.Zoom;
            this.picBackgroundImage.TabIndex = 1;
            this.picBackgroundImage.TabStop = false;
            this.picBackgroundImage.Text = "pictureBox1";
            // 
            // canvasContextMenu
            // 
            this.canvasContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearToolStripMenuItem,
            this.exitDrawModeToolStripMenuItem});
            this.canvasContextMenu.Name = "canvasContextMenu";
            this.canvasContextMenu.Size = new System.Drawing.Size(157, 48);
            // 
            // clearToolStripMenuItem
            // 
            this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            this.clearToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.clearToolStripMenuItem.Text = "Clear";
            this.clearToolStripMenuItem.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
            // 
            // exitDrawModeToolStripMenuItem
            // 
            this.exitDrawModeToolStripMenuItem.Name = "exitDrawModeToolStripMenuItem";
            this.exitDrawModeToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.exitDrawModeToolStripMenuItem.Text = "Exit Draw Mode";
            this.exitDrawModeToolStripMenuItem.Click += new System.EventHandler(this.exitDrawModeToolStripMenuItem_Click);
            // 
            // PageSetupDialog1
            // 
            this.PageSetupDialog1.ShowNetwork = false;
            // 
            // lblSelectImage
            // 
            this.lblSelectImage.Id = "38ab795b-c9d9-4395-9393-0cdf8e87f162";
            this.lblSelectImage.Location = new System.Drawing.Point(168, 203);
            this.lblSelectImage.Name = "lblSelectImage";
            this.lblSelectImage.Size = new System.Drawing.Size(158, 13);
            this.lblSelectImage.TabIndex = 0;
            this.lblSelectImage.Text = "(Select an image from the left)";
            this.lblSelectImage.Visible = false;
            // 
            // button1
            // 
            this.button1.Id = "59cadf2e-6b16-436b-8c3f-a66034443bc4";
            this.button1.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Print_Large)});
            this.button1.Location = new System.Drawing.Point(0, 195);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(149, 38);
            this.button1.TabIndex = 13;
            this.button1.Text = "Print";
            // 
            // frmTextEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1108, 699);
            this.Controls.Add(this.pnlBackground);
            this.Controls.Add(this.statusBar1);
            this.Controls.Add(this.Ribbon);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximumSize = new System.Drawing.Size(1124, 700);
            this.MinimizeBox = false;
            this.Name = "frmTextEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Text Editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTextEditor_FormClosing);
            this.Load += new System.EventHandler(this.frmTextEditor_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTextEditor_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.Ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenuRightPanePopupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupText)).EndInit();
            this.ribbonGroupText.ResumeLayout(false);
            this.ribbonGroupText.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextClipboard)).EndInit();
            this.ribbonGroupTextClipboard.ResumeLayout(false);
            this.ribbonGroupTextClipboard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FontGroup)).EndInit();
            this.FontGroup.ResumeLayout(false);
            this.FontGroup.PerformLayout();
            this.buttonGroup1.ResumeLayout(false);
            this.buttonGroup1.PerformLayout();
            this.FontFlagsButtonGroup.ResumeLayout(false);
            this.FontFlagsButtonGroup.PerformLayout();
            this.JustifybuttonGroup.ResumeLayout(false);
            this.JustifybuttonGroup.PerformLayout();
            this.FontColorsButtonGroup.ResumeLayout(false);
            this.FontColorsButtonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BackColorGallery.Popup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackColorGallery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ForeColorGallery.Popup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ForeColorGallery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEffect)).EndInit();
            this.ribbonGroupEffect.ResumeLayout(false);
            this.ribbonGroupEffect.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextGradient)).EndInit();
            this.ribbonGroupTextGradient.ResumeLayout(false);
            this.ribbonGroupTextGradient.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextBox)).EndInit();
            this.ribbonGroupTextBox.ResumeLayout(false);
            this.ribbonGroupTextBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupClipboard)).EndInit();
            this.ribbonGroupClipboard.ResumeLayout(false);
            this.ribbonGroupClipboard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundRibbonGroup)).EndInit();
            this.BackgroundRibbonGroup.ResumeLayout(false);
            this.BackgroundRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundColorGallery.Popup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BackgroundColorGallery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RibbonGroupTools)).EndInit();
            this.RibbonGroupTools.ResumeLayout(false);
            this.RibbonGroupTools.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupZoom)).EndInit();
            this.ribbonGroupZoom.ResumeLayout(false);
            this.ribbonGroupZoom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupShowHide)).EndInit();
            this.ribbonGroupShowHide.ResumeLayout(false);
            this.ribbonGroupShowHide.PerformLayout();
            this.statusBarNotificationsArea1.ResumeLayout(false);
            this.statusBarNotificationsArea1.PerformLayout();
            this.statusBarPane2.ResumeLayout(false);
            this.statusBarPane2.PerformLayout();
            this.statusBarPane3.ResumeLayout(false);
            this.statusBarPane3.PerformLayout();
            this.statusBarControlsArea1.ResumeLayout(false);
            this.statusBarControlsArea1.PerformLayout();
            this.statusBarPane4.ResumeLayout(false);
            this.statusBarPane4.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.canvasContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
