namespace DalreNor.Forms {
    public partial class frmCrawlEditor : System.Windows.Forms.Form {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCrawlEditor));
            this.ribbon1 = new Elegant.Ui.Ribbon();
            this.applicationMenu1 = new Elegant.Ui.ApplicationMenu();
            this.cmdNew = new Elegant.Ui.Button();
            this.cmdOpen = new Elegant.Ui.Button();
            this.cmdSave = new Elegant.Ui.Button();
            this.cmdSaveAs = new Elegant.Ui.Button();
            this.separator1 = new Elegant.Ui.Separator();
            this.cmdConvert = new Elegant.Ui.Button();
            this.separator3 = new Elegant.Ui.Separator();
            this.cmdExit = new Elegant.Ui.Button();
            this.ribbonTabPageHome = new Elegant.Ui.RibbonTabPage();
            this.ribbonGroupTextClipboard = new Elegant.Ui.RibbonGroup();
            this.cmdPasteText = new Elegant.Ui.Button();
            this.cmdCutText = new Elegant.Ui.Button();
            this.cmdCopyText = new Elegant.Ui.Button();
            this.FontGroup = new Elegant.Ui.RibbonGroup();
            this.cmbFontName = new DalreNor.Classes.clsFontComboBox();
            this.cmbFontSize = new Elegant.Ui.ComboBox();
            this.buttonGroup1 = new Elegant.Ui.ButtonGroup();
            this.txtCurrentColor = new System.Windows.Forms.TextBox();
            this.separator4 = new Elegant.Ui.Separator();
            this.FontFlagsButtonGroup = new Elegant.Ui.ButtonGroup();
            this.BoldToggleButton = new Elegant.Ui.ToggleButton();
            this.ItalicToggleButton = new Elegant.Ui.ToggleButton();
            this.UnderlineToggleButton = new Elegant.Ui.ToggleButton();
            this.JustifybuttonGroup = new Elegant.Ui.ButtonGroup();
            this.AlignLeftToggleButton = new Elegant.Ui.ToggleButton();
            this.AlignCenterToggleButton = new Elegant.Ui.ToggleButton();
            this.AlignRightToggleButton = new Elegant.Ui.ToggleButton();
            this.FontColorsButtonGroup = new Elegant.Ui.ButtonGroup();
            this.BackColorGallery = new ColorGallery();
            this.cmdTransparentBackColor = new Elegant.Ui.Button();
            this.ForeColorGallery = new ColorGallery();
            this.cmdMoreColors = new Elegant.Ui.Button();
            this.ribbonGroupEffect = new Elegant.Ui.RibbonGroup();
            this.togNoEffect = new Elegant.Ui.ToggleButton();
            this.togEdge = new Elegant.Ui.ToggleButton();
            this.togShadow = new Elegant.Ui.ToggleButton();
            this.cmdEffectColor = new Elegant.Ui.Button();
            this.txtEffectColor = new System.Windows.Forms.TextBox();
            this.ribbonGroupEditing = new Elegant.Ui.RibbonGroup();
            this.cmdFind = new Elegant.Ui.Button();
            this.cmdClearAll = new Elegant.Ui.Button();
            this.ribbonGroupInsert = new Elegant.Ui.RibbonGroup();
            this.cmdInsertImage = new Elegant.Ui.Button();
            this.cmdVariable = new Elegant.Ui.Button();
            this.VariablesGallery = new Elegant.Ui.Gallery();
            this.cmdRSS = new Elegant.Ui.Button();
            this.cmdWeather = new Elegant.Ui.Button();
            this.cmdRSSFeed = new Elegant.Ui.Button();
            this.cmdFinance = new Elegant.Ui.Button();
            this.ribbonTabPageView = new Elegant.Ui.RibbonTabPage();
            this.ribbonGroupZoom = new Elegant.Ui.RibbonGroup();
            this.cmdZoomIn = new Elegant.Ui.Button();
            this.cmdZoomOut = new Elegant.Ui.Button();
            this.cmdZoom100 = new Elegant.Ui.Button();
            this.ribbonGroupSettings = new Elegant.Ui.RibbonGroup();
            this.chkStatusBar = new Elegant.Ui.CheckBox();
            this.colorGallery1 = new ColorGallery();
            this.cmdRandomColor = new Elegant.Ui.Button();
            this.cmdBackgroundMoreColors = new Elegant.Ui.Button();
            this.cmdUndo = new Elegant.Ui.Button();
            this.cmdRedo = new Elegant.Ui.Button();
            this.cmdSelectAll = new Elegant.Ui.Button();
            this.formFrameSkinner = new Elegant.Ui.FormFrameSkinner();
            this.statusBar1 = new Elegant.Ui.StatusBar();
            this.statusBarNotificationsArea1 = new Elegant.Ui.StatusBarNotificationsArea();
            this.statusBarPane2 = new Elegant.Ui.StatusBarPane();
            this.lblCharCount = new Elegant.Ui.Label();
            this.statusBarPane3 = new Elegant.Ui.StatusBarPane();
            this.lblConverting = new Elegant.Ui.Label();
            this.progressBar1 = new Elegant.Ui.ProgressBar();
            this.statusBarControlsArea1 = new Elegant.Ui.StatusBarControlsArea();
            this.statusBarPane1 = new Elegant.Ui.StatusBarPane();
            this.lblZoom = new Elegant.Ui.Label();
            this.sliderZoom = new Elegant.Ui.Slider();
            this.pnlBackground = new System.Windows.Forms.Panel();
            this.picPreview = new Elegant.Ui.PictureBox();
            this.transparentPanel1 = new PanelZone();
            this.richTextBox1 = new RichEdit50();
            this.separator2 = new Elegant.Ui.Separator();
            this.progressTimer = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageHome)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEditing)).BeginInit();
            this.ribbonGroupEditing.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupInsert)).BeginInit();
            this.ribbonGroupInsert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VariablesGallery)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariablesGallery.Popup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupZoom)).BeginInit();
            this.ribbonGroupZoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupSettings)).BeginInit();
            this.ribbonGroupSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colorGallery1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorGallery1.Popup)).BeginInit();
            this.statusBarNotificationsArea1.SuspendLayout();
            this.statusBarPane2.SuspendLayout();
            this.statusBarPane3.SuspendLayout();
            this.statusBarControlsArea1.SuspendLayout();
            this.statusBarPane1.SuspendLayout();
            this.pnlBackground.SuspendLayout();
            this.SuspendLayout();
            this.ribbon1.ApplicationButtonAccessibleDescription = null;
            this.ribbon1.ApplicationButtonAccessibleName = null;
            this.ribbon1.ApplicationButtonAnimationEnabled = false;
            this.ribbon1.ApplicationButtonImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.MZP_E_24x)});
            this.ribbon1.ApplicationButtonPopup = this.applicationMenu1;
            this.ribbon1.ApplicationButtonText = "File";
            this.ribbon1.CurrentTabPage = this.ribbonTabPageHome;
            this.ribbon1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbon1.HelpButtonAccessibleDescription = null;
            this.ribbon1.HelpButtonAccessibleName = null;
            this.ribbon1.Id = "a33cfd3b-7439-4afe-a58d-944300f07855";
            this.ribbon1.Location = new System.Drawing.Point(0, 0);
            this.ribbon1.MinimizeButtonAccessibleDescription = null;
            this.ribbon1.MinimizeButtonAccessibleName = null;
            this.ribbon1.Name = "ribbon1";
            this.ribbon1.QuickAccessToolbarPlacementMode = Elegant.Ui.QuickAccessToolbarPlacementMode.Off;
            this.ribbon1.Size = new System.Drawing.Size(944, 148);
            this.ribbon1.TabIndex = 0;
            this.ribbon1.TabPages.AddRange(new Elegant.Ui.RibbonTabPage[] {
            this.ribbonTabPageHome,
            this.ribbonTabPageView});
            this.ribbon1.Text = "ribbon1";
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
            this.cmdConvert,
            this.separator3,
            this.cmdExit});
            this.applicationMenu1.OptionsButtonAccessibleDescription = null;
            this.applicationMenu1.OptionsButtonAccessibleName = null;
            this.applicationMenu1.OptionsButtonCommandName = null;
            this.applicationMenu1.OptionsButtonVisible = false;
            this.applicationMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.BelowPopupControl;
            this.applicationMenu1.Size = new System.Drawing.Size(100, 100);
            this.applicationMenu1.ExitButtonClick += new System.EventHandler(this.applicationMenu1_ExitButtonClick);
            this.cmdNew.Id = "d8b39140-2539-473d-9a98-3aa406faf506";
            this.cmdNew.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdNew.LargeImages.Images"))))});
            this.cmdNew.Location = new System.Drawing.Point(0, 0);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.Size = new System.Drawing.Size(149, 38);
            this.cmdNew.TabIndex = 3;
            this.cmdNew.Text = "New";
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            this.cmdOpen.Id = "118be58b-1d3f-4b5a-ae13-1a0f83562079";
            this.cmdOpen.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdOpen.LargeImages.Images"))))});
            this.cmdOpen.Location = new System.Drawing.Point(0, 38);
            this.cmdOpen.Name = "cmdOpen";
            this.cmdOpen.Size = new System.Drawing.Size(149, 38);
            this.cmdOpen.TabIndex = 4;
            this.cmdOpen.Text = "Open";
            this.cmdOpen.Click += new System.EventHandler(this.cmdOpen_Click);
            this.cmdSave.Id = "b10af175-9bdc-4c44-b08c-9dae8882e8fc";
            this.cmdSave.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdSave.LargeImages.Images"))))});
            this.cmdSave.Location = new System.Drawing.Point(0, 76);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.Size = new System.Drawing.Size(149, 37);
            this.cmdSave.TabIndex = 5;
            this.cmdSave.Text = "Save";
            this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            this.cmdSaveAs.Id = "387ad8c1-5d67-4463-a2c4-648a0c0f57ee";
            this.cmdSaveAs.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdSaveAs.LargeImages.Images"))))});
            this.cmdSaveAs.Location = new System.Drawing.Point(0, 113);
            this.cmdSaveAs.Name = "cmdSaveAs";
            this.cmdSaveAs.Size = new System.Drawing.Size(149, 37);
            this.cmdSaveAs.TabIndex = 7;
            this.cmdSaveAs.Text = "Save as...";
            this.cmdSaveAs.Click += new System.EventHandler(this.cmdSaveAs_Click);
            this.separator1.Id = "2f3eb88e-d9e0-41eb-afd0-0a472c87b06f";
            this.separator1.Location = new System.Drawing.Point(0, 150);
            this.separator1.Name = "separator1";
            this.separator1.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator1.Size = new System.Drawing.Size(149, 5);
            this.separator1.TabIndex = 10;
            this.separator1.Text = "separator1";
            this.cmdConvert.Id = "1b734fc9-af23-4612-8dbc-7f85eaa914d9";
            this.cmdConvert.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Crawl)});
            this.cmdConvert.Location = new System.Drawing.Point(0, 155);
            this.cmdConvert.Name = "cmdConvert";
            this.cmdConvert.ScreenTip.Caption = "Convert";
            this.cmdConvert.ScreenTip.Image = global::DalreNor.Properties.Resources.Crawl;
            this.cmdConvert.ScreenTip.Text = "Import and convert a standard image into a crawl image";
            this.cmdConvert.Size = new System.Drawing.Size(149, 38);
            this.cmdConvert.TabIndex = 12;
            this.cmdConvert.Text = "Convert";
            this.cmdConvert.Click += new System.EventHandler(this.cmdConvert_Click);
            this.separator3.Id = "56dd7427-6c80-4ba8-b248-0b81ccb408e4";
            this.separator3.Location = new System.Drawing.Point(0, 193);
            this.separator3.Name = "separator3";
            this.separator3.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator3.Size = new System.Drawing.Size(149, 5);
            this.separator3.TabIndex = 13;
            this.separator3.Text = "separator3";
            this.cmdExit.Id = "492c1792-7925-4efa-b6af-b40677aacd94";
            this.cmdExit.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdExit.LargeImages.Images"))))});
            this.cmdExit.Location = new System.Drawing.Point(0, 198);
            this.cmdExit.Name = "cmdExit";
            this.cmdExit.Size = new System.Drawing.Size(149, 38);
            this.cmdExit.TabIndex = 8;
            this.cmdExit.Text = "Exit";
            this.cmdExit.Click += new System.EventHandler(this.cmdExit_Click);
            this.ribbonTabPageHome.Controls.Add(this.ribbonGroupTextClipboard);
            this.ribbonTabPageHome.Controls.Add(this.FontGroup);
            this.ribbonTabPageHome.Controls.Add(this.ribbonGroupEffect);
            this.ribbonTabPageHome.Controls.Add(this.ribbonGroupEditing);
            this.ribbonTabPageHome.Controls.Add(this.ribbonGroupInsert);
            this.ribbonTabPageHome.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonTabPageHome.Id = "a430ba1f-3458-49b9-b73b-a434e0884024";
            this.ribbonTabPageHome.KeyTip = null;
            this.ribbonTabPageHome.Location = new System.Drawing.Point(0, 0);
            this.ribbonTabPageHome.Name = "ribbonTabPageHome";
            this.ribbonTabPageHome.Size = new System.Drawing.Size(944, 93);
            this.ribbonTabPageHome.TabIndex = 0;
            this.ribbonTabPageHome.Text = "Home";
            this.ribbonGroupTextClipboard.Controls.Add(this.cmdPasteText);
            this.ribbonGroupTextClipboard.Controls.Add(this.cmdCutText);
            this.ribbonGroupTextClipboard.Controls.Add(this.cmdCopyText);
            this.ribbonGroupTextClipboard.DialogLauncherButtonVisible = false;
            this.ribbonGroupTextClipboard.Id = "27ee99e2-e2f8-4e47-b3b7-49f73ca273ff";
            this.ribbonGroupTextClipboard.Location = new System.Drawing.Point(1, 1);
            this.ribbonGroupTextClipboard.Name = "ribbonGroupTextClipboard";
            this.ribbonGroupTextClipboard.ScreenTip.Caption = "Text Clipboard";
            this.ribbonGroupTextClipboard.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("ribbonGroupTextClipboard.ScreenTip.Image")));
            this.ribbonGroupTextClipboard.ScreenTip.Text = "Clipboard functionality for text within textboxes";
            this.ribbonGroupTextClipboard.Size = new System.Drawing.Size(104, 88);
            this.ribbonGroupTextClipboard.TabIndex = 25;
            this.ribbonGroupTextClipboard.Text = "Clipboard";
            this.cmdPasteText.Id = "3aba3698-d2e3-42ca-9d9d-785c9d67b15b";
            this.cmdPasteText.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdPasteText.LargeImages.Images"))))});
            this.cmdPasteText.Location = new System.Drawing.Point(4, 2);
            this.cmdPasteText.Name = "cmdPasteText";
            this.cmdPasteText.ScreenTip.Caption = "Paste Text";
            this.cmdPasteText.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("cmdPasteText.ScreenTip.Image")));
            this.cmdPasteText.ScreenTip.Text = "Paste text within the currently selected textbox";
            this.cmdPasteText.Size = new System.Drawing.Size(42, 66);
            this.cmdPasteText.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdPasteText.SmallImages.Images"))))});
            this.cmdPasteText.TabIndex = 8;
            this.cmdPasteText.Text = "Paste";
            this.cmdPasteText.Click += new System.EventHandler(this.cmdPasteText_Click);
            this.cmdCutText.CommandName = "Cut";
            this.cmdCutText.Id = "7a82c1b5-b3ac-46b8-846b-ec4252ce9a1e";
            this.cmdCutText.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdCutText.KeyTip = "X";
            this.cmdCutText.Location = new System.Drawing.Point(48, 2);
            this.cmdCutText.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmdCutText.Name = "cmdCutText";
            this.cmdCutText.Padding = new System.Windows.Forms.Padding(3);
            this.cmdCutText.ScreenTip.Caption = "Cut Text";
            this.cmdCutText.ScreenTip.Text = "Cut the selection from the currently selected textbox\r\nand put it on the Clipboar" +
                "d";
            this.cmdCutText.Size = new System.Drawing.Size(43, 22);
            this.cmdCutText.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdCutText.SmallImages.Images"))))});
            this.cmdCutText.TabIndex = 5;
            this.cmdCutText.Text = "Cut";
            this.cmdCutText.Click += new System.EventHandler(this.cmdCutText_Click);
            this.cmdCopyText.CommandName = "Copy";
            this.cmdCopyText.Id = "5974099c-012b-45c2-801e-d32f2485db70";
            this.cmdCopyText.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdCopyText.KeyTip = "C";
            this.cmdCopyText.Location = new System.Drawing.Point(48, 24);
            this.cmdCopyText.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmdCopyText.Name = "cmdCopyText";
            this.cmdCopyText.Padding = new System.Windows.Forms.Padding(3);
            this.cmdCopyText.ScreenTip.Caption = "Copy Text";
            this.cmdCopyText.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("cmdCopyText.ScreenTip.Image")));
            this.cmdCopyText.ScreenTip.Text = "Copy the selection from the currently selected textbox\r\nand put it on the Clipbo" +
                "ard.";
            this.cmdCopyText.Size = new System.Drawing.Size(51, 22);
            this.cmdCopyText.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdCopyText.SmallImages.Images"))))});
            this.cmdCopyText.TabIndex = 6;
            this.cmdCopyText.Text = "Copy";
            this.cmdCopyText.Click += new System.EventHandler(this.cmdCopyText_Click);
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
            this.FontGroup.Id = "7fecdeef-6da9-4848-97a5-731570006df3";
            this.FontGroup.KeyTip = "ZF";
            this.FontGroup.Location = new System.Drawing.Point(105, 1);
            this.FontGroup.Name = "FontGroup";
            this.FontGroup.Size = new System.Drawing.Size(192, 88);
            this.FontGroup.TabIndex = 28;
            this.FontGroup.Text = "Font";
            this.cmbFontName.DisplayMember = "Name";
            this.cmbFontName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbFontName.DropDownHeight = 400;
            this.cmbFontName.DropDownWidth = 200;
            this.cmbFontName.DroppedDown = false;
            this.cmbFontName.FormatInfo = null;
            this.cmbFontName.FormatString = "";
            this.cmbFontName.FormattingEnabled = false;
            this.cmbFontName.Id = "76f12a9b-686f-4130-b430-762ef419774f";
            this.cmbFontName.Location = new System.Drawing.Point(4, 2);
            this.cmbFontName.Name = "cmbFontName";
            this.cmbFontName.Size = new System.Drawing.Size(92, 22);
            this.cmbFontName.Sorted = false;
            this.cmbFontName.TabIndex = 11;
            this.cmbFontName.Text = "Arial";
            this.cmbFontName.TextEditorWidth = 73;
            this.cmbFontName.SelectedIndexChanged += new System.EventHandler(this.subUpdateSelectedText);
            this.cmbFontSize.CommandName = "";
            this.cmbFontSize.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbFontSize.DroppedDown = false;
            this.cmbFontSize.Editable = false;
            this.cmbFontSize.FormatInfo = null;
            this.cmbFontSize.FormatString = "";
            this.cmbFontSize.FormattingEnabled = false;
            this.cmbFontSize.Id = "21309c06-e2e0-4c19-8620-926fdde7afa5";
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
            "48"});
            this.cmbFontSize.LabelAreaWidthTemplate = "";
            this.cmbFontSize.Location = new System.Drawing.Point(4, 24);
            this.cmbFontSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmbFontSize.Name = "cmbFontSize";
            this.cmbFontSize.ScreenTip.Caption = "Font Size";
            this.cmbFontSize.ScreenTip.Text = "Change the font size.";
            this.cmbFontSize.Size = new System.Drawing.Size(92, 22);
            this.cmbFontSize.Sorted = false;
            this.cmbFontSize.TabIndex = 1;
            this.cmbFontSize.Text = "24";
            this.cmbFontSize.TextEditorWidth = 73;
            this.cmbFontSize.SelectedIndexChanged += new System.EventHandler(this.subUpdateSelectedText);
            this.buttonGroup1.AutoSize = true;
            this.buttonGroup1.Controls.Add(this.txtCurrentColor);
            this.buttonGroup1.Id = "dbab7dd6-b21f-4b85-958a-fddcf31f6c30";
            this.buttonGroup1.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.buttonGroup1.Location = new System.Drawing.Point(4, 46);
            this.buttonGroup1.Name = "buttonGroup1";
            this.buttonGroup1.Size = new System.Drawing.Size(78, 22);
            this.buttonGroup1.TabIndex = 7;
            this.buttonGroup1.Visible = false;
            this.txtCurrentColor.BackColor = System.Drawing.SystemColors.ControlText;
            this.txtCurrentColor.Enabled = false;
            this.txtCurrentColor.Location = new System.Drawing.Point(3, 3);
            this.txtCurrentColor.Name = "txtCurrentColor";
            this.txtCurrentColor.ReadOnly = true;
            this.txtCurrentColor.Size = new System.Drawing.Size(62, 22);
            this.txtCurrentColor.TabIndex = 4;
            this.txtCurrentColor.Text = "                 ";
            this.txtCurrentColor.Visible = false;
            this.txtCurrentColor.BackColorChanged += new System.EventHandler(this.txtCurrentColor_BackColorChanged);
            this.separator4.Id = "62626b16-44b7-4a1f-a0f3-1e509ab8eca9";
            this.separator4.Location = new System.Drawing.Point(99, 6);
            this.separator4.Name = "separator4";
            this.separator4.Size = new System.Drawing.Size(3, 55);
            this.separator4.TabIndex = 8;
            this.separator4.Text = "separator4";
            this.FontFlagsButtonGroup.AutoSize = true;
            this.FontFlagsButtonGroup.Controls.Add(this.BoldToggleButton);
            this.FontFlagsButtonGroup.Controls.Add(this.ItalicToggleButton);
            this.FontFlagsButtonGroup.Controls.Add(this.UnderlineToggleButton);
            this.FontFlagsButtonGroup.Id = "0e9bd684-6475-434b-8d05-a63ed2e74941";
            this.FontFlagsButtonGroup.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.FontFlagsButtonGroup.Location = new System.Drawing.Point(105, 2);
            this.FontFlagsButtonGroup.Name = "FontFlagsButtonGroup";
            this.FontFlagsButtonGroup.Size = new System.Drawing.Size(82, 22);
            this.FontFlagsButtonGroup.TabIndex = 2;
            this.BoldToggleButton.CommandName = "Bold";
            this.BoldToggleButton.Id = "a79ef0d7-774f-4d0e-9cb9-8ca939fd79e4";
            this.BoldToggleButton.KeyTip = "1";
            this.BoldToggleButton.Location = new System.Drawing.Point(0, 0);
            this.BoldToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.BoldToggleButton.Name = "BoldToggleButton";
            this.BoldToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.BoldToggleButton.ScreenTip.Caption = "Bold";
            this.BoldToggleButton.ScreenTip.Text = "Make the selected text bold.";
            this.BoldToggleButton.Size = new System.Drawing.Size(24, 22);
            this.BoldToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("BoldToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("BoldToggleButton.SmallImages.Images1"))))});
            this.BoldToggleButton.TabIndex = 0;
            this.BoldToggleButton.Text = "toggleButton8";
            this.BoldToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            this.ItalicToggleButton.CommandName = "Italic";
            this.ItalicToggleButton.Id = "04655622-8140-4806-bcb2-2e8f13c330b9";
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
            this.UnderlineToggleButton.CommandName = "Underline";
            this.UnderlineToggleButton.Id = "75f9dff1-c5c5-49a7-ade5-a542d14ca7c0";
            this.UnderlineToggleButton.KeyTip = "3";
            this.UnderlineToggleButton.Location = new System.Drawing.Point(48, 0);
            this.UnderlineToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.UnderlineToggleButton.Name = "UnderlineToggleButton";
            this.UnderlineToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.UnderlineToggleButton.ScreenTip.Caption = "Underline";
            this.UnderlineToggleButton.ScreenTip.Text = "Underline the selected text.";
            this.UnderlineToggleButton.Size = new System.Drawing.Size(24, 22);
            this.UnderlineToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Underline_Small),
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Underline_Small)});
            this.UnderlineToggleButton.TabIndex = 2;
            this.UnderlineToggleButton.Text = "toggleButton8";
            this.UnderlineToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            this.JustifybuttonGroup.AutoSize = true;
            this.JustifybuttonGroup.Controls.Add(this.AlignLeftToggleButton);
            this.JustifybuttonGroup.Controls.Add(this.AlignCenterToggleButton);
            this.JustifybuttonGroup.Controls.Add(this.AlignRightToggleButton);
            this.JustifybuttonGroup.Id = "75fc8b38-5af0-4d5a-8bcb-824031dba5ef";
            this.JustifybuttonGroup.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.JustifybuttonGroup.Location = new System.Drawing.Point(105, 24);
            this.JustifybuttonGroup.Name = "JustifybuttonGroup";
            this.JustifybuttonGroup.Size = new System.Drawing.Size(82, 22);
            this.JustifybuttonGroup.TabIndex = 6;
            this.AlignLeftToggleButton.CommandName = "AlignLeft";
            this.AlignLeftToggleButton.Id = "4feb65a3-b5d9-467d-9248-a82390f203a6";
            this.AlignLeftToggleButton.KeyTip = "AL";
            this.AlignLeftToggleButton.Location = new System.Drawing.Point(0, 0);
            this.AlignLeftToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.AlignLeftToggleButton.Name = "AlignLeftToggleButton";
            this.AlignLeftToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AlignLeftToggleButton.Pressed = true;
            this.AlignLeftToggleButton.RadioGroupName = "1";
            this.AlignLeftToggleButton.ScreenTip.Caption = "Align Text Left";
            this.AlignLeftToggleButton.ScreenTip.Text = "Align text to the left.";
            this.AlignLeftToggleButton.Size = new System.Drawing.Size(24, 22);
            this.AlignLeftToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignLeftToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignLeftToggleButton.SmallImages.Images1"))))});
            this.AlignLeftToggleButton.TabIndex = 3;
            this.AlignLeftToggleButton.Text = "toggleButton13";
            this.AlignLeftToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            this.AlignCenterToggleButton.CommandName = "AlignCenter";
            this.AlignCenterToggleButton.Id = "31236bb7-65eb-44a6-9d1d-65775fe26f40";
            this.AlignCenterToggleButton.KeyTip = "AC";
            this.AlignCenterToggleButton.Location = new System.Drawing.Point(24, 0);
            this.AlignCenterToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.AlignCenterToggleButton.Name = "AlignCenterToggleButton";
            this.AlignCenterToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AlignCenterToggleButton.RadioGroupName = "1";
            this.AlignCenterToggleButton.ScreenTip.Caption = "Center";
            this.AlignCenterToggleButton.ScreenTip.Text = "Center text.";
            this.AlignCenterToggleButton.Size = new System.Drawing.Size(24, 22);
            this.AlignCenterToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignCenterToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignCenterToggleButton.SmallImages.Images1"))))});
            this.AlignCenterToggleButton.TabIndex = 4;
            this.AlignCenterToggleButton.Text = "toggleButton14";
            this.AlignCenterToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            this.AlignRightToggleButton.CommandName = "AlignRight";
            this.AlignRightToggleButton.Id = "d193138c-f959-444e-b644-148f9cecc471";
            this.AlignRightToggleButton.KeyTip = "AR";
            this.AlignRightToggleButton.Location = new System.Drawing.Point(48, 0);
            this.AlignRightToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.AlignRightToggleButton.Name = "AlignRightToggleButton";
            this.AlignRightToggleButton.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.AlignRightToggleButton.RadioGroupName = "1";
            this.AlignRightToggleButton.ScreenTip.Caption = "Align Text Right";
            this.AlignRightToggleButton.ScreenTip.Text = "Align text to the right.";
            this.AlignRightToggleButton.Size = new System.Drawing.Size(24, 22);
            this.AlignRightToggleButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignRightToggleButton.SmallImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("AlignRightToggleButton.SmallImages.Images1"))))});
            this.AlignRightToggleButton.TabIndex = 5;
            this.AlignRightToggleButton.Text = "toggleButton15";
            this.AlignRightToggleButton.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            this.FontColorsButtonGroup.AutoSize = true;
            this.FontColorsButtonGroup.Controls.Add(this.BackColorGallery);
            this.FontColorsButtonGroup.Controls.Add(this.ForeColorGallery);
            this.FontColorsButtonGroup.Id = "c9a9b737-5bd5-431a-a246-133e0858f65e";
            this.FontColorsButtonGroup.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
            this.FontColorsButtonGroup.Location = new System.Drawing.Point(105, 46);
            this.FontColorsButtonGroup.Name = "FontColorsButtonGroup";
            this.FontColorsButtonGroup.Size = new System.Drawing.Size(72, 22);
            this.FontColorsButtonGroup.TabIndex = 9;
            this.ribbon1.SetGalleryItemHeightMeasurementMode(this.BackColorGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.Individual);
            this.BackColorGallery.Id = "80be38fa-c0d0-4744-80e0-3c73c96858c0";
            this.BackColorGallery.ItemDrawMode = Elegant.Ui.GalleryItemDrawMode.Captions;
            this.BackColorGallery.ItemHeight = 22;
            this.BackColorGallery.Location = new System.Drawing.Point(0, 0);
            this.BackColorGallery.MaximumItemsInRowCount = 5;
            this.BackColorGallery.Name = "BackColorGallery";
            this.BackColorGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BackColorGallery.Popup.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdTransparentBackColor});
            this.BackColorGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.BelowPopupControl;
            this.BackColorGallery.Popup.Size = new System.Drawing.Size(100, 100);
            this.BackColorGallery.Size = new System.Drawing.Size(31, 22);
            this.BackColorGallery.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("BackColorGallery.SmallImages.Images"))))});
            this.BackColorGallery.TabIndex = 6;
            this.BackColorGallery.Text = "BackColor";
            this.BackColorGallery.SelectedItemChanged += new System.EventHandler<Elegant.Ui.GallerySelectedItemChangedEventArgs>(this.subUpdateSelectedText);
            this.cmdTransparentBackColor.Id = "67470426-cd0d-4c84-abb2-1b0108542451";
            this.cmdTransparentBackColor.Location = new System.Drawing.Point(0, 0);
            this.cmdTransparentBackColor.Name = "cmdTransparentBackColor";
            this.cmdTransparentBackColor.Size = new System.Drawing.Size(138, 21);
            this.cmdTransparentBackColor.TabIndex = 3;
            this.cmdTransparentBackColor.Text = "Transparent";
            this.cmdTransparentBackColor.Click += new System.EventHandler(this.cmdTransparentBackColor_Click);
            this.ribbon1.SetGalleryItemHeightMeasurementMode(this.ForeColorGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.Individual);
            this.ForeColorGallery.Id = "84431c72-dc54-43c2-ad5a-8a302e2063eb";
            this.ForeColorGallery.ItemDrawMode = Elegant.Ui.GalleryItemDrawMode.Captions;
            this.ForeColorGallery.ItemHeight = 22;
            this.ForeColorGallery.Location = new System.Drawing.Point(31, 0);
            this.ForeColorGallery.MaximumItemsInRowCount = 10;
            this.ForeColorGallery.MinimumItemsInRowCount = 6;
            this.ForeColorGallery.Name = "ForeColorGallery";
            this.ForeColorGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColorGallery.Popup.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdMoreColors});
            this.ForeColorGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.BelowPopupControl;
            this.ForeColorGallery.Popup.Size = new System.Drawing.Size(100, 100);
            this.ForeColorGallery.Size = new System.Drawing.Size(31, 22);
            this.ForeColorGallery.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("ForeColorGallery.SmallImages.Images"))))});
            this.ForeColorGallery.TabIndex = 7;
            this.ForeColorGallery.Text = "ForeColor";
            this.ForeColorGallery.SelectedItemChanged += new System.EventHandler<Elegant.Ui.GallerySelectedItemChangedEventArgs>(this.subUpdateSelectedText);
            this.cmdMoreColors.Id = "d611c896-05a7-42b6-b284-cccf392a2299";
            this.cmdMoreColors.Location = new System.Drawing.Point(0, 0);
            this.cmdMoreColors.Name = "cmdMoreColors";
            this.cmdMoreColors.Size = new System.Drawing.Size(138, 21);
            this.cmdMoreColors.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdMoreColors.SmallImages.Images"))))});
            this.cmdMoreColors.TabIndex = 3;
            this.cmdMoreColors.Text = "More Colors...";
            this.cmdMoreColors.Click += new System.EventHandler(this.cmdMoreColors_Click);
            this.ribbonGroupEffect.Controls.Add(this.togNoEffect);
            this.ribbonGroupEffect.Controls.Add(this.togEdge);
            this.ribbonGroupEffect.Controls.Add(this.togShadow);
            this.ribbonGroupEffect.Controls.Add(this.cmdEffectColor);
            this.ribbonGroupEffect.Controls.Add(this.txtEffectColor);
            this.ribbonGroupEffect.DialogLauncherButtonVisible = false;
            this.ribbonGroupEffect.Id = "39cb15a6-5481-4d91-b7cd-f0b79e9cb67d";
            this.ribbonGroupEffect.Location = new System.Drawing.Point(297, 1);
            this.ribbonGroupEffect.Name = "ribbonGroupEffect";
            this.ribbonGroupEffect.Size = new System.Drawing.Size(144, 88);
            this.ribbonGroupEffect.TabIndex = 31;
            this.ribbonGroupEffect.Text = "Effect";
            this.togNoEffect.Id = "1b312934-1e61-4a54-85a4-58548a965f67";
            this.togNoEffect.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togNoEffect.Location = new System.Drawing.Point(4, 2);
            this.togNoEffect.Name = "togNoEffect";
            this.togNoEffect.Pressed = true;
            this.togNoEffect.RadioGroupName = "TextEffect";
            this.togNoEffect.Size = new System.Drawing.Size(53, 22);
            this.togNoEffect.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("togNoEffect.SmallImages.Images"))))});
            this.togNoEffect.TabIndex = 4;
            this.togNoEffect.Text = "None";
            this.togNoEffect.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            this.togEdge.Id = "40e0ded1-2e77-4a6c-a383-f087af9294bd";
            this.togEdge.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togEdge.Location = new System.Drawing.Point(4, 24);
            this.togEdge.Name = "togEdge";
            this.togEdge.RadioGroupName = "TextEffect";
            this.togEdge.Size = new System.Drawing.Size(51, 22);
            this.togEdge.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("togEdge.SmallImages.Images"))))});
            this.togEdge.TabIndex = 5;
            this.togEdge.Text = "Edge";
            this.togEdge.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            this.togShadow.Id = "df4d1b3a-7310-452a-ad63-33ed23e0a1de";
            this.togShadow.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.togShadow.Location = new System.Drawing.Point(4, 46);
            this.togShadow.Name = "togShadow";
            this.togShadow.RadioGroupName = "TextEffect";
            this.togShadow.Size = new System.Drawing.Size(67, 22);
            this.togShadow.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("togShadow.SmallImages.Images"))))});
            this.togShadow.TabIndex = 6;
            this.togShadow.Text = "Shadow";
            this.togShadow.PressedChanged += new System.EventHandler(this.subUpdateSelectedText);
            this.cmdEffectColor.Id = "099277ce-8c1f-4aab-bba3-445d15e3bfee";
            this.cmdEffectColor.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdEffectColor.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdEffectColor.LargeImages.Images"))))});
            this.cmdEffectColor.Location = new System.Drawing.Point(73, 2);
            this.cmdEffectColor.Name = "cmdEffectColor";
            this.cmdEffectColor.Size = new System.Drawing.Size(53, 22);
            this.cmdEffectColor.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdEffectColor.SmallImages.Images"))))});
            this.cmdEffectColor.TabIndex = 7;
            this.cmdEffectColor.Text = "Color";
            this.cmdEffectColor.Click += new System.EventHandler(this.cmdEffectColor_Click);
            this.txtEffectColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtEffectColor.Enabled = false;
            this.txtEffectColor.Location = new System.Drawing.Point(75, 27);
            this.txtEffectColor.Name = "txtEffectColor";
            this.txtEffectColor.ReadOnly = true;
            this.txtEffectColor.Size = new System.Drawing.Size(62, 22);
            this.txtEffectColor.TabIndex = 8;
            this.txtEffectColor.Text = "                 ";
            this.ribbonGroupEditing.Controls.Add(this.cmdFind);
            this.ribbonGroupEditing.Controls.Add(this.cmdClearAll);
            this.ribbonGroupEditing.DialogLauncherButtonVisible = false;
            this.ribbonGroupEditing.Id = "eeab7d52-6fba-4764-be0a-3a65c772b8a4";
            this.ribbonGroupEditing.Location = new System.Drawing.Point(441, 1);
            this.ribbonGroupEditing.Name = "ribbonGroupEditing";
            this.ribbonGroupEditing.Size = new System.Drawing.Size(111, 88);
            this.ribbonGroupEditing.TabIndex = 32;
            this.ribbonGroupEditing.Text = "Editing";
            this.cmdFind.Id = "eb41e4af-ae94-4d8f-a9b8-d228aeda010d";
            this.cmdFind.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdFind.Location = new System.Drawing.Point(4, 2);
            this.cmdFind.Name = "cmdFind";
            this.cmdFind.Size = new System.Drawing.Size(102, 22);
            this.cmdFind.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdFind.SmallImages.Images"))))});
            this.cmdFind.TabIndex = 2;
            this.cmdFind.Text = "Find or replace";
            this.cmdFind.Click += new System.EventHandler(this.cmdFind_Click);
            this.cmdClearAll.Id = "d1160380-075d-4547-9329-2349a4313639";
            this.cmdClearAll.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdClearAll.Location = new System.Drawing.Point(4, 24);
            this.cmdClearAll.Name = "cmdClearAll";
            this.cmdClearAll.Size = new System.Drawing.Size(66, 22);
            this.cmdClearAll.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdClearAll.SmallImages.Images"))))});
            this.cmdClearAll.TabIndex = 4;
            this.cmdClearAll.Text = "Clear all";
            this.cmdClearAll.Click += new System.EventHandler(this.cmdClearAll_Click);
            this.ribbonGroupInsert.Controls.Add(this.cmdInsertImage);
            this.ribbonGroupInsert.Controls.Add(this.cmdVariable);
            this.ribbonGroupInsert.Controls.Add(this.VariablesGallery);
            this.ribbonGroupInsert.Controls.Add(this.cmdRSS);
            this.ribbonGroupInsert.Controls.Add(this.cmdWeather);
            this.ribbonGroupInsert.Controls.Add(this.cmdRSSFeed);
            this.ribbonGroupInsert.Controls.Add(this.cmdFinance);
            this.ribbonGroupInsert.DialogLauncherButtonVisible = false;
            this.ribbonGroupInsert.Id = "87671f09-5e7c-4696-b130-2443735c9469";
            this.ribbonGroupInsert.Location = new System.Drawing.Point(552, 1);
            this.ribbonGroupInsert.Name = "ribbonGroupInsert";
            this.ribbonGroupInsert.Size = new System.Drawing.Size(208, 88);
            this.ribbonGroupInsert.TabIndex = 33;
            this.ribbonGroupInsert.Text = "Insert";
            this.cmdInsertImage.Id = "ddf50445-df92-4cd9-b092-20b5990bcace";
            this.cmdInsertImage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdInsertImage.LargeImages.Images"))))});
            this.cmdInsertImage.Location = new System.Drawing.Point(4, 2);
            this.cmdInsertImage.Name = "cmdInsertImage";
            this.cmdInsertImage.Size = new System.Drawing.Size(56, 22);
            this.cmdInsertImage.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdInsertImage.SmallImages.Images"))))});
            this.cmdInsertImage.TabIndex = 2;
            this.cmdInsertImage.Text = "Image";
            this.cmdInsertImage.Visible = false;
            this.cmdInsertImage.Click += new System.EventHandler(this.cmdInsertImage_Click);
            this.cmdVariable.Id = "ffd22647-60d5-45d9-8ef1-c1d8a07851fb";
            this.cmdVariable.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdVariable.LargeImages.Images"))))});
            this.cmdVariable.Location = new System.Drawing.Point(4, 24);
            this.cmdVariable.Name = "cmdVariable";
            this.cmdVariable.Size = new System.Drawing.Size(67, 22);
            this.cmdVariable.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdVariable.SmallImages.Images"))))});
            this.cmdVariable.TabIndex = 3;
            this.cmdVariable.Text = "Variable";
            this.cmdVariable.Visible = false;
            this.VariablesGallery.CommandName = "";
            this.ribbon1.SetGalleryItemHeightMeasurementMode(this.VariablesGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.WorstCaseLargeImageAndCaptions);
            this.VariablesGallery.Id = "f122d26c-0aae-4c8c-81b2-258b321e44a1";
            this.VariablesGallery.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupGalleryInformativenessLevel:DropDownLargeImageWithText";
            this.VariablesGallery.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupGalleryInformativenessLevel:DropDownLargeImageWithText";
            this.VariablesGallery.InteractionMode = Elegant.Ui.GalleryInteractionMode.Button;
            this.VariablesGallery.ItemCategories.AddRange(new Elegant.Ui.GalleryItemCategory[] {
            new Elegant.Ui.GalleryItemCategory("Time", "Time", true, true, null),
            new Elegant.Ui.GalleryItemCategory("Date", "Date", true, true, null),
            new Elegant.Ui.GalleryItemCategory("Weather", "Weather", true, true, null),
            new Elegant.Ui.GalleryItemCategory("RSS", "RSS", true, true, null)});
            this.VariablesGallery.ItemContentBackgroundColor = System.Drawing.Color.Transparent;
            this.VariablesGallery.ItemContentPadding = new System.Windows.Forms.Padding(0);
            this.VariablesGallery.ItemHeight = 72;
            this.VariablesGallery.Items.AddRange(new object[] {
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources._12HourClock, null, "Short 12 Hour Clock", "Time"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources._24HourClock, null, "Short 24 Hour Clock", "Time"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.ClockHour12, null, "12 Hour", "Time"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.ClockHour24, null, "24 Hour", "Time"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.ClockMinute, null, "Minutes", "Time"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.DateFull, null, "Full Date (MM/DD/YYYY)", "Date"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.DayNumber, null, "Day Of Month (17)", "Date"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.DayLong, null, "Long Day Of Week", "Date"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.MonthShort, null, "Abbreviated Month (Aug)", "Date"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.MonthLong, null, "Full Month (August)", "Date"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.MonthNumber, null, "Month Number (8)", "Date"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.YearShort, null, "Short Year (11)", "Date"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.YearLong, null, "Full Year (2011)", "Date"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.feed_icon_28x28, null, "RSS Feed", "RSS"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.BarMetric, null, "Barometer Metric", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.BarStandard, null, "Barometer US", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.DewMetric, null, "Dewpoint Metric", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.DewStandard, null, "Dewpoint US", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.TempC, null, "Temperature Celsius", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.TempF, null, "Temperature Fahrenheit", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.VisibilityKilo, null, "Visibility km", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.VisibilityMiles, null, "Visibility Miles", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.WindDirComp, null, "Wind Direction Compass", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.WindDirDeg, null, "Wind Direction Degrees", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.WindDirKnot, null, "Wind Direction Knots", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.WindGustKnot, null, "Wind Gusts Knots", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.WindGustMetric, null, "Wind Gusts Metric", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.WindGustMPH, null, "Wind Gusts MPH", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.WindGustStandard, null, "Wind Gusts US", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.WindSpeedKnot, null, "Wind Speed Knots", "Weather"),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.WindSpeedMPH, null, "Wind Speed MPH", "Weather")});
            this.VariablesGallery.ItemWidth = 72;
            this.VariablesGallery.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("VariablesGallery.LargeImages.Images"))))});
            this.VariablesGallery.Location = new System.Drawing.Point(4, 2);
            this.VariablesGallery.Name = "VariablesGallery";
            this.VariablesGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.VariablesGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.BelowPopupControl;
            this.VariablesGallery.Popup.Size = new System.Drawing.Size(100, 100);
            this.VariablesGallery.PopupMinimumItemsInRowCount = 5;
            this.VariablesGallery.ScreenTip.Caption = "Text Variables";
            this.VariablesGallery.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("VariablesGallery.ScreenTip.Image")));
            this.VariablesGallery.ScreenTip.Text = "Insert a text variable from a list of Date, Time and Weather related items";
            this.VariablesGallery.Size = new System.Drawing.Size(61, 66);
            this.VariablesGallery.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("VariablesGallery.SmallImages.Images"))))});
            this.VariablesGallery.TabIndex = 13;
            this.VariablesGallery.Text = "Text Variables";
            this.VariablesGallery.ItemClick += new System.EventHandler<Elegant.Ui.GalleryItemClickEventArgs>(this.VariablesGallery_ItemClick);
            this.cmdRSS.Id = "a7d3a560-39ad-45f5-bf7e-1f14cad50eb9";
            this.cmdRSS.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdRSS.LargeImages.Images"))))});
            this.cmdRSS.Location = new System.Drawing.Point(136, 2);
            this.cmdRSS.Name = "cmdRSS";
            this.cmdRSS.Size = new System.Drawing.Size(44, 22);
            this.cmdRSS.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdRSS.SmallImages.Images"))))});
            this.cmdRSS.TabIndex = 14;
            this.cmdRSS.Text = "RSS";
            this.cmdRSS.Visible = false;
            this.cmdRSS.Click += new System.EventHandler(this.cmdRSS_Click);
            this.cmdWeather.Id = "40e6cc1f-9125-45ed-8b3d-ec1d925a1a54";
            this.cmdWeather.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdWeather.LargeImages.Images"))))});
            this.cmdWeather.Location = new System.Drawing.Point(67, 2);
            this.cmdWeather.Name = "cmdWeather";
            this.cmdWeather.Size = new System.Drawing.Size(48, 66);
            this.cmdWeather.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Weather)});
            this.cmdWeather.TabIndex = 15;
            this.cmdWeather.Text = "Weather";
            this.cmdWeather.Click += new System.EventHandler(this.cmdWeather_Click);
            this.cmdRSSFeed.Id = "57f8ba42-3f09-47d7-afb9-6f53071a24c8";
            this.cmdRSSFeed.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdRSSFeed.LargeImages.Images"))))});
            this.cmdRSSFeed.Location = new System.Drawing.Point(117, 2);
            this.cmdRSSFeed.Name = "cmdRSSFeed";
            this.cmdRSSFeed.Size = new System.Drawing.Size(42, 66);
            this.cmdRSSFeed.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdRSSFeed.SmallImages.Images"))))});
            this.cmdRSSFeed.TabIndex = 17;
            this.cmdRSSFeed.Text = "RSS";
            this.cmdRSSFeed.Click += new System.EventHandler(this.cmdRSSFeed_Click);
            this.cmdFinance.Id = "ccdecf3f-c628-47b3-8166-c1478c811b56";
            this.cmdFinance.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdFinance.LargeImages.Images"))))});
            this.cmdFinance.Location = new System.Drawing.Point(161, 2);
            this.cmdFinance.Name = "cmdFinance";
            this.cmdFinance.Size = new System.Drawing.Size(42, 66);
            this.cmdFinance.TabIndex = 18;
            this.cmdFinance.Text = "Stocks";
            this.cmdFinance.Click += new System.EventHandler(this.cmdFinance_Click);
            this.ribbonTabPageView.Controls.Add(this.ribbonGroupZoom);
            this.ribbonTabPageView.Controls.Add(this.ribbonGroupSettings);
            this.ribbonTabPageView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonTabPageView.Id = "d40b1eaf-72a8-46e6-b192-d802a6cfd218";
            this.ribbonTabPageView.KeyTip = null;
            this.ribbonTabPageView.Location = new System.Drawing.Point(0, 0);
            this.ribbonTabPageView.Name = "ribbonTabPageView";
            this.ribbonTabPageView.Size = new System.Drawing.Size(944, 93);
            this.ribbonTabPageView.TabIndex = 0;
            this.ribbonTabPageView.Text = "View";
            this.ribbonGroupZoom.Controls.Add(this.cmdZoomIn);
            this.ribbonGroupZoom.Controls.Add(this.cmdZoomOut);
            this.ribbonGroupZoom.Controls.Add(this.cmdZoom100);
            this.ribbonGroupZoom.DialogLauncherButtonVisible = false;
            this.ribbonGroupZoom.Id = "4033eec7-7b64-4d68-8ec4-305204a8d2d1";
            this.ribbonGroupZoom.Location = new System.Drawing.Point(1, 1);
            this.ribbonGroupZoom.Name = "ribbonGroupZoom";
            this.ribbonGroupZoom.Size = new System.Drawing.Size(139, 0);
            this.ribbonGroupZoom.TabIndex = 5;
            this.ribbonGroupZoom.Text = "Zoom";
            this.cmdZoomIn.Id = "3e53a809-0e33-4717-83ca-9544f384708d";
            this.cmdZoomIn.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdZoomIn.LargeImages.Images"))))});
            this.cmdZoomIn.Location = new System.Drawing.Point(42, 2);
            this.cmdZoomIn.Name = "cmdZoomIn";
            this.cmdZoomIn.Size = new System.Drawing.Size(47, 0);
            this.cmdZoomIn.TabIndex = 0;
            this.cmdZoomIn.Text = "Zoom in";
            this.cmdZoomIn.Click += new System.EventHandler(this.cmdZoomIn_Click);
            this.cmdZoomOut.Id = "be45c028-6fa7-40db-9019-5cf007326fbc";
            this.cmdZoomOut.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdZoomOut.LargeImages.Images"))))});
            this.cmdZoomOut.Location = new System.Drawing.Point(42, 2);
            this.cmdZoomOut.Name = "cmdZoomOut";
            this.cmdZoomOut.Size = new System.Drawing.Size(54, 0);
            this.cmdZoomOut.TabIndex = 1;
            this.cmdZoomOut.Text = "Zoom out";
            this.cmdZoomOut.Click += new System.EventHandler(this.cmdZoomOut_Click);
            this.cmdZoom100.Id = "83373380-8a3f-44f1-841a-a448cee83c17";
            this.cmdZoom100.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdZoom100.LargeImages.Images"))))});
            this.cmdZoom100.Location = new System.Drawing.Point(42, 2);
            this.cmdZoom100.Name = "cmdZoom100";
            this.cmdZoom100.Size = new System.Drawing.Size(35, 0);
            this.cmdZoom100.TabIndex = 2;
            this.cmdZoom100.Text = "100%";
            this.cmdZoom100.Click += new System.EventHandler(this.cmdZoom100_Click);
            this.ribbonGroupSettings.Controls.Add(this.chkStatusBar);
            this.ribbonGroupSettings.Controls.Add(this.colorGallery1);
            this.ribbonGroupSettings.DialogLauncherButtonVisible = false;
            this.ribbonGroupSettings.Id = "fc8ba370-a4c4-454f-8390-0e3ecff0e910";
            this.ribbonGroupSettings.Location = new System.Drawing.Point(140, 1);
            this.ribbonGroupSettings.Name = "ribbonGroupSettings";
            this.ribbonGroupSettings.Size = new System.Drawing.Size(125, 0);
            this.ribbonGroupSettings.TabIndex = 6;
            this.ribbonGroupSettings.Text = "Settings";
            this.chkStatusBar.Checked = true;
            this.chkStatusBar.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkStatusBar.Id = "0a048b5c-daf6-4cca-9773-ab30eeecca5c";
            this.chkStatusBar.Location = new System.Drawing.Point(12, 2);
            this.chkStatusBar.Name = "chkStatusBar";
            this.chkStatusBar.Size = new System.Drawing.Size(96, 0);
            this.chkStatusBar.TabIndex = 2;
            this.chkStatusBar.Text = "Show status bar";
            this.chkStatusBar.CheckedChanged += new System.EventHandler(this.chkStatusBar_CheckedChanged);
            this.ribbon1.SetGalleryItemHeightMeasurementMode(this.colorGallery1, Elegant.Ui.GalleryItemHeightMeasurementMode.Individual);
            this.colorGallery1.Id = "3607ff3e-105d-4e96-802b-be47dc1c2644";
            this.colorGallery1.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupGalleryInformativenessLevel:DropDownSmallImageWithText";
            this.colorGallery1.ItemDrawMode = Elegant.Ui.GalleryItemDrawMode.Captions;
            this.colorGallery1.ItemHeight = 22;
            this.colorGallery1.Location = new System.Drawing.Point(12, 2);
            this.colorGallery1.MaximumItemsInRowCount = 10;
            this.colorGallery1.MinimumItemsInRowCount = 6;
            this.colorGallery1.Name = "colorGallery1";
            this.colorGallery1.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorGallery1.Popup.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdRandomColor,
            this.cmdBackgroundMoreColors});
            this.colorGallery1.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.BelowPopupControl;
            this.colorGallery1.Popup.Size = new System.Drawing.Size(100, 100);
            this.colorGallery1.ScreenTip.Caption = "Form background";
            this.colorGallery1.ScreenTip.Text = "Change the background color of the form";
            this.colorGallery1.Size = new System.Drawing.Size(100, 0);
            this.colorGallery1.TabIndex = 8;
            this.colorGallery1.Text = "Form background";
            this.colorGallery1.SelectedItemChanged += new System.EventHandler<Elegant.Ui.GallerySelectedItemChangedEventArgs>(this.colorGallery1_SelectedItemChanged);
            this.cmdRandomColor.Id = "5ad4bf5b-1cc9-4f64-aaf3-7f2aa4c99056";
            this.cmdRandomColor.Location = new System.Drawing.Point(0, 0);
            this.cmdRandomColor.Name = "cmdRandomColor";
            this.cmdRandomColor.Size = new System.Drawing.Size(144, 21);
            this.cmdRandomColor.TabIndex = 9;
            this.cmdRandomColor.Text = "Random color";
            this.cmdRandomColor.Click += new System.EventHandler(this.cmdRandomColor_Click);
            this.cmdBackgroundMoreColors.Id = "2028322a-dc28-47ca-8fbb-e13a30a1b844";
            this.cmdBackgroundMoreColors.Location = new System.Drawing.Point(0, 21);
            this.cmdBackgroundMoreColors.Name = "cmdBackgroundMoreColors";
            this.cmdBackgroundMoreColors.Size = new System.Drawing.Size(144, 21);
            this.cmdBackgroundMoreColors.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdBackgroundMoreColors.SmallImages.Images"))))});
            this.cmdBackgroundMoreColors.TabIndex = 7;
            this.cmdBackgroundMoreColors.Text = "More colors...";
            this.cmdBackgroundMoreColors.Click += new System.EventHandler(this.cmdBackgroundMoreColors_Click);
            this.cmdUndo.Id = "387f8897-0186-4ff9-acf0-083fdb42a528";
            this.cmdUndo.Location = new System.Drawing.Point(0, 0);
            this.cmdUndo.Name = "cmdUndo";
            this.cmdUndo.TabIndex = 0;
            this.cmdRedo.Id = "734a2663-654f-4d3c-8007-02b3954b3f6f";
            this.cmdRedo.Location = new System.Drawing.Point(0, 0);
            this.cmdRedo.Name = "cmdRedo";
            this.cmdRedo.TabIndex = 0;
            this.cmdSelectAll.Id = "910598b4-aa77-486c-99d7-83b41e94a732";
            this.cmdSelectAll.Location = new System.Drawing.Point(0, 0);
            this.cmdSelectAll.Name = "cmdSelectAll";
            this.cmdSelectAll.TabIndex = 0;
            this.formFrameSkinner.Form = this;
            this.statusBar1.Controls.Add(this.statusBarNotificationsArea1);
            this.statusBar1.Controls.Add(this.statusBarControlsArea1);
            this.statusBar1.ControlsArea = this.statusBarControlsArea1;
            this.statusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusBar1.Id = "3577c743-a9b9-4d79-8182-afe9f7d4d67c";
            this.statusBar1.Location = new System.Drawing.Point(0, 537);
            this.statusBar1.Name = "statusBar1";
            this.statusBar1.NotificationsArea = this.statusBarNotificationsArea1;
            this.statusBar1.Size = new System.Drawing.Size(944, 22);
            this.statusBar1.TabIndex = 2;
            this.statusBar1.Text = "statusBar1";
            this.statusBarNotificationsArea1.AutoSize = true;
            this.statusBarNotificationsArea1.Controls.Add(this.statusBarPane2);
            this.statusBarNotificationsArea1.Controls.Add(this.statusBarPane3);
            this.statusBarNotificationsArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusBarNotificationsArea1.Id = "d6ff1300-1bea-4086-a4be-c77cee11bd70";
            this.statusBarNotificationsArea1.Location = new System.Drawing.Point(0, 0);
            this.statusBarNotificationsArea1.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarNotificationsArea1.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarNotificationsArea1.Name = "statusBarNotificationsArea1";
            this.statusBarNotificationsArea1.Size = new System.Drawing.Size(671, 22);
            this.statusBarNotificationsArea1.TabIndex = 1;
            this.statusBarPane2.AutoSize = true;
            this.statusBarPane2.Controls.Add(this.lblCharCount);
            this.statusBarPane2.Id = "fdee51fa-6c9c-4a19-9282-f5ff3b79888b";
            this.statusBarPane2.Location = new System.Drawing.Point(0, 0);
            this.statusBarPane2.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane2.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane2.Name = "statusBarPane2";
            this.statusBarPane2.Size = new System.Drawing.Size(94, 22);
            this.statusBarPane2.TabIndex = 0;
            this.lblCharCount.Id = "8b669369-4c94-4369-85bf-0ffb5c013fa6";
            this.lblCharCount.Location = new System.Drawing.Point(5, 5);
            this.lblCharCount.MinimumSize = new System.Drawing.Size(25, 0);
            this.lblCharCount.Name = "lblCharCount";
            this.lblCharCount.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblCharCount.Size = new System.Drawing.Size(61, 13);
            this.lblCharCount.TabIndex = 7;
            this.lblCharCount.Text = "Characters:";
            this.statusBarPane3.AutoSize = true;
            this.statusBarPane3.Controls.Add(this.lblConverting);
            this.statusBarPane3.Controls.Add(this.progressBar1);
            this.statusBarPane3.Id = "3b7beeb3-027e-4091-8e90-bdefad3e5675";
            this.statusBarPane3.Location = new System.Drawing.Point(94, 0);
            this.statusBarPane3.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane3.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane3.Name = "statusBarPane3";
            this.statusBarPane3.Size = new System.Drawing.Size(190, 22);
            this.statusBarPane3.TabIndex = 1;
            this.statusBarPane3.Visible = false;
            this.lblConverting.Id = "9a500b16-368c-41a0-a8ae-ad97fb6ee7e2";
            this.lblConverting.Location = new System.Drawing.Point(5, 5);
            this.lblConverting.Name = "lblConverting";
            this.lblConverting.Size = new System.Drawing.Size(50, 13);
            this.lblConverting.TabIndex = 3;
            this.lblConverting.Text = "Progress: ";
            this.progressBar1.DesiredWidth = 105;
            this.progressBar1.Id = "fc6ecdd3-e011-4cc0-a48f-84d4593e6769";
            this.progressBar1.Location = new System.Drawing.Point(59, 5);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(105, 12);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 4;
            this.progressBar1.Text = "progressBar2";
            this.statusBarControlsArea1.AutoSize = true;
            this.statusBarControlsArea1.Controls.Add(this.statusBarPane1);
            this.statusBarControlsArea1.Dock = System.Windows.Forms.DockStyle.Right;
            this.statusBarControlsArea1.Id = "a25b4eea-a5d9-4000-9ad8-de0b4a963577";
            this.statusBarControlsArea1.Location = new System.Drawing.Point(671, 0);
            this.statusBarControlsArea1.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarControlsArea1.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarControlsArea1.Name = "statusBarControlsArea1";
            this.statusBarControlsArea1.Size = new System.Drawing.Size(273, 22);
            this.statusBarControlsArea1.TabIndex = 0;
            this.statusBarPane1.AutoSize = true;
            this.statusBarPane1.Controls.Add(this.lblZoom);
            this.statusBarPane1.Controls.Add(this.sliderZoom);
            this.statusBarPane1.Id = "dd84b19e-8ea2-4f26-93e8-0654360adc68";
            this.statusBarPane1.Location = new System.Drawing.Point(0, 0);
            this.statusBarPane1.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane1.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane1.Name = "statusBarPane1";
            this.statusBarPane1.Size = new System.Drawing.Size(237, 22);
            this.statusBarPane1.TabIndex = 0;
            this.lblZoom.Id = "5a4616b9-55ba-4749-b7c6-d80d1beca693";
            this.lblZoom.Location = new System.Drawing.Point(5, 5);
            this.lblZoom.MinimumSize = new System.Drawing.Size(25, 0);
            this.lblZoom.Name = "lblZoom";
            this.lblZoom.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblZoom.Size = new System.Drawing.Size(31, 13);
            this.lblZoom.TabIndex = 6;
            this.lblZoom.Text = "100%";
            this.sliderZoom.Id = "ab30c2b9-e9c9-4497-a70e-c3574e10ca1c";
            this.sliderZoom.LargeChange = 25;
            this.sliderZoom.Location = new System.Drawing.Point(39, 3);
            this.sliderZoom.Maximum = 200;
            this.sliderZoom.Name = "sliderZoom";
            this.sliderZoom.Size = new System.Drawing.Size(176, 16);
            this.sliderZoom.SmallChange = 25;
            this.sliderZoom.TabIndex = 5;
            this.sliderZoom.TickFrequency = 25;
            this.sliderZoom.TickStyle = Elegant.Ui.TickStyle.None;
            this.sliderZoom.Value = 100;
            this.sliderZoom.ValueChanged += new Elegant.Ui.SliderValueChangedEventHandler(this.sliderZoom_ValueChanged);
            this.pnlBackground.AutoScroll = true;
            this.pnlBackground.BackColor = System.Drawing.Color.White;
            this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pnlBackground.Controls.Add(this.picPreview);
            this.pnlBackground.Controls.Add(this.transparentPanel1);
            this.pnlBackground.Controls.Add(this.richTextBox1);
            this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBackground.Location = new System.Drawing.Point(0, 148);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(944, 389);
            this.pnlBackground.TabIndex = 3;
            this.pnlBackground.KeyUp += new System.Windows.Forms.KeyEventHandler(this.pnlBackground_KeyUp);
            this.pnlBackground.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.pnlBackground_KeyPress);
            this.pnlBackground.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlBackground_Paint);
            this.pnlBackground.GotFocus += new System.EventHandler(this.pnlBackground_GotFocus);
            this.pnlBackground.LostFocus += new System.EventHandler(this.pnlBackground_LostFocus);
            this.pnlBackground.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnlBackground_MouseDown);
            this.pnlBackground.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnlBackground_MouseMove);
            this.pnlBackground.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlBackground_MouseUp);
            this.picPreview.Id = "378b1adc-b022-484e-a319-8955ebadf8aa";
            this.picPreview.Location = new System.Drawing.Point(300, 104);
            this.picPreview.Name = "picPreview";
            this.picPreview.Size = new System.Drawing.Size(345, 180);
            this.picPreview.TabIndex = 4;
            this.picPreview.TabStop = false;
            this.picPreview.Visible = false;
            this.transparentPanel1.BackColor = System.Drawing.Color.Transparent;
            this.transparentPanel1.Location = new System.Drawing.Point(12, 228);
            this.transparentPanel1.Name = "transparentPanel1";
            this.transparentPanel1.Size = new System.Drawing.Size(920, 106);
            this.transparentPanel1.TabIndex = 2;
            this.richTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox1.BackColorTransparent = true;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.CaretPosition = 0;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Effect = RichEdit50.TextEffect.None;
            this.richTextBox1.EffectColor = System.Drawing.Color.Empty;
            this.richTextBox1.Font = new System.Drawing.Font("Arial", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.richTextBox1.Gradient = RichEdit50.GradientStyle.None;
            this.richTextBox1.GradientColor1 = System.Drawing.Color.Empty;
            this.richTextBox1.GradientColor2 = System.Drawing.Color.Empty;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.PanelBackColor = System.Drawing.Color.Empty;
            this.richTextBox1.PanelBackgroundImage = null;
            this.richTextBox1.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.richTextBox1.PanelBackgroundStyle = RichEdit50.BackgroundStyle.Transparent;
            this.richTextBox1.PanelSize = new System.Drawing.Size(0, 0);
            this.richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.richTextBox1.Size = new System.Drawing.Size(944, 389);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "";
            this.richTextBox1.Transparent = true;
            this.richTextBox1.Visible = false;
            this.richTextBox1.SelectionChanged += new System.EventHandler(this.richTextBox1_SelectionChanged);
            this.richTextBox1.FontChanged += new System.EventHandler(this.richTextBox1_FontChanged);
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            this.separator2.Id = "d177b667-8221-4169-8c6a-c4a6194bd4b1";
            this.separator2.Location = new System.Drawing.Point(0, 150);
            this.separator2.Name = "separator2";
            this.separator2.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator2.Size = new System.Drawing.Size(149, 5);
            this.separator2.TabIndex = 10;
            this.separator2.Text = "separator1";
            this.progressTimer.Interval = 15;
            this.progressTimer.Tick += new System.EventHandler(this.progressTimer_Tick);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(944, 559);
            this.Controls.Add(this.pnlBackground);
            this.Controls.Add(this.statusBar1);
            this.Controls.Add(this.ribbon1);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1160, 560);
            this.MinimizeBox = false;
            this.Name = "frmCrawlEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Crawl Editor";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCrawlEditor_FormClosing);
            this.Load += new System.EventHandler(this.frmCrawlEditor_Load);
            this.Shown += new System.EventHandler(this.frmCrawlEditor_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageHome)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEditing)).EndInit();
            this.ribbonGroupEditing.ResumeLayout(false);
            this.ribbonGroupEditing.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupInsert)).EndInit();
            this.ribbonGroupInsert.ResumeLayout(false);
            this.ribbonGroupInsert.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VariablesGallery.Popup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VariablesGallery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupZoom)).EndInit();
            this.ribbonGroupZoom.ResumeLayout(false);
            this.ribbonGroupZoom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupSettings)).EndInit();
            this.ribbonGroupSettings.ResumeLayout(false);
            this.ribbonGroupSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colorGallery1.Popup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colorGallery1)).EndInit();
            this.statusBarNotificationsArea1.ResumeLayout(false);
            this.statusBarNotificationsArea1.PerformLayout();
            this.statusBarPane2.ResumeLayout(false);
            this.statusBarPane2.PerformLayout();
            this.statusBarPane3.ResumeLayout(false);
            this.statusBarPane3.PerformLayout();
            this.statusBarControlsArea1.ResumeLayout(false);
            this.statusBarControlsArea1.PerformLayout();
            this.statusBarPane1.ResumeLayout(false);
            this.statusBarPane1.PerformLayout();
            this.pnlBackground.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
