using System;
using System.Drawing;
using System.Windows.Forms;
using KeywestLibrary;
using DalreNor.Classes;
using Microsoft.VisualBasic.PowerPacks;

namespace DalreNor.Forms
{
	public partial class frmVariableEditor : Form
	{
		  /// <summary>
		  /// Layout stays suspended until every control is set, then resumes once.
		  /// </summary>
		  private void InitializeComponent()
		  {
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVariableEditor));
				this.ribbon1 = new Elegant.Ui.Ribbon();
				this.applicationMenu1 = new Elegant.Ui.ApplicationMenu();
				this.cmdNew = new Elegant.Ui.Button();
				this.cmdOpen = new Elegant.Ui.Button();
				this.cmdSave = new Elegant.Ui.Button();
				this.cmdSaveAs = new Elegant.Ui.Button();
				this.separator1 = new Elegant.Ui.Separator();
				this.cmdClose = new Elegant.Ui.Button();
				this.ribbonTabPageText = new Elegant.Ui.RibbonTabPage();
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
				this.ribbonGroupTextInsert = new Elegant.Ui.RibbonGroup();
				this.VariablesGallery = new Elegant.Ui.Gallery();
				this.ribbonGroupEffect = new Elegant.Ui.RibbonGroup();
				this.togNoEffect = new Elegant.Ui.ToggleButton();
				this.togEdge = new Elegant.Ui.ToggleButton();
				this.togShadow = new Elegant.Ui.ToggleButton();
				this.cmdEffectColor = new Elegant.Ui.Button();
				this.txtEffectColor = new System.Windows.Forms.TextBox();
				this.ribbonGroupTextGradient = new Elegant.Ui.RibbonGroup();
				this.togNoneGradient = new Elegant.Ui.ToggleButton();
				this.togHorGradient = new Elegant.Ui.ToggleButton();
				this.togVerGradient = new Elegant.Ui.ToggleButton();
				this.cmdGradientColor1 = new Elegant.Ui.Button();
				this.txtGradientColor1 = new System.Windows.Forms.TextBox();
				this.cmdGradientColor2 = new Elegant.Ui.Button();
				this.txtGradientColor2 = new System.Windows.Forms.TextBox();
				this.ribbonGroupTextBox = new Elegant.Ui.RibbonGroup();
				this.cmbBackColor = new Elegant.Ui.DropDown();
				this.popupMenu1 = new Elegant.Ui.PopupMenu();
				this.togBackColorWhite = new Elegant.Ui.ToggleButton();
				this.togBackColorGrey = new Elegant.Ui.ToggleButton();
				this.togBackColorBlack = new Elegant.Ui.ToggleButton();
				this.ribbonTabPageHome = new Elegant.Ui.RibbonTabPage();
				this.ribbonGroupClipboard = new Elegant.Ui.RibbonGroup();
				this.cmdPaste = new Elegant.Ui.Button();
				this.cmdCut = new Elegant.Ui.Button();
				this.cmdCopy = new Elegant.Ui.Button();
				this.cmdFormatPainter = new Elegant.Ui.Button();
				this.btnSave = new Elegant.Ui.Button();
				this.btnOpen = new Elegant.Ui.Button();
				this.btnUndo = new Elegant.Ui.Button();
				this.RibbonGroupTools = new Elegant.Ui.RibbonGroup();
				this.cmdAddTextBox = new Elegant.Ui.Button();
				this.cmdWeather = new Elegant.Ui.Button();
				this.ribbonTabPageView = new Elegant.Ui.RibbonTabPage();
				this.ribbonGroupZoom = new Elegant.Ui.RibbonGroup();
				this.cmdZoomIn = new Elegant.Ui.Button();
				this.cmdZoomOut = new Elegant.Ui.Button();
				this.separator2 = new Elegant.Ui.Separator();
				this.cmdZoomToFit = new Elegant.Ui.Button();
				this.cmdZoom100 = new Elegant.Ui.Button();
				this.ribbonGroupSettings = new Elegant.Ui.RibbonGroup();
				this.chkShowZones = new Elegant.Ui.CheckBox();
				this.chkStatusBar = new Elegant.Ui.CheckBox();
				this.togVariableView = new Elegant.Ui.ToggleButton();
				this.formFrameSkinner = new Elegant.Ui.FormFrameSkinner();
				this.statusBar1 = new Elegant.Ui.StatusBar();
				this.statusBarNotificationsArea1 = new Elegant.Ui.StatusBarNotificationsArea();
				this.statusBarPane2 = new Elegant.Ui.StatusBarPane();
				this.lblXY = new Elegant.Ui.Label();
				this.statusBarPane3 = new Elegant.Ui.StatusBarPane();
				this.lblDimensions = new Elegant.Ui.Label();
				this.statusBarControlsArea1 = new Elegant.Ui.StatusBarControlsArea();
				this.statusBarPane1 = new Elegant.Ui.StatusBarPane();
				this.lblZoom = new Elegant.Ui.Label();
				this.sliderZoom = new Elegant.Ui.Slider();
				this.pnlBackground = new Elegant.Ui.Panel();
				this.panel1 = new System.Windows.Forms.Panel();
				this.pnlWeather = new DalreNor.PanelZone();
				this.picPreview = new Elegant.Ui.PictureBox();
				this.pnlCanvas = new DalreNor.PanelZone();
				this.pnlOverlay = new DalreNor.PanelZone();
				((System.ComponentModel.ISupportInitialize)(this.ribbon1)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageText)).BeginInit();
				this.ribbonTabPageText.SuspendLayout();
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
				((System.ComponentModel.ISupportInitialize)(this.ForeColorGallery)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextInsert)).BeginInit();
				this.ribbonGroupTextInsert.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.VariablesGallery)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEffect)).BeginInit();
				this.ribbonGroupEffect.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextGradient)).BeginInit();
				this.ribbonGroupTextGradient.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextBox)).BeginInit();
				this.ribbonGroupTextBox.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageHome)).BeginInit();
				this.ribbonTabPageHome.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupClipboard)).BeginInit();
				this.ribbonGroupClipboard.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.RibbonGroupTools)).BeginInit();
				this.RibbonGroupTools.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageView)).BeginInit();
				this.ribbonTabPageView.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupZoom)).BeginInit();
				this.ribbonGroupZoom.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupSettings)).BeginInit();
				this.ribbonGroupSettings.SuspendLayout();
				this.statusBar1.SuspendLayout();
				this.statusBarNotificationsArea1.SuspendLayout();
				this.statusBarPane2.SuspendLayout();
				this.statusBarPane3.SuspendLayout();
				this.statusBarControlsArea1.SuspendLayout();
				this.statusBarPane1.SuspendLayout();
				this.pnlBackground.SuspendLayout();
				this.panel1.SuspendLayout();
				this.pnlCanvas.SuspendLayout();
				this.SuspendLayout();
				// 
				// ribbon1
				// 
				this.ribbon1.ApplicationButtonAccessibleDescription = null;
				this.ribbon1.ApplicationButtonAccessibleName = null;
				this.ribbon1.ApplicationButtonAnimationEnabled = false;
				this.ribbon1.ApplicationButtonImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.MZP_E_24x)});
				this.ribbon1.ApplicationButtonPopup = this.applicationMenu1;
				this.ribbon1.ApplicationButtonStyle = Elegant.Ui.RibbonApplicationButtonStyle.SingleButtonOnly;
				this.ribbon1.ApplicationButtonText = "File";
				this.ribbon1.CurrentTabPage = this.ribbonTabPageText;
				this.ribbon1.Dock = System.Windows.Forms.DockStyle.Top;
				this.ribbon1.HelpButtonAccessibleDescription = null;
				this.ribbon1.HelpButtonAccessibleName = null;
				this.ribbon1.Id = "ed04d451-6874-4df8-8c0b-d128577c476c";
				this.ribbon1.Location = new System.Drawing.Point(0, 0);
				this.ribbon1.MinimizeButtonAccessibleDescription = null;
				this.ribbon1.MinimizeButtonAccessibleName = null;
				this.ribbon1.Name = "ribbon1";
				this.ribbon1.QuickAccessToolbarCustomizationDialogEnabled = false;
				this.ribbon1.QuickAccessToolbarCustomizationEnabled = false;
				this.ribbon1.QuickAccessToolbarPlacementMode = Elegant.Ui.QuickAccessToolbarPlacementMode.Left;
				this.ribbon1.Size = new System.Drawing.Size(1108, 148);
				this.ribbon1.TabIndex = 0;
				this.ribbon1.TabPages.AddRange(new Elegant.Ui.RibbonTabPage[] {
            this.ribbonTabPageHome,
            this.ribbonTabPageView,
            this.ribbonTabPageText});
				this.ribbon1.Text = "ribbon1";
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
            this.cmdClose});
				this.applicationMenu1.OptionsButtonAccessibleDescription = null;
				this.applicationMenu1.OptionsButtonAccessibleName = null;
				this.applicationMenu1.OptionsButtonCommandName = null;
				this.applicationMenu1.OptionsButtonVisible = false;
				this.applicationMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.BottomLeft;
				this.applicationMenu1.Size = new System.Drawing.Size(100, 100);
				this.applicationMenu1.ExitButtonClick += new System.EventHandler(this.cmdClose_Click);
				// 
				// cmdNew
				// 
				this.cmdNew.Id = "7eb530a7-f2a7-47e9-b95d-1bfad029efba";
				this.cmdNew.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdNew.LargeImages.Images"))))});
				this.cmdNew.Location = new System.Drawing.Point(0, 0);
				this.cmdNew.Name = "cmdNew";
				this.cmdNew.Size = new System.Drawing.Size(149, 38);
				this.cmdNew.TabIndex = 3;
				this.cmdNew.Text = "New";
				this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
				// 
				// cmdOpen
				// 
				this.cmdOpen.Id = "eecf04ac-cc45-4d13-adb8-1c8839f5c53e";
				this.cmdOpen.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdOpen.LargeImages.Images"))))});
				this.cmdOpen.Location = new System.Drawing.Point(0, 38);
				this.cmdOpen.Name = "cmdOpen";
				this.cmdOpen.Size = new System.Drawing.Size(149, 38);
				this.cmdOpen.TabIndex = 5;
				this.cmdOpen.Text = "Open...";
				this.cmdOpen.Click += new System.EventHandler(this.cmdOpen_Click);
				// 
				// cmdSave
				// 
				this.cmdSave.Id = "d8e75159-6195-4a94-bfa6-02871317d604";
				this.cmdSave.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdSave.LargeImages.Images"))))});
				this.cmdSave.Location = new System.Drawing.Point(0, 76);
				this.cmdSave.Name = "cmdSave";
				this.cmdSave.Size = new System.Drawing.Size(149, 37);
				this.cmdSave.TabIndex = 6;
				this.cmdSave.Text = "Save";
				this.cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
				// 
				// cmdSaveAs
				// 
				this.cmdSaveAs.Id = "8ef77baa-6495-4c35-851c-6d1498700410";
				this.cmdSaveAs.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdSaveAs.LargeImages.Images"))))});
				this.cmdSaveAs.Location = new System.Drawing.Point(0, 113);
				this.cmdSaveAs.Name = "cmdSaveAs";
				this.cmdSaveAs.Size = new System.Drawing.Size(149, 37);
				this.cmdSaveAs.TabIndex = 7;
				this.cmdSaveAs.Text = "Save As...";
				this.cmdSaveAs.Click += new System.EventHandler(this.cmdSaveAs_Click);
				// 
				// separator1
				// 
				this.separator1.Id = "1408c15c-3867-4dcd-b23e-3d3be5e19e2a";
				this.separator1.Location = new System.Drawing.Point(0, 150);
				this.separator1.Name = "separator1";
				this.separator1.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
				this.separator1.Size = new System.Drawing.Size(149, 5);
				this.separator1.TabIndex = 8;
				this.separator1.Text = "separator1";
				// 
				// cmdClose
				// 
				this.cmdClose.Id = "41578d16-e047-4374-aa91-3da2a3338164";
				this.cmdClose.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdClose.LargeImages.Images"))))});
				this.cmdClose.Location = new System.Drawing.Point(0, 155);
				this.cmdClose.Name = "cmdClose";
				this.cmdClose.Size = new System.Drawing.Size(149, 38);
				this.cmdClose.TabIndex = 9;
				this.cmdClose.Text = "Close";
				this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
				// 
				// ribbonTabPageText
				// 
				this.ribbonTabPageText.Controls.Add(this.ribbonGroupText);
				this.ribbonTabPageText.Controls.Add(this.ribbonGroupTextClipboard);
				this.ribbonTabPageText.Controls.Add(this.FontGroup);
				this.ribbonTabPageText.Controls.Add(this.ribbonGroupTextInsert);
				this.ribbonTabPageText.Controls.Add(this.ribbonGroupEffect);
				this.ribbonTabPageText.Controls.Add(this.ribbonGroupTextGradient);
				this.ribbonTabPageText.Controls.Add(this.ribbonGroupTextBox);
				this.ribbonTabPageText.Dock = System.Windows.Forms.DockStyle.Fill;
				this.ribbonTabPageText.Id = "29cf4706-2304-44e0-8708-81ee17af9e60";
				this.ribbonTabPageText.KeyTip = null;
				this.ribbonTabPageText.Location = new System.Drawing.Point(0, 0);
				this.ribbonTabPageText.Name = "ribbonTabPageText";
				this.ribbonTabPageText.Size = new System.Drawing.Size(1108, 93);
				this.ribbonTabPageText.TabIndex = 0;
				this.ribbonTabPageText.Text = "Text";
				this.ribbonTabPageText.Visible = false;
				// 
				// ribbonGroupText
				// 
				this.ribbonGroupText.Controls.Add(this.cmdAddTextBox2);
				this.ribbonGroupText.DialogLauncherButtonVisible = false;
				this.ribbonGroupText.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.ribbonGroupText.Id = "9644749f-0ac7-4920-acf1-fedcbeff9c5c";
				this.ribbonGroupText.Location = new System.Drawing.Point(1, 1);
				this.ribbonGroupText.Name = "ribbonGroupText";
				this.ribbonGroupText.Size = new System.Drawing.Size(55, 88);
				this.ribbonGroupText.TabIndex = 48;
				this.ribbonGroupText.Text = "Text";
				// 
				// cmdAddTextBox2
				// 
				this.cmdAddTextBox2.Id = "1d15a3d6-2a0c-4bd2-a29c-e791c47f5765";
				this.cmdAddTextBox2.KeyTip = "T";
				this.cmdAddTextBox2.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ID_INSERT_TEXT_BOX_LARGE)});
				this.cmdAddTextBox2.Location = new System.Drawing.Point(4, 2);
				this.cmdAddTextBox2.Name = "cmdAddTextBox2";
				this.cmdAddTextBox2.ScreenTip.Caption = "Add Text Box";
				this.cmdAddTextBox2.ScreenTip.Image = global::DalreNor.Properties.Resources.ID_INSERT_TEXT_BOX_LARGE;
				this.cmdAddTextBox2.ScreenTip.Text = "Add a text box";
				this.cmdAddTextBox2.Size = new System.Drawing.Size(46, 66);
				this.cmdAddTextBox2.TabIndex = 9;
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
				this.ribbonGroupTextClipboard.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.ribbonGroupTextClipboard.Id = "74373133-fce4-43db-b92e-ebe0e0cf34d4";
				this.ribbonGroupTextClipboard.Location = new System.Drawing.Point(56, 1);
				this.ribbonGroupTextClipboard.Name = "ribbonGroupTextClipboard";
				this.ribbonGroupTextClipboard.ScreenTip.Caption = "Text Clipboard";
				this.ribbonGroupTextClipboard.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("ribbonGroupTextClipboard.ScreenTip.Image")));
				this.ribbonGroupTextClipboard.ScreenTip.Text = "Clipboard functionality for text within textboxes";
				this.ribbonGroupTextClipboard.Size = new System.Drawing.Size(153, 88);
				this.ribbonGroupTextClipboard.TabIndex = 43;
				this.ribbonGroupTextClipboard.Text = "Clipboard";
				// 
				// cmdPasteText
				// 
				this.cmdPasteText.Id = "70838cd0-da23-4183-8dc6-900f0dfdb3bd";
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
				// 
				// cmdCutText
				// 
				this.cmdCutText.CommandName = "Cut";
				this.cmdCutText.Id = "97df02a0-1f18-4f88-86ca-28137dd984e8";
				this.cmdCutText.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.cmdCutText.KeyTip = "X";
				this.cmdCutText.Location = new System.Drawing.Point(48, 2);
				this.cmdCutText.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
				this.cmdCutText.Name = "cmdCutText";
				this.cmdCutText.Padding = new System.Windows.Forms.Padding(3);
				this.cmdCutText.ScreenTip.Caption = "Cut Text";
				this.cmdCutText.ScreenTip.Text = "Cut the selection from the currently selected textbox\r\nand put it on the Clipboard" +
					"";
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
				this.cmdCopyText.Id = "6d4ff77e-5df0-446e-ab6d-57fc5aed6b45";
				this.cmdCopyText.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.cmdCopyText.KeyTip = "C";
				this.cmdCopyText.Location = new System.Drawing.Point(48, 24);
				this.cmdCopyText.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
				this.cmdCopyText.Name = "cmdCopyText";
				this.cmdCopyText.Padding = new System.Windows.Forms.Padding(3);
				this.cmdCopyText.ScreenTip.Caption = "Copy Text";
				this.cmdCopyText.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("cmdCopyText.ScreenTip.Image")));
				this.cmdCopyText.ScreenTip.Text = "Copy the selection from the currently selected textbox\r\nand put it on the Clipboa" +
					"rd.";
				this.cmdCopyText.Size = new System.Drawing.Size(51, 22);
				this.cmdCopyText.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdCopyText.SmallImages.Images"))))});
				this.cmdCopyText.TabIndex = 6;
				this.cmdCopyText.Text = "Copy";
				this.cmdCopyText.Click += new System.EventHandler(this.cmdCopyText_Click);
				// 
				// togFormatPainter
				// 
				this.togFormatPainter.Id = "f26dc314-c407-4bfb-b83e-ef518f15e50f";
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
				this.FontGroup.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.FontGroup.Id = "72c69a7a-5b83-46cd-b95f-6fe1d0fcd8ef";
				this.FontGroup.KeyTip = "ZF";
				this.FontGroup.Location = new System.Drawing.Point(209, 1);
				this.FontGroup.Name = "FontGroup";
				this.FontGroup.Size = new System.Drawing.Size(216, 88);
				this.FontGroup.TabIndex = 44;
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
				this.cmbFontName.Id = "3e136ba8-01ff-4ec4-9e28-f8ff509a05d4";
				this.cmbFontName.Location = new System.Drawing.Point(4, 2);
				this.cmbFontName.Name = "cmbFontName";
				this.cmbFontName.Size = new System.Drawing.Size(92, 22);
				this.cmbFontName.Sorted = false;
				this.cmbFontName.TabIndex = 3;
				this.cmbFontName.Text = "Arial";
				this.cmbFontName.TextEditorWidth = 73;
				this.cmbFontName.SelectedIndexChanged += new System.EventHandler(this.subUpdateSelectedText);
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
				this.cmbFontSize.Id = "883890e2-09b1-4a0f-9f14-d71bf15b8f1c";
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
				this.cmbFontSize.ScreenTip.Text = "Change the font size.";
				this.cmbFontSize.Size = new System.Drawing.Size(92, 22);
				this.cmbFontSize.Sorted = false;
				this.cmbFontSize.TabIndex = 1;
				this.cmbFontSize.Text = "24";
				this.cmbFontSize.TextEditorWidth = 73;
				this.cmbFontSize.SelectedIndexChanged += new System.EventHandler(this.subUpdateSelectedText);
				// 
				// buttonGroup1
				// 
				this.buttonGroup1.AutoSize = true;
				this.buttonGroup1.Controls.Add(this.txtCurrentColor);
				this.buttonGroup1.Id = "9a241fa9-1726-404d-a577-4a3444e5c421";
				this.buttonGroup1.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
				this.buttonGroup1.Location = new System.Drawing.Point(4, 46);
				this.buttonGroup1.Name = "buttonGroup1";
				this.buttonGroup1.Size = new System.Drawing.Size(78, 22);
				this.buttonGroup1.TabIndex = 7;
				this.buttonGroup1.Visible = false;
				// 
				// txtCurrentColor
				// 
				this.txtCurrentColor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
				this.txtCurrentColor.Enabled = false;
				this.txtCurrentColor.Location = new System.Drawing.Point(3, 3);
				this.txtCurrentColor.Name = "txtCurrentColor";
				this.txtCurrentColor.ReadOnly = true;
				this.txtCurrentColor.Size = new System.Drawing.Size(62, 22);
				this.txtCurrentColor.TabIndex = 9;
				this.txtCurrentColor.Text = "                 ";
				// 
				// separator4
				// 
				this.separator4.Id = "21678c2e-7e1d-4187-a7f9-7a4013ad1f3d";
				this.separator4.Location = new System.Drawing.Point(99, 6);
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
				this.FontFlagsButtonGroup.Id = "bf82dc24-f1df-42f6-a3a7-800b780d8db2";
				this.FontFlagsButtonGroup.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
				this.FontFlagsButtonGroup.Location = new System.Drawing.Point(105, 2);
				this.FontFlagsButtonGroup.Name = "FontFlagsButtonGroup";
				this.FontFlagsButtonGroup.Size = new System.Drawing.Size(106, 22);
				this.FontFlagsButtonGroup.TabIndex = 2;
				// 
				// BoldToggleButton
				// 
				this.BoldToggleButton.CommandName = "Bold";
				this.BoldToggleButton.Id = "d224e5e9-4948-4fb6-91cf-db775d9c17fb";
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
				// 
				// ItalicToggleButton
				// 
				this.ItalicToggleButton.CommandName = "Italic";
				this.ItalicToggleButton.Id = "a1bb73c4-9f43-4502-999a-bdfddcfdbdba";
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
				this.UnderlineToggleButton.Id = "cb7e4ac1-f6ed-4cbe-9992-8224f5bb26bd";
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
				// 
				// cmdInsertBullet
				// 
				this.cmdInsertBullet.DescriptionText = "Insert a bullet";
				this.cmdInsertBullet.Id = "4046b9b7-db35-4a12-a20a-b8c06f8f4443";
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
				// 
				// JustifybuttonGroup
				// 
				this.JustifybuttonGroup.AutoSize = true;
				this.JustifybuttonGroup.Controls.Add(this.AlignLeftToggleButton);
				this.JustifybuttonGroup.Controls.Add(this.AlignCenterToggleButton);
				this.JustifybuttonGroup.Controls.Add(this.AlignRightToggleButton);
				this.JustifybuttonGroup.Id = "a958f281-0d44-42c3-964c-1583c034e9fd";
				this.JustifybuttonGroup.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
				this.JustifybuttonGroup.Location = new System.Drawing.Point(105, 24);
				this.JustifybuttonGroup.Name = "JustifybuttonGroup";
				this.JustifybuttonGroup.Size = new System.Drawing.Size(82, 22);
				this.JustifybuttonGroup.TabIndex = 6;
				// 
				// AlignLeftToggleButton
				// 
				this.AlignLeftToggleButton.CommandName = "AlignLeft";
				this.AlignLeftToggleButton.Id = "7d4f2ea4-3978-4246-bf04-8480498ce596";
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
				// 
				// AlignCenterToggleButton
				// 
				this.AlignCenterToggleButton.CommandName = "AlignCenter";
				this.AlignCenterToggleButton.Id = "ef84e1b2-f61f-4325-8c61-ccd0b72085ee";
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
				// 
				// AlignRightToggleButton
				// 
				this.AlignRightToggleButton.CommandName = "AlignRight";
				this.AlignRightToggleButton.Id = "feb40675-fe6f-4a07-85de-b8194e5adb3f";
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
				// 
				// FontColorsButtonGroup
				// 
				this.FontColorsButtonGroup.AutoSize = true;
				this.FontColorsButtonGroup.Controls.Add(this.BackColorGallery);
				this.FontColorsButtonGroup.Controls.Add(this.ForeColorGallery);
				this.FontColorsButtonGroup.Id = "b119486f-41f7-41c1-b4f5-2f1ecdf42930";
				this.FontColorsButtonGroup.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupControlGroupInformativenessLevel:Tight";
				this.FontColorsButtonGroup.Location = new System.Drawing.Point(105, 46);
				this.FontColorsButtonGroup.Name = "FontColorsButtonGroup";
				this.FontColorsButtonGroup.Size = new System.Drawing.Size(72, 22);
				this.FontColorsButtonGroup.TabIndex = 10;
				// 
				// BackColorGallery
				// 
				this.ribbon1.SetGalleryItemHeightMeasurementMode(this.BackColorGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.FromImage);
				this.BackColorGallery.Id = "5a5fc9c6-26f3-4e09-938b-6763a77b0db8";
				this.BackColorGallery.ItemDrawMode = Elegant.Ui.GalleryItemDrawMode.GridLayout;
				this.BackColorGallery.ItemHeight = 22;
				this.BackColorGallery.ItemWidth = 22;
				this.BackColorGallery.Location = new System.Drawing.Point(0, 0);
				this.BackColorGallery.MaximumItemsInRowCount = 5;
				this.BackColorGallery.Name = "BackColorGallery";
				this.BackColorGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.BackColorGallery.Popup.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdTransparentBackColor});
				this.BackColorGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.BottomLeft;
				this.BackColorGallery.Popup.Size = new System.Drawing.Size(100, 100);
				this.BackColorGallery.Size = new System.Drawing.Size(31, 22);
				this.BackColorGallery.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("BackColorGallery.SmallImages.Images"))))});
				this.BackColorGallery.TabIndex = 6;
				this.BackColorGallery.Text = "BackColor";
				this.BackColorGallery.SelectedItemChanged += new System.EventHandler<Elegant.Ui.GallerySelectedItemChangedEventArgs>(this.BackColorGallery_SelectedItemChanged);
				// 
				// cmdTransparentBackColor
				// 
				this.cmdTransparentBackColor.Id = "a55147d7-7353-4251-8e7d-1d114a1ce2f1";
				this.cmdTransparentBackColor.Location = new System.Drawing.Point(0, 0);
				this.cmdTransparentBackColor.Name = "cmdTransparentBackColor";
				this.cmdTransparentBackColor.Size = new System.Drawing.Size(138, 21);
				this.cmdTransparentBackColor.TabIndex = 3;
				this.cmdTransparentBackColor.Text = "Transparent";
				this.cmdTransparentBackColor.Click += new System.EventHandler(this.cmdTransparentBackColor_Click);
				// 
				// ForeColorGallery
				// 
				this.ribbon1.SetGalleryItemHeightMeasurementMode(this.ForeColorGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.FromImage);
				this.ForeColorGallery.Id = "d9ceef13-f1fb-4a34-b788-81215ba42ec3";
				this.ForeColorGallery.ItemDrawMode = Elegant.Ui.GalleryItemDrawMode.GridLayout;
				this.ForeColorGallery.ItemHeight = 22;
				this.ForeColorGallery.ItemWidth = 22;
				this.ForeColorGallery.Location = new System.Drawing.Point(31, 0);
				this.ForeColorGallery.MaximumItemsInRowCount = 10;
				this.ForeColorGallery.MinimumItemsInRowCount = 6;
				this.ForeColorGallery.Name = "ForeColorGallery";
				this.ForeColorGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.ForeColorGallery.Popup.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdMoreColors});
				this.ForeColorGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.BottomLeft;
				this.ForeColorGallery.Popup.Size = new System.Drawing.Size(100, 100);
				this.ForeColorGallery.Size = new System.Drawing.Size(31, 22);
				this.ForeColorGallery.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("ForeColorGallery.SmallImages.Images"))))});
				this.ForeColorGallery.TabIndex = 7;
				this.ForeColorGallery.Text = "ForeColor";
				this.ForeColorGallery.SelectedItemChanged += new System.EventHandler<Elegant.Ui.GallerySelectedItemChangedEventArgs>(this.ForeColorGallery_SelectedItemChanged);
				// 
				// cmdMoreColors
				// 
				this.cmdMoreColors.Id = "2f970312-87c2-4828-944c-06ae5882ff29";
				this.cmdMoreColors.Location = new System.Drawing.Point(0, 0);
				this.cmdMoreColors.Name = "cmdMoreColors";
				this.cmdMoreColors.Size = new System.Drawing.Size(138, 21);
				this.cmdMoreColors.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdMoreColors.SmallImages.Images"))))});
				this.cmdMoreColors.TabIndex = 3;
				this.cmdMoreColors.Text = "More colors...";
				this.cmdMoreColors.Click += new System.EventHandler(this.cmdMoreColors_Click);
				// 
				// ribbonGroupTextInsert
				// 
				this.ribbonGroupTextInsert.Controls.Add(this.VariablesGallery);
				this.ribbonGroupTextInsert.DialogLauncherButtonVisible = false;
				this.ribbonGroupTextInsert.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.ribbonGroupTextInsert.Id = "39865cfe-07a5-4c04-b128-faa1cbdcaea1";
				this.ribbonGroupTextInsert.Location = new System.Drawing.Point(425, 1);
				this.ribbonGroupTextInsert.Name = "ribbonGroupTextInsert";
				this.ribbonGroupTextInsert.Size = new System.Drawing.Size(70, 88);
				this.ribbonGroupTextInsert.TabIndex = 47;
				this.ribbonGroupTextInsert.Text = "Insert";
				// 
				// VariablesGallery
				// 
				this.VariablesGallery.CommandName = "";
				this.ribbon1.SetGalleryItemHeightMeasurementMode(this.VariablesGallery, Elegant.Ui.GalleryItemHeightMeasurementMode.FromImageAndText);
				this.VariablesGallery.Id = "fa9fa073-2586-4652-82f1-c0522effe060";
				this.VariablesGallery.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupGalleryInformativenessLevel:DropDownLargeImageWithText";
				this.VariablesGallery.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupGalleryInformativenessLevel:DropDownLargeImageWithText";
				this.VariablesGallery.InteractionMode = Elegant.Ui.GalleryInteractionMode.Selection;
				this.VariablesGallery.ItemCategories.AddRange(new Elegant.Ui.GalleryItemCategory[] {
            new Elegant.Ui.GalleryItemCategory("Time", "Time", true, true, null),
            new Elegant.Ui.GalleryItemCategory("Date", "Date", true, true, null),
            new Elegant.Ui.GalleryItemCategory("Weather", "Weather", true, true, null)});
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
				this.VariablesGallery.Popup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
				this.VariablesGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.BottomLeft;
				this.VariablesGallery.Popup.Size = new System.Drawing.Size(100, 100);
				this.VariablesGallery.PopupMinimumItemsInRowCount = 5;
				this.VariablesGallery.ScreenTip.Caption = "Text Variables";
				this.VariablesGallery.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("VariablesGallery.ScreenTip.Image")));
				this.VariablesGallery.ScreenTip.Text = "Insert a text variable from a list of Date, Time and Weather related items";
				this.VariablesGallery.Size = new System.Drawing.Size(61, 66);
				this.VariablesGallery.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", null)});
				this.VariablesGallery.TabIndex = 12;
				this.VariablesGallery.Text = "Text Variables";
				this.VariablesGallery.ItemClick += new System.EventHandler<Elegant.Ui.GalleryItemClickEventArgs>(this.VariablesGallery_ItemClick);
				// 
				// ribbonGroupEffect
				// 
				this.ribbonGroupEffect.Controls.Add(this.togNoEffect);
				this.ribbonGroupEffect.Controls.Add(this.togEdge);
				this.ribbonGroupEffect.Controls.Add(this.togShadow);
				this.ribbonGroupEffect.Controls.Add(this.cmdEffectColor);
				this.ribbonGroupEffect.Controls.Add(this.txtEffectColor);
				this.ribbonGroupEffect.DialogLauncherButtonVisible = false;
				this.ribbonGroupEffect.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.ribbonGroupEffect.Id = "33ddd51a-ebc6-4a0d-ab6b-2ddcf7f2dbe2";
				this.ribbonGroupEffect.Location = new System.Drawing.Point(495, 1);
				this.ribbonGroupEffect.Name = "ribbonGroupEffect";
				this.ribbonGroupEffect.Size = new System.Drawing.Size(144, 88);
				this.ribbonGroupEffect.TabIndex = 49;
				this.ribbonGroupEffect.Text = "Effect";
				// 
				// togNoEffect
				// 
				this.togNoEffect.Id = "a020c0e8-7a2e-4797-8221-2c07953eeee6";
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
				this.togNoEffect.Click += new System.EventHandler(this.subUpdateSelectedText);
				// 
				// togEdge
				// 
				this.togEdge.Id = "59fe457f-c2b1-4f71-bd69-279162eb5075";
				this.togEdge.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.togEdge.Location = new System.Drawing.Point(4, 24);
				this.togEdge.Name = "togEdge";
				this.togEdge.RadioGroupName = "TextEffect";
				this.togEdge.Size = new System.Drawing.Size(51, 22);
				this.togEdge.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("togEdge.SmallImages.Images"))))});
				this.togEdge.TabIndex = 5;
				this.togEdge.Text = "Edge";
				this.togEdge.Click += new System.EventHandler(this.subUpdateSelectedText);
				// 
				// togShadow
				// 
				this.togShadow.Id = "f76ba982-5623-48c2-8fa1-a3c4fbd6b046";
				this.togShadow.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.togShadow.Location = new System.Drawing.Point(4, 46);
				this.togShadow.Name = "togShadow";
				this.togShadow.RadioGroupName = "TextEffect";
				this.togShadow.Size = new System.Drawing.Size(67, 22);
				this.togShadow.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("togShadow.SmallImages.Images"))))});
				this.togShadow.TabIndex = 6;
				this.togShadow.Text = "Shadow";
				this.togShadow.Click += new System.EventHandler(this.subUpdateSelectedText);
				// 
				// cmdEffectColor
				// 
				this.cmdEffectColor.Id = "c6a8bf58-29d3-4ba4-b7e1-77d04803fb0e";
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
				this.ribbonGroupTextGradient.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.ribbonGroupTextGradient.Id = "7d6b9500-eb17-4c4f-9dd5-74d3e45980bb";
				this.ribbonGroupTextGradient.Location = new System.Drawing.Point(639, 1);
				this.ribbonGroupTextGradient.Name = "ribbonGroupTextGradient";
				this.ribbonGroupTextGradient.Size = new System.Drawing.Size(224, 88);
				this.ribbonGroupTextGradient.TabIndex = 50;
				this.ribbonGroupTextGradient.Text = "Gradient";
				// 
				// togNoneGradient
				// 
				this.togNoneGradient.Id = "bf6bf1ff-64f8-49f1-bcae-2dbe7822a264";
				this.togNoneGradient.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.togNoneGradient.Location = new System.Drawing.Point(4, 2);
				this.togNoneGradient.Name = "togNoneGradient";
				this.togNoneGradient.Pressed = true;
				this.togNoneGradient.RadioGroupName = "TextGradient";
				this.togNoneGradient.Size = new System.Drawing.Size(53, 22);
				this.togNoneGradient.TabIndex = 13;
				this.togNoneGradient.Text = "None";
				this.togNoneGradient.Click += new System.EventHandler(this.subUpdateSelectedText);
				// 
				// togHorGradient
				// 
				this.togHorGradient.Id = "d829ca8d-e255-43e0-8eca-2ea27e930d51";
				this.togHorGradient.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.togHorGradient.Location = new System.Drawing.Point(4, 24);
				this.togHorGradient.Name = "togHorGradient";
				this.togHorGradient.Padding = new System.Windows.Forms.Padding(3);
				this.togHorGradient.RadioGroupName = "TextGradient";
				this.togHorGradient.Size = new System.Drawing.Size(79, 22);
				this.togHorGradient.TabIndex = 6;
				this.togHorGradient.Text = "Horizontal";
				this.togHorGradient.Click += new System.EventHandler(this.subUpdateSelectedText);
				// 
				// togVerGradient
				// 
				this.togVerGradient.Id = "6ceafe49-d2cc-45d5-9fe8-2098e1cbfa9d";
				this.togVerGradient.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.togVerGradient.Location = new System.Drawing.Point(4, 46);
				this.togVerGradient.Name = "togVerGradient";
				this.togVerGradient.RadioGroupName = "TextGradient";
				this.togVerGradient.Size = new System.Drawing.Size(63, 22);
				this.togVerGradient.TabIndex = 7;
				this.togVerGradient.Text = "Vertical";
				this.togVerGradient.Click += new System.EventHandler(this.subUpdateSelectedText);
				// 
				// cmdGradientColor1
				// 
				this.cmdGradientColor1.Id = "a965f3c0-7ba3-4408-89cc-385238cbc7f6";
				this.cmdGradientColor1.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.cmdGradientColor1.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdGradientColor1.LargeImages.Images"))))});
				this.ribbonGroupTextGradient.SetLayoutGroupName(this.cmdGradientColor1, "Color1");
				this.cmdGradientColor1.Location = new System.Drawing.Point(85, 2);
				this.cmdGradientColor1.Name = "cmdGradientColor1";
				this.cmdGradientColor1.Padding = new System.Windows.Forms.Padding(3);
				this.cmdGradientColor1.Size = new System.Drawing.Size(62, 22);
				this.cmdGradientColor1.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdGradientColor1.SmallImages.Images"))))});
				this.cmdGradientColor1.TabIndex = 9;
				this.cmdGradientColor1.Text = "Color 1";
				this.cmdGradientColor1.Click += new System.EventHandler(this.cmdGradientColor1_Click);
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
				this.cmdGradientColor2.Id = "d3812357-ceda-4739-a622-0424df81b5d3";
				this.cmdGradientColor2.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.cmdGradientColor2.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdGradientColor2.LargeImages.Images"))))});
				this.ribbonGroupTextGradient.SetLayoutGroupName(this.cmdGradientColor2, "Color2");
				this.cmdGradientColor2.Location = new System.Drawing.Point(153, 2);
				this.cmdGradientColor2.Name = "cmdGradientColor2";
				this.cmdGradientColor2.Size = new System.Drawing.Size(62, 22);
				this.cmdGradientColor2.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdGradientColor2.SmallImages.Images"))))});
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
				this.ribbonGroupTextBox.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.ribbonGroupTextBox.Id = "58809c3e-bc6f-415b-a739-21b4e91535da";
				this.ribbonGroupTextBox.Location = new System.Drawing.Point(863, 1);
				this.ribbonGroupTextBox.Name = "ribbonGroupTextBox";
				this.ribbonGroupTextBox.Size = new System.Drawing.Size(62, 88);
				this.ribbonGroupTextBox.TabIndex = 51;
				this.ribbonGroupTextBox.Text = "Text Box";
				// 
				// cmbBackColor
				// 
				this.cmbBackColor.Id = "f375a14a-046e-40ba-9709-cee4b57e733d";
				this.cmbBackColor.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._1460_PaintPalette_48x48)});
				this.cmbBackColor.Location = new System.Drawing.Point(9, 2);
				this.cmbBackColor.Name = "cmbBackColor";
				this.cmbBackColor.Popup = this.popupMenu1;
				this.cmbBackColor.ScreenTip.Caption = "Back Color";
				this.cmbBackColor.ScreenTip.Image = global::DalreNor.Properties.Resources._1460_PaintPalette_48x48;
				this.cmbBackColor.ScreenTip.Text = "Change the background color of the textbox";
				this.cmbBackColor.Size = new System.Drawing.Size(42, 66);
				this.cmbBackColor.TabIndex = 0;
				this.cmbBackColor.Text = "Back Color";
				// 
				// popupMenu1
				// 
				this.popupMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.togBackColorWhite,
            this.togBackColorGrey,
            this.togBackColorBlack});
				this.popupMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.BottomLeft;
				this.popupMenu1.Size = new System.Drawing.Size(100, 100);
				// 
				// togBackColorWhite
				// 
				this.togBackColorWhite.Id = "f469fb36-7445-4baa-a4b7-dea6e58157ac";
				this.togBackColorWhite.Location = new System.Drawing.Point(2, 2);
				this.togBackColorWhite.Name = "togBackColorWhite";
				this.togBackColorWhite.Pressed = true;
				this.togBackColorWhite.RadioGroupName = "TextboxBackColor";
				this.togBackColorWhite.Size = new System.Drawing.Size(138, 23);
				this.togBackColorWhite.TabIndex = 3;
				this.togBackColorWhite.Text = "White";
				this.togBackColorWhite.PressedChanged += new System.EventHandler(this.togBackColorWhite_PressedChanged);
				// 
				// togBackColorGrey
				// 
				this.togBackColorGrey.Id = "829dcfb3-ddde-4df5-b459-c4ac7b82da50";
				this.togBackColorGrey.Location = new System.Drawing.Point(2, 25);
				this.togBackColorGrey.Name = "togBackColorGrey";
				this.togBackColorGrey.RadioGroupName = "TextboxBackColor";
				this.togBackColorGrey.Size = new System.Drawing.Size(138, 23);
				this.togBackColorGrey.TabIndex = 4;
				this.togBackColorGrey.Text = "Grey";
				this.togBackColorGrey.PressedChanged += new System.EventHandler(this.togBackColorGrey_PressedChanged);
				// 
				// togBackColorBlack
				// 
				this.togBackColorBlack.Id = "46ad70e2-6520-4cee-91b8-50f67e2113cc";
				this.togBackColorBlack.Location = new System.Drawing.Point(2, 48);
				this.togBackColorBlack.Name = "togBackColorBlack";
				this.togBackColorBlack.RadioGroupName = "TextboxBackColor";
				this.togBackColorBlack.Size = new System.Drawing.Size(138, 23);
				this.togBackColorBlack.TabIndex = 5;
				this.togBackColorBlack.Text = "Black";
				this.togBackColorBlack.PressedChanged += new System.EventHandler(this.togBackColorBlack_PressedChanged);
				// 
				// ribbonTabPageHome
				// 
				this.ribbonTabPageHome.Controls.Add(this.ribbonGroupClipboard);
				this.ribbonTabPageHome.Controls.Add(this.RibbonGroupTools);
				this.ribbonTabPageHome.Dock = System.Windows.Forms.DockStyle.Fill;
				this.ribbonTabPageHome.Id = "aba1c143-9b53-44f6-8f15-33c2dd916897";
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
				this.ribbonGroupClipboard.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.ribbonGroupClipboard.Id = "9ba51f89-fa96-4afe-a6f2-e2d2473f93d6";
				this.ribbonGroupClipboard.KeyTip = "ZC";
				this.ribbonGroupClipboard.Location = new System.Drawing.Point(1, 1);
				this.ribbonGroupClipboard.Name = "ribbonGroupClipboard";
				this.ribbonGroupClipboard.Size = new System.Drawing.Size(199, 88);
				this.ribbonGroupClipboard.TabIndex = 8;
				this.ribbonGroupClipboard.Text = "Clipboard";
				// 
				// cmdPaste
				// 
				this.cmdPaste.Id = "c7d590e1-1028-4574-9edf-8e946caee042";
				this.cmdPaste.KeyTip = "P";
				this.cmdPaste.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdPaste.LargeImages.Images"))))});
				this.cmdPaste.Location = new System.Drawing.Point(4, 2);
				this.cmdPaste.Name = "cmdPaste";
				this.cmdPaste.ScreenTip.Caption = "Paste";
				this.cmdPaste.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("cmdPaste.ScreenTip.Image")));
				this.cmdPaste.ScreenTip.Text = "Paste the clipboard contents to the document";
				this.cmdPaste.Size = new System.Drawing.Size(42, 66);
				this.cmdPaste.TabIndex = 4;
				this.cmdPaste.Text = "Paste";
				this.cmdPaste.Click += new System.EventHandler(this.cmdPaste_Click);
				// 
				// cmdCut
				// 
				this.cmdCut.CommandName = "Cut";
				this.cmdCut.Enabled = false;
				this.cmdCut.Id = "a82637c7-e9d2-4537-ba26-0017fc4403af";
				this.cmdCut.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.cmdCut.KeyTip = "X";
				this.ribbonGroupClipboard.SetLayoutGroupName(this.cmdCut, "1");
				this.cmdCut.Location = new System.Drawing.Point(48, 2);
				this.cmdCut.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
				this.cmdCut.Name = "cmdCut";
				this.cmdCut.Padding = new System.Windows.Forms.Padding(3);
				this.cmdCut.ScreenTip.Caption = "Cut";
				this.cmdCut.ScreenTip.Text = "Cut the selection from the document and put it on the Clipboard";
				this.cmdCut.Size = new System.Drawing.Size(41, 22);
				this.cmdCut.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdCut.SmallImages.Images"))))});
				this.cmdCut.TabIndex = 1;
				this.cmdCut.Text = "Cut";
				this.cmdCut.Click += new System.EventHandler(this.cmdCut_Click);
				// 
				// cmdCopy
				// 
				this.cmdCopy.CommandName = "Copy";
				this.cmdCopy.Id = "e7fe5c8c-504f-4439-a4a1-872e1b8149ee";
				this.cmdCopy.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.cmdCopy.KeyTip = "C";
				this.ribbonGroupClipboard.SetLayoutGroupName(this.cmdCopy, "1");
				this.cmdCopy.Location = new System.Drawing.Point(48, 24);
				this.cmdCopy.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
				this.cmdCopy.Name = "cmdCopy";
				this.cmdCopy.Padding = new System.Windows.Forms.Padding(3);
				this.cmdCopy.ScreenTip.Caption = "Copy";
				this.cmdCopy.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("cmdCopy.ScreenTip.Image")));
				this.cmdCopy.ScreenTip.Text = "Copy the selection and put it on the Clipboard.";
				this.cmdCopy.Size = new System.Drawing.Size(49, 22);
				this.cmdCopy.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdCopy.SmallImages.Images"))))});
				this.cmdCopy.TabIndex = 2;
				this.cmdCopy.Text = "Copy";
				this.cmdCopy.Click += new System.EventHandler(this.cmdCopy_Click);
				// 
				// cmdFormatPainter
				// 
				this.cmdFormatPainter.CommandName = "FormatPainter";
				this.cmdFormatPainter.Id = "31dcf5c1-7250-41b7-b1e8-6cff74b7181f";
				this.cmdFormatPainter.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.cmdFormatPainter.KeyTip = "FP";
				this.ribbonGroupClipboard.SetLayoutGroupName(this.cmdFormatPainter, "1");
				this.cmdFormatPainter.Location = new System.Drawing.Point(48, 46);
				this.cmdFormatPainter.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
				this.cmdFormatPainter.Name = "cmdFormatPainter";
				this.cmdFormatPainter.Padding = new System.Windows.Forms.Padding(3);
				this.cmdFormatPainter.ScreenTip.Caption = "Format Painter";
				this.cmdFormatPainter.ScreenTip.Text = "Copy formatting from one place and apply it to another.\r\n\r\nDouble-click this butt" +
					"on to apply the same formatting to multiple places in the document.";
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
				this.btnSave.Id = "3c520d63-cc7c-42c0-b170-b67f6f398118";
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
				this.btnOpen.Id = "bf480030-cf57-4a49-a4c8-2781c1390cc6";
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
				this.btnUndo.Id = "f8fdd264-6018-4c6c-adae-9691fa2e5029";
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
				// RibbonGroupTools
				// 
				this.RibbonGroupTools.Controls.Add(this.cmdAddTextBox);
				this.RibbonGroupTools.Controls.Add(this.cmdWeather);
				this.RibbonGroupTools.DialogLauncherButtonVisible = false;
				this.RibbonGroupTools.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.RibbonGroupTools.Font = new System.Drawing.Font("Segoe UI", 8.25F);
				this.RibbonGroupTools.Id = "b1f9ce90-c2c1-44a8-a08e-5c1c9e1380bb";
				this.RibbonGroupTools.Location = new System.Drawing.Point(200, 1);
				this.RibbonGroupTools.Name = "RibbonGroupTools";
				this.RibbonGroupTools.Size = new System.Drawing.Size(101, 88);
				this.RibbonGroupTools.TabIndex = 9;
				this.RibbonGroupTools.Text = "Tools";
				// 
				// cmdAddTextBox
				// 
				this.cmdAddTextBox.Id = "04e2fd51-2dcd-4fc6-91f1-8d1e907f5be2";
				this.cmdAddTextBox.KeyTip = "T";
				this.cmdAddTextBox.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ID_INSERT_TEXT_BOX_LARGE)});
				this.cmdAddTextBox.Location = new System.Drawing.Point(4, 2);
				this.cmdAddTextBox.Name = "cmdAddTextBox";
				this.cmdAddTextBox.ScreenTip.Caption = "Text Box";
				this.cmdAddTextBox.ScreenTip.Image = global::DalreNor.Properties.Resources.ID_INSERT_TEXT_BOX_LARGE;
				this.cmdAddTextBox.ScreenTip.Text = "Add a text box";
				this.cmdAddTextBox.Size = new System.Drawing.Size(42, 66);
				this.cmdAddTextBox.TabIndex = 0;
				this.cmdAddTextBox.Text = "Text Box";
				this.cmdAddTextBox.Click += new System.EventHandler(this.cmdAddTextBox_Click);
				// 
				// cmdWeather
				// 
				this.cmdWeather.Id = "09ee811d-df67-4feb-a369-8ce08d9ef021";
				this.cmdWeather.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdWeather.LargeImages.Images"))))});
				this.cmdWeather.Location = new System.Drawing.Point(48, 2);
				this.cmdWeather.Name = "cmdWeather";
				this.cmdWeather.Size = new System.Drawing.Size(48, 66);
				this.cmdWeather.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Weather)});
				this.cmdWeather.TabIndex = 16;
				this.cmdWeather.Text = "Weather";
				this.cmdWeather.Visible = false;
				this.cmdWeather.Click += new System.EventHandler(this.cmdWeather_Click);
				// 
				// ribbonTabPageView
				// 
				this.ribbonTabPageView.Controls.Add(this.ribbonGroupZoom);
				this.ribbonTabPageView.Controls.Add(this.ribbonGroupSettings);
				this.ribbonTabPageView.Dock = System.Windows.Forms.DockStyle.Fill;
				this.ribbonTabPageView.Id = "1f13c89e-e14f-4f7c-82f7-cd6c15df94aa";
				this.ribbonTabPageView.KeyTip = null;
				this.ribbonTabPageView.Location = new System.Drawing.Point(0, 0);
				this.ribbonTabPageView.Name = "ribbonTabPageView";
				this.ribbonTabPageView.Size = new System.Drawing.Size(1108, 93);
				this.ribbonTabPageView.TabIndex = 0;
				this.ribbonTabPageView.Text = "View";
				// 
				// ribbonGroupZoom
				// 
				this.ribbonGroupZoom.Controls.Add(this.cmdZoomIn);
				this.ribbonGroupZoom.Controls.Add(this.cmdZoomOut);
				this.ribbonGroupZoom.Controls.Add(this.separator2);
				this.ribbonGroupZoom.Controls.Add(this.cmdZoomToFit);
				this.ribbonGroupZoom.Controls.Add(this.cmdZoom100);
				this.ribbonGroupZoom.DialogLauncherButtonVisible = false;
				this.ribbonGroupZoom.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.ribbonGroupZoom.Id = "06777a4e-7d76-420e-8cb9-44d50d467a46";
				this.ribbonGroupZoom.Location = new System.Drawing.Point(1, 1);
				this.ribbonGroupZoom.Name = "ribbonGroupZoom";
				this.ribbonGroupZoom.Size = new System.Drawing.Size(190, 88);
				this.ribbonGroupZoom.TabIndex = 6;
				this.ribbonGroupZoom.Text = "Zoom";
				// 
				// cmdZoomIn
				// 
				this.cmdZoomIn.Id = "c2718282-7290-4919-a285-51e22466a895";
				this.cmdZoomIn.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdZoomIn.LargeImages.Images"))))});
				this.cmdZoomIn.Location = new System.Drawing.Point(65, 2);
				this.cmdZoomIn.Name = "cmdZoomIn";
				this.cmdZoomIn.ScreenTip.Caption = "Zoom in";
				this.cmdZoomIn.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("cmdZoomIn.ScreenTip.Image")));
				this.cmdZoomIn.ScreenTip.Text = "Zoom in by 25%";
				this.cmdZoomIn.Size = new System.Drawing.Size(47, 0);
				this.cmdZoomIn.TabIndex = 0;
				this.cmdZoomIn.Text = "Zoom in";
				this.cmdZoomIn.Click += new System.EventHandler(this.cmdZoomIn_Click);
				// 
				// cmdZoomOut
				// 
				this.cmdZoomOut.Id = "c1b54c7e-7609-4968-8767-7e9f5be37f6c";
				this.cmdZoomOut.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdZoomOut.LargeImages.Images"))))});
				this.cmdZoomOut.Location = new System.Drawing.Point(65, 2);
				this.cmdZoomOut.Name = "cmdZoomOut";
				this.cmdZoomOut.ScreenTip.Caption = "Zoom out";
				this.cmdZoomOut.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("cmdZoomOut.ScreenTip.Image")));
				this.cmdZoomOut.ScreenTip.Text = "Zoom out by 25%";
				this.cmdZoomOut.Size = new System.Drawing.Size(54, 0);
				this.cmdZoomOut.TabIndex = 1;
				this.cmdZoomOut.Text = "Zoom out";
				this.cmdZoomOut.Click += new System.EventHandler(this.cmdZoomOut_Click);
				// 
				// separator2
				// 
				this.separator2.Id = "89442877-153d-4f69-a1d4-51cf39226f99";
				this.separator2.Location = new System.Drawing.Point(66, 6);
				this.separator2.Name = "separator2";
				this.separator2.Size = new System.Drawing.Size(3, 55);
				this.separator2.TabIndex = 3;
				this.separator2.Text = "separator2";
				// 
				// cmdZoomToFit
				// 
				this.cmdZoomToFit.Id = "6f1d2758-32ec-43b9-a2ea-10300f3379cb";
				this.cmdZoomToFit.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources._125_FullView_32x32_72)});
				this.cmdZoomToFit.Location = new System.Drawing.Point(65, 68);
				this.cmdZoomToFit.Name = "cmdZoomToFit";
				this.cmdZoomToFit.ScreenTip.Caption = "Zoom to fit";
				this.cmdZoomToFit.ScreenTip.Image = global::DalreNor.Properties.Resources._125_FullView_32x32_72;
				this.cmdZoomToFit.ScreenTip.Text = "Zoom to a scale that fits the window";
				this.cmdZoomToFit.Size = new System.Drawing.Size(59, 0);
				this.cmdZoomToFit.TabIndex = 4;
				this.cmdZoomToFit.Text = "Zoom to fit";
				this.cmdZoomToFit.Click += new System.EventHandler(this.cmdZoomToFit_Click);
				// 
				// cmdZoom100
				// 
				this.cmdZoom100.Id = "888fc8f9-1081-443b-8757-b6869bc1cc09";
				this.cmdZoom100.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdZoom100.LargeImages.Images"))))});
				this.cmdZoom100.Location = new System.Drawing.Point(65, 68);
				this.cmdZoom100.Name = "cmdZoom100";
				this.cmdZoom100.ScreenTip.Caption = "Zoom to 100%";
				this.cmdZoom100.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("cmdZoom100.ScreenTip.Image")));
				this.cmdZoom100.ScreenTip.Text = "Zoom to a scale of 100%";
				this.cmdZoom100.Size = new System.Drawing.Size(35, 0);
				this.cmdZoom100.TabIndex = 2;
				this.cmdZoom100.Text = "100%";
				this.cmdZoom100.Click += new System.EventHandler(this.cmdZoom100_Click);
				// 
				// ribbonGroupSettings
				// 
				this.ribbonGroupSettings.Controls.Add(this.chkShowZones);
				this.ribbonGroupSettings.Controls.Add(this.chkStatusBar);
				this.ribbonGroupSettings.Controls.Add(this.togVariableView);
				this.ribbonGroupSettings.DialogLauncherButtonVisible = false;
				this.ribbonGroupSettings.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
				this.ribbonGroupSettings.Id = "038a665e-eb3c-4756-930a-a27c744214ea";
				this.ribbonGroupSettings.Location = new System.Drawing.Point(191, 1);
				this.ribbonGroupSettings.Name = "ribbonGroupSettings";
				this.ribbonGroupSettings.Size = new System.Drawing.Size(106, 88);
				this.ribbonGroupSettings.TabIndex = 7;
				this.ribbonGroupSettings.Text = "Settings";
				// 
				// chkShowZones
				// 
				this.chkShowZones.Checked = true;
				this.chkShowZones.CheckState = System.Windows.Forms.CheckState.Checked;
				this.chkShowZones.Id = "c6cd5620-e0f2-46eb-90e0-bd2120030510";
				this.chkShowZones.Location = new System.Drawing.Point(4, 2);
				this.chkShowZones.Name = "chkShowZones";
				this.chkShowZones.ScreenTip.Caption = "Show zones";
				this.chkShowZones.ScreenTip.Text = "Show a background image with the current zone images";
				this.chkShowZones.Size = new System.Drawing.Size(78, 0);
				this.chkShowZones.TabIndex = 3;
				this.chkShowZones.Text = "Show zones";
				this.chkShowZones.CheckedChanged += new System.EventHandler(this.chkShowZones_CheckedChanged);
				// 
				// chkStatusBar
				// 
				this.chkStatusBar.Checked = true;
				this.chkStatusBar.CheckState = System.Windows.Forms.CheckState.Checked;
				this.chkStatusBar.Id = "cee797a8-9030-4d6a-b2f6-488d813b8e7e";
				this.chkStatusBar.Location = new System.Drawing.Point(4, 2);
				this.chkStatusBar.Name = "chkStatusBar";
				this.chkStatusBar.ScreenTip.Caption = "Show status bar";
				this.chkStatusBar.ScreenTip.Text = "Show the status bar at the bottom of the window";
				this.chkStatusBar.Size = new System.Drawing.Size(96, 0);
				this.chkStatusBar.TabIndex = 2;
				this.chkStatusBar.Text = "Show status bar";
				this.chkStatusBar.CheckedChanged += new System.EventHandler(this.chkStatusBar_CheckedChanged);
				// 
				// togVariableView
				// 
				this.togVariableView.Id = "3d140d13-9f22-41ba-9715-7117fb960881";
				this.togVariableView.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
				this.togVariableView.Location = new System.Drawing.Point(4, 2);
				this.togVariableView.Name = "togVariableView";
				this.togVariableView.ScreenTip.Caption = "Variable Codes";
				this.togVariableView.ScreenTip.Text = "Toggle between the variables or their codes";
				this.togVariableView.Size = new System.Drawing.Size(81, 0);
				this.togVariableView.TabIndex = 0;
				this.togVariableView.Text = "Show variables";
				this.togVariableView.PressedChanged += new System.EventHandler(this.togVariableView_PressedChanged);
				// 
				// formFrameSkinner
				// 
				this.formFrameSkinner.Form = this;
				// 
				// statusBar1
				// 
				this.statusBar1.Controls.Add(this.statusBarNotificationsArea1);
				this.statusBar1.Controls.Add(this.statusBarControlsArea1);
				this.statusBar1.ControlsArea = this.statusBarControlsArea1;
				this.statusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
				this.statusBar1.Id = "583ddb55-c64b-4216-904f-78be7254d37f";
				this.statusBar1.Location = new System.Drawing.Point(0, 745);
				this.statusBar1.Name = "statusBar1";
				this.statusBar1.NotificationsArea = this.statusBarNotificationsArea1;
				this.statusBar1.Size = new System.Drawing.Size(1108, 22);
				this.statusBar1.TabIndex = 2;
				this.statusBar1.Text = "statusBar1";
				// 
				// statusBarNotificationsArea1
				// 
				this.statusBarNotificationsArea1.AutoSize = true;
				this.statusBarNotificationsArea1.Controls.Add(this.statusBarPane2);
				this.statusBarNotificationsArea1.Controls.Add(this.statusBarPane3);
				this.statusBarNotificationsArea1.Dock = System.Windows.Forms.DockStyle.Fill;
				this.statusBarNotificationsArea1.Id = "aa890a4d-d3cd-4f74-a6a3-f256cfa1cd8f";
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
				this.statusBarPane2.Id = "de8dec60-2dd8-421e-aa97-cd69e11d571e";
				this.statusBarPane2.Location = new System.Drawing.Point(0, 0);
				this.statusBarPane2.MaximumSize = new System.Drawing.Size(0, 22);
				this.statusBarPane2.MinimumSize = new System.Drawing.Size(0, 22);
				this.statusBarPane2.Name = "statusBarPane2";
				this.statusBarPane2.Size = new System.Drawing.Size(88, 22);
				this.statusBarPane2.TabIndex = 0;
				// 
				// lblXY
				// 
				this.lblXY.Id = "71be57cc-6650-4f91-9c68-454f907ad248";
				this.lblXY.Location = new System.Drawing.Point(5, 5);
				this.lblXY.MinimumSize = new System.Drawing.Size(40, 0);
				this.lblXY.Name = "lblXY";
				this.lblXY.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
				this.lblXY.Size = new System.Drawing.Size(55, 13);
				this.lblXY.TabIndex = 1;
				this.lblXY.Text = "000,000px";
				// 
				// statusBarPane3
				// 
				this.statusBarPane3.AutoSize = true;
				this.statusBarPane3.Controls.Add(this.lblDimensions);
				this.statusBarPane3.Id = "db187363-64be-4206-a6a3-dada38899f30";
				this.statusBarPane3.Location = new System.Drawing.Point(88, 0);
				this.statusBarPane3.MaximumSize = new System.Drawing.Size(0, 22);
				this.statusBarPane3.MinimumSize = new System.Drawing.Size(0, 22);
				this.statusBarPane3.Name = "statusBarPane3";
				this.statusBarPane3.Size = new System.Drawing.Size(75, 22);
				this.statusBarPane3.TabIndex = 1;
				// 
				// lblDimensions
				// 
				this.lblDimensions.Id = "50263104-a79f-4201-b406-ddfd26f80550";
				this.lblDimensions.Location = new System.Drawing.Point(5, 5);
				this.lblDimensions.MinimumSize = new System.Drawing.Size(40, 0);
				this.lblDimensions.Name = "lblDimensions";
				this.lblDimensions.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
				this.lblDimensions.Size = new System.Drawing.Size(42, 13);
				this.lblDimensions.TabIndex = 2;
				this.lblDimensions.Text = "0 x 0 px";
				// 
				// statusBarControlsArea1
				// 
				this.statusBarControlsArea1.AutoSize = true;
				this.statusBarControlsArea1.Controls.Add(this.statusBarPane1);
				this.statusBarControlsArea1.Dock = System.Windows.Forms.DockStyle.Right;
				this.statusBarControlsArea1.Id = "722ad96c-b29d-4c4d-a1a9-717fee46e4e5";
				this.statusBarControlsArea1.Location = new System.Drawing.Point(842, 0);
				this.statusBarControlsArea1.MaximumSize = new System.Drawing.Size(0, 22);
				this.statusBarControlsArea1.MinimumSize = new System.Drawing.Size(0, 22);
				this.statusBarControlsArea1.Name = "statusBarControlsArea1";
				this.statusBarControlsArea1.Size = new System.Drawing.Size(266, 22);
				this.statusBarControlsArea1.TabIndex = 0;
				// 
				// statusBarPane1
				// 
				this.statusBarPane1.AutoSize = true;
				this.statusBarPane1.Controls.Add(this.lblZoom);
				this.statusBarPane1.Controls.Add(this.sliderZoom);
				this.statusBarPane1.Id = "7b5e8d8f-f5a1-4643-a3c3-d372ed1394ad";
				this.statusBarPane1.Location = new System.Drawing.Point(0, 0);
				this.statusBarPane1.MaximumSize = new System.Drawing.Size(0, 22);
				this.statusBarPane1.MinimumSize = new System.Drawing.Size(0, 22);
				this.statusBarPane1.Name = "statusBarPane1";
				this.statusBarPane1.Size = new System.Drawing.Size(230, 22);
				this.statusBarPane1.TabIndex = 0;
				// 
				// lblZoom
				// 
				this.lblZoom.Id = "28c068ac-df39-4d70-bdd2-70a4294e1d45";
				this.lblZoom.Location = new System.Drawing.Point(5, 5);
				this.lblZoom.MinimumSize = new System.Drawing.Size(25, 0);
				this.lblZoom.Name = "lblZoom";
				this.lblZoom.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
				this.lblZoom.Size = new System.Drawing.Size(31, 13);
				this.lblZoom.TabIndex = 8;
				this.lblZoom.Text = "100%";
				// 
				// sliderZoom
				// 
				this.sliderZoom.Id = "80040572-fe17-4d1a-9056-e1d6b4a73245";
				this.sliderZoom.LargeChange = 25;
				this.sliderZoom.Location = new System.Drawing.Point(39, 3);
				this.sliderZoom.Maximum = 200;
				this.sliderZoom.Name = "sliderZoom";
				this.sliderZoom.Orientation = System.Windows.Forms.Orientation.Horizontal;
				this.sliderZoom.Size = new System.Drawing.Size(169, 16);
				this.sliderZoom.SmallChange = 25;
				this.sliderZoom.TabIndex = 7;
				this.sliderZoom.TickFrequency = 25;
				this.sliderZoom.TickStyle = Elegant.Ui.TickStyle.BottomRight;
				this.sliderZoom.Value = 100;
				this.sliderZoom.ValueChanged += new Elegant.Ui.SliderValueChangedEventHandler(this.sliderZoom_ValueChanged);
				// 
				// pnlBackground
				// 
				this.pnlBackground.Controls.Add(this.panel1);
				this.pnlBackground.Dock = System.Windows.Forms.DockStyle.Fill;
				this.pnlBackground.Id = "1f463387-5da6-40ae-b3be-240034222820";
				this.pnlBackground.Location = new System.Drawing.Point(0, 148);
				this.pnlBackground.Name = "pnlBackground";
				this.pnlBackground.Size = new System.Drawing.Size(1108, 597);
				this.pnlBackground.TabIndex = 3;
				this.pnlBackground.Text = "panel1";
				// 
				// panel1
				// 
				this.panel1.AutoScroll = true;
				this.panel1.BackColor = System.Drawing.Color.Transparent;
				this.panel1.Controls.Add(this.pnlWeather);
				this.panel1.Controls.Add(this.picPreview);
				this.panel1.Controls.Add(this.pnlCanvas);
				this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
				this.panel1.Location = new System.Drawing.Point(0, 0);
				this.panel1.Name = "panel1";
				this.panel1.Size = new System.Drawing.Size(1108, 597);
				this.panel1.TabIndex = 2;
				// 
				// pnlWeather
				// 
				this.pnlWeather.BackColor = System.Drawing.Color.White;
				this.pnlWeather.Location = new System.Drawing.Point(520, 193);
				this.pnlWeather.Name = "pnlWeather";
				this.pnlWeather.Size = new System.Drawing.Size(200, 100);
				this.pnlWeather.TabIndex = 2;
				this.pnlWeather.Visible = false;
				// 
				// picPreview
				// 
				this.picPreview.Id = "b0ad7d91-4f93-46f9-aaf0-160c434e82a7";
				this.picPreview.Location = new System.Drawing.Point(520, 6);
				this.picPreview.Name = "picPreview";
				this.picPreview.Size = new System.Drawing.Size(345, 180);
				this.picPreview.TabIndex = 1;
				this.picPreview.TabStop = false;
				this.picPreview.Visible = false;
				// 
				// pnlCanvas
				// 
				this.pnlCanvas.BackColor = System.Drawing.Color.White;
				this.pnlCanvas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.pnlCanvas.Controls.Add(this.pnlOverlay);
				this.pnlCanvas.Location = new System.Drawing.Point(6, 6);
				this.pnlCanvas.Name = "pnlCanvas";
				this.pnlCanvas.Size = new System.Drawing.Size(489, 304);
				this.pnlCanvas.TabIndex = 0;
				this.pnlCanvas.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnlCanvas_MouseUp);
				// 
				// pnlOverlay
				// 
				this.pnlOverlay.BackColor = System.Drawing.Color.Transparent;
				this.pnlOverlay.Location = new System.Drawing.Point(258, 79);
				this.pnlOverlay.Name = "pnlOverlay";
				this.pnlOverlay.Size = new System.Drawing.Size(200, 100);
				this.pnlOverlay.TabIndex = 2;
				this.pnlOverlay.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Canvas_MouseDown);
				this.pnlOverlay.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Canvas_MouseMove);
				// 
				// frmVariableEditor
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.ClientSize = new System.Drawing.Size(1108, 767);
				this.Controls.Add(this.pnlBackground);
				this.Controls.Add(this.statusBar1);
				this.Controls.Add(this.ribbon1);
				this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
				this.MaximumSize = new System.Drawing.Size(1124, 768);
				this.MinimizeBox = false;
				this.MinimumSize = new System.Drawing.Size(1024, 640);
				this.Name = "frmVariableEditor";
				this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
				this.Text = "Variable Editor";
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmVariableEditor_FormClosing);
				this.Load += new System.EventHandler(this.frmVariableEditor_Load);
				((System.ComponentModel.ISupportInitialize)(this.ribbon1)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageText)).EndInit();
				this.ribbonTabPageText.ResumeLayout(false);
				this.ribbonTabPageText.PerformLayout();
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
				((System.ComponentModel.ISupportInitialize)(this.BackColorGallery)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.ForeColorGallery)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextInsert)).EndInit();
				this.ribbonGroupTextInsert.ResumeLayout(false);
				this.ribbonGroupTextInsert.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.VariablesGallery)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEffect)).EndInit();
				this.ribbonGroupEffect.ResumeLayout(false);
				this.ribbonGroupEffect.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextGradient)).EndInit();
				this.ribbonGroupTextGradient.ResumeLayout(false);
				this.ribbonGroupTextGradient.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupTextBox)).EndInit();
				this.ribbonGroupTextBox.ResumeLayout(false);
				this.ribbonGroupTextBox.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageHome)).EndInit();
				this.ribbonTabPageHome.ResumeLayout(false);
				this.ribbonTabPageHome.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupClipboard)).EndInit();
				this.ribbonGroupClipboard.ResumeLayout(false);
				this.ribbonGroupClipboard.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.RibbonGroupTools)).EndInit();
				this.RibbonGroupTools.ResumeLayout(false);
				this.RibbonGroupTools.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageView)).EndInit();
				this.ribbonTabPageView.ResumeLayout(false);
				this.ribbonTabPageView.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupZoom)).EndInit();
				this.ribbonGroupZoom.ResumeLayout(false);
				this.ribbonGroupZoom.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.ribbonGroupSettings)).EndInit();
				this.ribbonGroupSettings.ResumeLayout(false);
				this.ribbonGroupSettings.PerformLayout();
				this.statusBar1.ResumeLayout(false);
				this.statusBar1.PerformLayout();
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
				this.panel1.ResumeLayout(false);
				this.pnlCanvas.ResumeLayout(false);
				this.ResumeLayout(false);
				this.PerformLayout();

		  }
	}
}
