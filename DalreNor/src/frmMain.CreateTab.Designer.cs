namespace DalreNor
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using NJFLib.Controls;
    using Elegant.Ui;

    public partial class frmMain
    {
        private void InitializeCreateTab()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.cmbAddExternalVideo.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.VideoCamera)});
            this.cmbAddExternalVideo.Location = new System.Drawing.Point(56, 2);
            this.cmbAddExternalVideo.Name = "cmbAddExternalVideo";
            this.cmbAddExternalVideo.Popup = this.popupMenu1;
            this.cmbAddExternalVideo.ScreenTip.Caption = "Add External Video";
            this.cmbAddExternalVideo.ScreenTip.Image = global::DalreNor.Properties.Resources.VideoCamera;
            this.cmbAddExternalVideo.ScreenTip.Text = "Add external video to selected zone";
            this.cmbAddExternalVideo.Size = new System.Drawing.Size(85, 0);
            this.cmbAddExternalVideo.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.VideoCamera)});
            this.cmbAddExternalVideo.TabIndex = 6;
            this.cmbAddExternalVideo.Text = "External Video";
            // 
            // popupMenu1
            // 
            this.popupMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdComposite,
            this.cmdSVideo,
            this.cmdComponent,
            this.cmdTuner});
            this.popupMenu1.PlacementMode = Elegant.Ui.PopupPlacementMode.BelowCenterHorizontally;
            this.popupMenu1.Size = new System.Drawing.Size(100, 100);
            // 
            // cmdComposite
            // 
            this.cmdComposite.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdComposite.Id = "4b462030-d6d6-428d-99a0-957a13316046";
            this.cmdComposite.Location = new System.Drawing.Point(2, 2);
            this.cmdComposite.Name = "cmdComposite";
            this.cmdComposite.Size = new System.Drawing.Size(138, 21);
            this.cmdComposite.TabIndex = 3;
            this.cmdComposite.Text = "Composite";
            this.cmdComposite.Click += new System.EventHandler(this.cmdComposite_Click);
            // 
            // cmdSVideo
            // 
            this.cmdSVideo.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdSVideo.Id = "a579f2f6-d9c3-4a18-bbb4-4728734132aa";
            this.cmdSVideo.Location = new System.Drawing.Point(2, 23);
            this.cmdSVideo.Name = "cmdSVideo";
            this.cmdSVideo.Size = new System.Drawing.Size(138, 21);
            this.cmdSVideo.TabIndex = 4;
            this.cmdSVideo.Text = "S-Video";
            this.cmdSVideo.Click += new System.EventHandler(this.cmdSVideo_Click);
            // 
            // cmdComponent
            // 
            this.cmdComponent.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdComponent.Id = "e882f906-b495-4ba2-9f1c-d02806a022b7";
            this.cmdComponent.Location = new System.Drawing.Point(2, 44);
            this.cmdComponent.Name = "cmdComponent";
            this.cmdComponent.Size = new System.Drawing.Size(138, 21);
            this.cmdComponent.TabIndex = 5;
            this.cmdComponent.Text = "Component";
            this.cmdComponent.Click += new System.EventHandler(this.cmdComponent_Click);
            // 
            // cmdTuner
            // 
            this.cmdTuner.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdTuner.Id = "bdc27976-5c9f-4ddb-80bd-f19ae29dcd37";
            this.cmdTuner.Location = new System.Drawing.Point(2, 65);
            this.cmdTuner.Name = "cmdTuner";
            this.cmdTuner.Size = new System.Drawing.Size(138, 21);
            this.cmdTuner.TabIndex = 6;
            this.cmdTuner.Text = "Tuner";
            this.cmdTuner.Click += new System.EventHandler(this.cmdTuner_Click);
            // 
            // cmdAddStreamingVideo
            // 
            this.cmdAddStreamingVideo.Id = "21865eca-98aa-42e3-9af7-d28930eb62ed";
            this.cmdAddStreamingVideo.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdAddStreamingVideo.KeyTip = "S";
            this.cmdAddStreamingVideo.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdAddStreamingVideo.LargeImages.Images"))))});
            this.cmdAddStreamingVideo.Location = new System.Drawing.Point(56, 2);
            this.cmdAddStreamingVideo.Name = "cmdAddStreamingVideo";
            this.cmdAddStreamingVideo.ScreenTip.Caption = "Add Streaming Video";
            this.cmdAddStreamingVideo.ScreenTip.Image = global::DalreNor.Properties.Resources.StreamingVideo;
            this.cmdAddStreamingVideo.ScreenTip.Text = "Add streaming video to selected zone";
            this.cmdAddStreamingVideo.Size = new System.Drawing.Size(86, 0);
            this.cmdAddStreamingVideo.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdAddStreamingVideo.SmallImages.Images"))))});
            this.cmdAddStreamingVideo.TabIndex = 5;
            this.cmdAddStreamingVideo.Text = "Streaming Video";
            this.cmdAddStreamingVideo.Click += new System.EventHandler(this.cmdAddStreamingVideo_Click);
            // 
            // ribbonGroupCreate
            // 
            this.ribbonGroupCreate.Controls.Add(this.cmdText);
            this.ribbonGroupCreate.Controls.Add(this.cmdAddCrawl);
            this.ribbonGroupCreate.Controls.Add(this.cmdVariable);
            this.ribbonGroupCreate.DialogLauncherButtonVisible = false;
            this.ribbonGroupCreate.Id = "0e692c0a-c8a9-4dfe-9f3e-2d222b57f1b7";
            this.ribbonGroupCreate.Location = new System.Drawing.Point(432, 1);
            this.ribbonGroupCreate.Name = "ribbonGroupCreate";
            this.ribbonGroupCreate.Size = new System.Drawing.Size(139, 0);
            this.ribbonGroupCreate.TabIndex = 5;
            this.ribbonGroupCreate.Text = "Create Content";
            // 
            // cmdText
            // 
            this.cmdText.Id = "703c0fad-6cec-4975-9c61-ddc138417ba5";
            this.cmdText.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ID_INSERT_TEXT_BOX_LARGE)});
            this.cmdText.Location = new System.Drawing.Point(45, 2);
            this.cmdText.Name = "cmdText";
            this.cmdText.ScreenTip.Caption = "Add Text";
            this.cmdText.ScreenTip.Image = global::DalreNor.Properties.Resources.ID_INSERT_TEXT_BOX_LARGE;
            this.cmdText.ScreenTip.Text = "Create a text-based image";
            this.cmdText.Size = new System.Drawing.Size(30, 0);
            this.cmdText.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ID_INSERT_TEXT_BOX_LARGE)});
            this.cmdText.TabIndex = 8;
            this.cmdText.Text = "Text";
            this.cmdText.Click += new System.EventHandler(this.cmdText_Click);
            // 
            // cmdAddCrawl
            // 
            this.cmdAddCrawl.Id = "1cbb565a-cfde-4fc3-a1ef-6aeed6391999";
            this.cmdAddCrawl.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Crawl)});
            this.cmdAddCrawl.Location = new System.Drawing.Point(45, 2);
            this.cmdAddCrawl.Name = "cmdAddCrawl";
            this.cmdAddCrawl.ScreenTip.Caption = "Crawl";
            this.cmdAddCrawl.ScreenTip.Image = global::DalreNor.Properties.Resources.Crawl;
            this.cmdAddCrawl.ScreenTip.Text = "Create an image for use in a crawl";
            this.cmdAddCrawl.Size = new System.Drawing.Size(35, 0);
            this.cmdAddCrawl.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Crawl)});
            this.cmdAddCrawl.TabIndex = 9;
            this.cmdAddCrawl.Text = "Crawl";
            this.cmdAddCrawl.Click += new System.EventHandler(this.cmdAddCrawl_Click);
            // 
            // cmdVariable
            // 
            this.cmdVariable.Id = "51dbc3e3-2d15-4896-b9d0-176ded827257";
            this.cmdVariable.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Calendar_BusinessMonthView_32)});
            this.cmdVariable.Location = new System.Drawing.Point(45, 2);
            this.cmdVariable.Name = "cmdVariable";
            this.cmdVariable.ScreenTip.Caption = "Variable";
            this.cmdVariable.ScreenTip.Image = global::DalreNor.Properties.Resources.Calendar_BusinessMonthView_32;
            this.cmdVariable.ScreenTip.Text = "Create an overlay image for variable data (Date, Time, Temperature)";
            this.cmdVariable.Size = new System.Drawing.Size(47, 0);
            this.cmdVariable.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Calendar_BusinessMonthView_16)});
            this.cmdVariable.TabIndex = 10;
            this.cmdVariable.Text = "Variable";
            this.cmdVariable.Click += new System.EventHandler(this.cmdVariable_Click);
            // 
            // CanvasRibbonGroup
            // 
            this.CanvasRibbonGroup.Controls.Add(this.cmbResolution);
            this.CanvasRibbonGroup.Controls.Add(this.separator3);
            this.CanvasRibbonGroup.Controls.Add(this.CanvasWidthNumericUpDown);
            this.CanvasRibbonGroup.Controls.Add(this.CanvasHeightNumericUpDown);
            this.CanvasRibbonGroup.Controls.Add(this.OrientationDropDown);
            this.CanvasRibbonGroup.DialogLauncherButtonVisible = false;
            this.CanvasRibbonGroup.Id = "74a562c6-e222-4e63-adc5-9d7fd8485fac";
            this.CanvasRibbonGroup.Location = new System.Drawing.Point(571, 1);
            this.CanvasRibbonGroup.Name = "CanvasRibbonGroup";
            this.CanvasRibbonGroup.Size = new System.Drawing.Size(185, 0);
            this.CanvasRibbonGroup.TabIndex = 3;
            this.CanvasRibbonGroup.Text = "Canvas";
            // 
            // cmbResolution
            // 
            this.cmbResolution.Id = "47d23a12-9276-41d2-804f-4a5f2318b0d5";
            this.cmbResolution.InformativenessMinimumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:LargeImageWithText";
            this.cmbResolution.KeyTip = "R";
            this.cmbResolution.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Screen_Large)});
            this.cmbResolution.Location = new System.Drawing.Point(17, 2);
            this.cmbResolution.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmbResolution.Name = "cmbResolution";
            this.cmbResolution.Padding = new System.Windows.Forms.Padding(3, 4, 3, 2);
            this.cmbResolution.Popup = this.popupMenu2;
            this.cmbResolution.ScreenTip.Caption = "Resolution";
            this.cmbResolution.ScreenTip.Image = global::DalreNor.Properties.Resources.Screen_Large;
            this.cmbResolution.ScreenTip.Text = "Set the resolution of the canvas";
            this.cmbResolution.Size = new System.Drawing.Size(56, 0);
            this.cmbResolution.TabIndex = 3;
            this.cmbResolution.Text = "Resolution";
            //
            // popupMenu2
            //
            this.popupMenu2.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmd1920x1080,
            this.cmd1600x900,
            this.cmd1360x768,
            this.cmd1366x768,
            this.cmd1280x768,
            this.cmd1280x720,
            this.cmd1024x768,
            this.cmd852x480,
            this.cmdCustom,
            this.btnCustom});
            this.popupMenu2.PlacementMode = Elegant.Ui.PopupPlacementMode.BelowCenterHorizontally;
            this.popupMenu2.Size = new System.Drawing.Size(100, 100);
            //
            // cmd1920x1080
            //
            this.cmd1920x1080.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmd1920x1080.Id = "18f9c6db-e28b-4b11-a89f-d2d6b115d2dc";
            this.cmd1920x1080.Location = new System.Drawing.Point(2, 2);
            this.cmd1920x1080.Name = "cmd1920x1080";
            this.cmd1920x1080.RadioGroupName = "Resolution";
            this.cmd1920x1080.Size = new System.Drawing.Size(138, 21);
            this.cmd1920x1080.TabIndex = 2;
            this.cmd1920x1080.Text = "1920 x 1080";
            this.cmd1920x1080.PressedChanged += new System.EventHandler(this.SetCanvasDimensions);
            //
            // cmd1600x900
            //
            this.cmd1600x900.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmd1600x900.Id = "8ac9d60d-ab55-4a73-ae8e-7da761c2d66a";
            this.cmd1600x900.Location = new System.Drawing.Point(2, 23);
            this.cmd1600x900.Name = "cmd1600x900";
            this.cmd1600x900.RadioGroupName = "Resolution";
            this.cmd1600x900.Size = new System.Drawing.Size(138, 21);
            this.cmd1600x900.TabIndex = 3;
            this.cmd1600x900.Text = "1600 x 900";
            this.cmd1600x900.PressedChanged += new System.EventHandler(this.SetCanvasDimensions);
            //
            // cmd1360x768
            //
            this.cmd1360x768.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmd1360x768.Id = "e22066a0-69f6-4674-a3bd-8d0a0c752e61";
            this.cmd1360x768.Location = new System.Drawing.Point(2, 44);
            this.cmd1360x768.Name = "cmd1360x768";
            this.cmd1360x768.RadioGroupName = "Resolution";
            this.cmd1360x768.Size = new System.Drawing.Size(138, 21);
            this.cmd1360x768.TabIndex = 4;
            this.cmd1360x768.Text = "1360 x 768";
            this.cmd1360x768.PressedChanged += new System.EventHandler(this.SetCanvasDimensions);
            //
            // cmd1366x768
            //
            this.cmd1366x768.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmd1366x768.Id = "6f1e2268-2a3a-4fe2-970d-5f6fc348cee4";
            this.cmd1366x768.Location = new System.Drawing.Point(2, 65);
            this.cmd1366x768.Name = "cmd1366x768";
            this.cmd1366x768.RadioGroupName = "Resolution";
            this.cmd1366x768.Size = new System.Drawing.Size(138, 21);
            this.cmd1366x768.TabIndex = 5;
            this.cmd1366x768.Text = "1366 x 768";
            this.cmd1366x768.PressedChanged += new System.EventHandler(this.SetCanvasDimensions);
            //
            // cmd1280x768
            //
            this.cmd1280x768.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmd1280x768.Id = "e4b5518b-9fe2-459b-957d-b08526fefa13";
            this.cmd1280x768.Location = new System.Drawing.Point(2, 86);
            this.cmd1280x768.Name = "cmd1280x768";
            this.cmd1280x768.RadioGroupName = "Resolution";
            this.cmd1280x768.Size = new System.Drawing.Size(138, 21);
            this.cmd1280x768.TabIndex = 6;
            this.cmd1280x768.Text = "1280 x 768";
            this.cmd1280x768.PressedChanged += new System.EventHandler(this.SetCanvasDimensions);
            //
            // cmd1280x720
            //
            this.cmd1280x720.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmd1280x720.Id = "c39db154-fbd2-4a70-b479-cd6b57c501e9";
            this.cmd1280x720.Location = new System.Drawing.Point(2, 107);
            this.cmd1280x720.Name = "cmd1280x720";
            this.cmd1280x720.RadioGroupName = "Resolution";
            this.cmd1280x720.Size = new System.Drawing.Size(138, 21);
            this.cmd1280x720.TabIndex = 7;
            this.cmd1280x720.Text = "1280 x 720";
            this.cmd1280x720.PressedChanged += new System.EventHandler(this.SetCanvasDimensions);
            //
            // cmd1024x768
            //
            this.cmd1024x768.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmd1024x768.Id = "775512c6-97a6-4866-94e2-086428264d4a";
            this.cmd1024x768.Location = new System.Drawing.Point(2, 128);
            this.cmd1024x768.Name = "cmd1024x768";
            this.cmd1024x768.RadioGroupName = "Resolution";
            this.cmd1024x768.Size = new System.Drawing.Size(138, 21);
            this.cmd1024x768.TabIndex = 9;
            this.cmd1024x768.Text = "1024 x 768";
            this.cmd1024x768.PressedChanged += new System.EventHandler(this.SetCanvasDimensions);
            //
            // cmd852x480
            //
            this.cmd852x480.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmd852x480.Id = "4bd5b0dd-97dc-42bb-a6fd-61af476dd8d3";
            this.cmd852x480.Location = new System.Drawing.Point(2, 149);
            this.cmd852x480.Name = "cmd852x480";
            this.cmd852x480.RadioGroupName = "Resolution";
            this.cmd852x480.Size = new System.Drawing.Size(138, 21);
            this.cmd852x480.TabIndex = 10;
            this.cmd852x480.Text = "852 x 480";
            this.cmd852x480.PressedChanged += new System.EventHandler(this.SetCanvasDimensions);
            //
            // cmdCustom
            //
            this.cmdCustom.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdCustom.Id = "f8c5c4d3-9e70-41e6-968d-9466d9aa673b";
            this.cmdCustom.Location = new System.Drawing.Point(2, 170);
            this.cmdCustom.Name = "cmdCustom";
            this.cmdCustom.RadioGroupName = "Resolution";
            this.cmdCustom.Size = new System.Drawing.Size(138, 21);
            this.cmdCustom.TabIndex = 22;
            this.cmdCustom.Text = "Custom...";
            this.cmdCustom.Click += new System.EventHandler(this.cmdCustom_Click);
            //
            // btnCustom
            //
            this.btnCustom.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.btnCustom.Id = "ab736f45-6e90-4734-b55a-1965930de702";
            this.btnCustom.Location = new System.Drawing.Point(2, 191);
            this.btnCustom.Name = "btnCustom";
            this.btnCustom.Size = new System.Drawing.Size(138, 21);
            this.btnCustom.TabIndex = 23;
            this.btnCustom.Text = "Custom...";
            this.btnCustom.Visible = false;
            // 
            // separator3
            // 
            this.CanvasRibbonGroup.SetFlowBreak(this.separator3, true);
            this.separator3.Id = "3343a509-0616-4700-aec4-40d839e5c07d";
            this.separator3.Location = new System.Drawing.Point(18, 6);
            this.separator3.Name = "separator3";
            this.separator3.Size = new System.Drawing.Size(3, 55);
            this.separator3.TabIndex = 4;
            this.separator3.Text = "separator3";
            // 
            // CanvasWidthNumericUpDown
            // 
            this.CanvasWidthNumericUpDown.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.CanvasWidthNumericUpDown.CommandName = "WidthNumericUpDown";
            this.CanvasWidthNumericUpDown.EditorImage = null;
            this.CanvasWidthNumericUpDown.Id = "bc52bb5b-7208-4b61-8177-4e7dc0144a44";
            this.CanvasWidthNumericUpDown.InformativenessExcludedLevels.Add("Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithLabel");
            this.CanvasWidthNumericUpDown.InformativenessMinimumLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImage";
            this.CanvasWidthNumericUpDown.LabelAreaWidthTemplate = "Height:";
            this.CanvasWidthNumericUpDown.LabelText = "Width:";
            this.CanvasWidthNumericUpDown.Location = new System.Drawing.Point(75, 2);
            this.CanvasWidthNumericUpDown.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.CanvasWidthNumericUpDown.Name = "CanvasWidthNumericUpDown";
            this.CanvasWidthNumericUpDown.ScreenTip.Caption = "Canvas Width";
            this.CanvasWidthNumericUpDown.ScreenTip.Image = global::DalreNor.Properties.Resources.ZoneWidth_Small;
            this.CanvasWidthNumericUpDown.ScreenTip.Text = "The width of the canvas";
            this.CanvasWidthNumericUpDown.Size = new System.Drawing.Size(92, 19);
            this.CanvasWidthNumericUpDown.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ZoneWidth_Small)});
            this.CanvasWidthNumericUpDown.TabIndex = 8;
            this.CanvasWidthNumericUpDown.TextEditorWidth = 32;
            // 
            // CanvasHeightNumericUpDown
            // 
            this.CanvasHeightNumericUpDown.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.CanvasHeightNumericUpDown.CommandName = "HeightNumericUpDown";
            this.CanvasHeightNumericUpDown.EditorImage = null;
            this.CanvasHeightNumericUpDown.Id = "6549c0c8-385d-4bd7-891d-0911cd7661d7";
            this.CanvasHeightNumericUpDown.InformativenessExcludedLevels.Add("Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithLabel");
            this.CanvasHeightNumericUpDown.InformativenessMinimumLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImage";
            this.CanvasHeightNumericUpDown.LabelAreaWidthTemplate = "Height:";
            this.CanvasHeightNumericUpDown.LabelText = "Height:";
            this.CanvasHeightNumericUpDown.Location = new System.Drawing.Point(75, 21);
            this.CanvasHeightNumericUpDown.Maximum = new decimal(new int[] {
            1920,
            0,
            0,
            0});
            this.CanvasHeightNumericUpDown.Name = "CanvasHeightNumericUpDown";
            this.CanvasHeightNumericUpDown.ScreenTip.Caption = "Canvas Height";
            this.CanvasHeightNumericUpDown.ScreenTip.Image = global::DalreNor.Properties.Resources.ZoneHeight_Small;
            this.CanvasHeightNumericUpDown.ScreenTip.Text = "The height of the canvas";
            this.CanvasHeightNumericUpDown.Size = new System.Drawing.Size(92, 19);
            this.CanvasHeightNumericUpDown.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ZoneHeight_Small)});
            this.CanvasHeightNumericUpDown.TabIndex = 7;
            this.CanvasHeightNumericUpDown.TextEditorWidth = 32;
            // 
            // OrientationDropDown
            // 
            this.OrientationDropDown.CommandName = "Orientation";
            this.OrientationDropDown.Id = "dc59f813-949d-4b04-92fa-6849326ea5a5";
            this.OrientationDropDown.InformativenessExcludedLevels.Add("Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText");
            this.OrientationDropDown.InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.OrientationDropDown.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.OrientationDropDown.InformativenessMinimumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.OrientationDropDown.KeyTip = "O";
            this.OrientationDropDown.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Orientation_Large1)});
            this.OrientationDropDown.Location = new System.Drawing.Point(75, 40);
            this.OrientationDropDown.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.OrientationDropDown.Name = "OrientationDropDown";
            this.OrientationDropDown.Padding = new System.Windows.Forms.Padding(3);
            this.OrientationDropDown.Popup = this.popupMenu8;
            this.OrientationDropDown.ScreenTip.Caption = "Set Orientation";
            this.OrientationDropDown.ScreenTip.Image = global::DalreNor.Properties.Resources.Orientation_Large1;
            this.OrientationDropDown.ScreenTip.Text = "Set the canvas orientation to portrait or landscape layouts";
            this.OrientationDropDown.Size = new System.Drawing.Size(87, 0);
            this.OrientationDropDown.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Orientation_Large1)});
            this.OrientationDropDown.TabIndex = 9;
            this.OrientationDropDown.Text = "Set Orientation";
            // 
            // popupMenu8
            // 
            this.popupMenu8.Items.AddRange(new System.Windows.Forms.Control[] {
            this.togLandscape,
            this.togPortrait});
            this.popupMenu8.PlacementMode = Elegant.Ui.PopupPlacementMode.BelowCenterHorizontally;
            this.popupMenu8.Size = new System.Drawing.Size(100, 100);
            // 
            // togLandscape
            // 
            this.togLandscape.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.togLandscape.Id = "060c3303-6c97-4a76-9cb1-2fdf1abf5c5d";
            this.togLandscape.Location = new System.Drawing.Point(2, 2);
            this.togLandscape.Name = "togLandscape";
            this.togLandscape.RadioGroupName = "Orientation";
            this.togLandscape.Size = new System.Drawing.Size(138, 21);
            this.togLandscape.TabIndex = 3;
            this.togLandscape.Text = "Landscape";
            this.togLandscape.PressedChanged += new System.EventHandler(this.togLandscape_PressedChanged);
            // 
            // togPortrait
            // 
            this.togPortrait.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.togPortrait.Id = "342860f7-ea3b-4049-80a7-b8988d8275e9";
            this.togPortrait.Location = new System.Drawing.Point(2, 23);
            this.togPortrait.Name = "togPortrait";
            this.togPortrait.RadioGroupName = "Orientation";
            this.togPortrait.Size = new System.Drawing.Size(138, 21);
            this.togPortrait.TabIndex = 4;
            this.togPortrait.Text = "Portrait";
            this.togPortrait.PressedChanged += new System.EventHandler(this.togPortrait_PressedChanged);
            // 
            // TemplatesRibbonGroup
            // 
            this.TemplatesRibbonGroup.Controls.Add(this.TemplatesGallery);
            this.TemplatesRibbonGroup.DialogLauncherButtonVisible = false;
            this.TemplatesRibbonGroup.Id = "3f73eabf-3967-4be2-a553-2ae3d4a636a9";
            this.TemplatesRibbonGroup.Location = new System.Drawing.Point(756, 1);
            this.TemplatesRibbonGroup.Name = "TemplatesRibbonGroup";
            this.TemplatesRibbonGroup.Size = new System.Drawing.Size(460, 0);
            this.TemplatesRibbonGroup.TabIndex = 4;
            this.TemplatesRibbonGroup.Text = "Enabled Zones";
            // 
            // TemplatesGallery
            // 
            this.TemplatesGallery.Id = "d548dacb-04a8-4fa1-ab17-1f8a484f53ca";
            this.TemplatesGallery.ItemHeight = 56;
            this.TemplatesGallery.Items.AddRange(new object[] {
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.Backgroundof5, null, "No zones", null),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.Zone1of5, null, "One zone", null),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.Zone2of5, null, "Two zones", null),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.Zone3of5, null, "Three zones", null),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.Zone4of5, null, "Four zones", null),
            new Elegant.Ui.GalleryItem(global::DalreNor.Properties.Resources.Zone5of5, null, "Five zones", null)});
            this.TemplatesGallery.ItemWidth = 72;
            this.TemplatesGallery.Location = new System.Drawing.Point(4, 5);
            this.TemplatesGallery.MaximumItemsInRowCount = 6;
            this.TemplatesGallery.Name = "TemplatesGallery";
            this.TemplatesGallery.Popup.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.TemplatesGallery.Popup.PlacementMode = Elegant.Ui.PopupPlacementMode.BelowCenterHorizontally;
            this.TemplatesGallery.Popup.Size = new System.Drawing.Size(100, 100);
            this.TemplatesGallery.ScreenTip.Caption = "Enabled Zone";
            this.TemplatesGallery.ScreenTip.Image = global::DalreNor.Properties.Resources.Zone5of5;
            this.TemplatesGallery.ScreenTip.ImageScaleMode = Elegant.Ui.ScreenTipImageScaleMode.UseOriginalImageSize;
            this.TemplatesGallery.ScreenTip.Text = "Select the number of enabled zones";
            this.TemplatesGallery.Size = new System.Drawing.Size(451, 0);
            this.TemplatesGallery.TabIndex = 0;
            this.TemplatesGallery.Text = "Templates";
            this.TemplatesGallery.ItemClick += new System.EventHandler<Elegant.Ui.GalleryItemClickEventArgs>(this.TemplatesGallery_ItemClick);
            this.TemplatesGallery.SelectedItemChanged += new System.EventHandler<Elegant.Ui.GallerySelectedItemChangedEventArgs>(this.TemplatesGallery_SelectedItemChanged);
            // 
            // button1
            // 
            this.button1.CommandName = "Retrieve";
            this.button1.Id = "1ddce0d8-f265-4936-a463-30ba2348a997";
            this.button1.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Retrieve32)});
            this.button1.Location = new System.Drawing.Point(0, 232);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(149, 38);
            this.button1.TabIndex = 14;
            this.button1.Text = "Retrieve";
            // 
            // button4
            // 
            this.button4.CommandName = "Retrieve";
            this.button4.Id = "3cb31206-14b8-45b3-9863-62c122d5daaa";
            this.button4.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Retrieve32)});
            this.button4.Location = new System.Drawing.Point(0, 232);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(149, 38);
            this.button4.TabIndex = 14;
            this.button4.Text = "Retrieve";
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(1884, 1068);
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this, null);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.statusBar2);
            this.Controls.Add(this.ribbon1);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1024, 680);
            this.Name = "frmMain";
            this.Text = "MediaZone Editor Pro™";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tabPageView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VisualThemeRibbonGroup)).EndInit();
            this.VisualThemeRibbonGroup.ResumeLayout(false);
            this.VisualThemeRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MediaPaneRibbonGroup)).EndInit();
            this.MediaPaneRibbonGroup.ResumeLayout(false);
            this.MediaPaneRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListviewPaneRibbonGroup)).EndInit();
            this.ListviewPaneRibbonGroup.ResumeLayout(false);
            this.ListviewPaneRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupPropertyPane)).EndInit();
            this.ribbonGroupPropertyPane.ResumeLayout(false);
            this.ribbonGroupPropertyPane.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PreviewRibbonGroup)).EndInit();
            this.PreviewRibbonGroup.ResumeLayout(false);
            this.PreviewRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupZoom)).EndInit();
            this.ribbonGroupZoom.ResumeLayout(false);
            this.ribbonGroupZoom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonTabPageEditMedia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMediaPropertiesRibbonGroup)).EndInit();
            this.EditMediaPropertiesRibbonGroup.ResumeLayout(false);
            this.EditMediaPropertiesRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnDwell)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EditMediaTransparencyRibbonGroup)).EndInit();
            this.EditMediaTransparencyRibbonGroup.ResumeLayout(false);
            this.EditMediaTransparencyRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateTimeValidityRibbonGroup)).EndInit();
            this.DateTimeValidityRibbonGroup.ResumeLayout(false);
            this.DateTimeValidityRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEventAttribute)).EndInit();
            this.ribbonGroupEventAttribute.ResumeLayout(false);
            this.ribbonGroupEventAttribute.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupAudioAttribute)).EndInit();
            this.ribbonGroupAudioAttribute.ResumeLayout(false);
            this.ribbonGroupAudioAttribute.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageZone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZoneVisibilityRibbonGroup)).EndInit();
            this.ZoneVisibilityRibbonGroup.ResumeLayout(false);
            this.ZoneVisibilityRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZoneTypeRibbonGroup)).EndInit();
            this.ZoneTypeRibbonGroup.ResumeLayout(false);
            this.ZoneTypeRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownCrawlSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ZoneDimensionsRibbonGroup)).EndInit();
            this.ZoneDimensionsRibbonGroup.ResumeLayout(false);
            this.ZoneDimensionsRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZoneLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZoneTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZoneWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownZoneHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupCanvas)).EndInit();
            this.ribbonGroupCanvas.ResumeLayout(false);
            this.ribbonGroupCanvas.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanelZone1.ResumeLayout(false);
            this.tableLayoutPanelZone2.ResumeLayout(false);
            this.tableLayoutPanelZone3.ResumeLayout(false);
            this.tableLayoutPanelZone4.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.zoneContainer1.ResumeLayout(false);
            this.zone1.ResumeLayout(false);
            this.zone1.PerformLayout();
            this.zone2.ResumeLayout(false);
            this.zone2.PerformLayout();
            this.zone3.ResumeLayout(false);
            this.zone3.PerformLayout();
            this.zone4.ResumeLayout(false);
            this.zone4.PerformLayout();
            this.zone5.ResumeLayout(false);
            this.zone5.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanelZone5.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenuRightPanePopupMenu1)).EndInit();
            this.statusBarNotificationsArea2.ResumeLayout(false);
            this.statusBarNotificationsArea2.PerformLayout();
            this.statusBarPane6.ResumeLayout(false);
            this.statusBarPane6.PerformLayout();
            this.statusBarControlsArea2.ResumeLayout(false);
            this.statusBarControlsArea2.PerformLayout();
            this.statusBarPane3.ResumeLayout(false);
            this.statusBarPane3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contextMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageShare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ShareManageRibbonGroup)).EndInit();
            this.ShareManageRibbonGroup.ResumeLayout(false);
            this.ShareManageRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SharePlaylistRibbonGroup)).EndInit();
            this.SharePlaylistRibbonGroup.ResumeLayout(false);
            this.SharePlaylistRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShareSendRibbonGroup)).EndInit();
            this.ShareSendRibbonGroup.ResumeLayout(false);
            this.ShareSendRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShareTransferRibbonGroup)).EndInit();
            this.ShareTransferRibbonGroup.ResumeLayout(false);
            this.ShareTransferRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ShareInstantRibbonGroup)).EndInit();
            this.ShareInstantRibbonGroup.ResumeLayout(false);
            this.ShareInstantRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupEvents)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenuRightPanePopupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabPageCreate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ClipboardRibbonGroup)).EndInit();
            this.ClipboardRibbonGroup.ResumeLayout(false);
            this.ClipboardRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FileRibbonGroup)).EndInit();
            this.FileRibbonGroup.ResumeLayout(false);
            this.FileRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ContentRibbonGroup)).EndInit();
            this.ContentRibbonGroup.ResumeLayout(false);
            this.ContentRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonGroupCreate)).EndInit();
            this.ribbonGroupCreate.ResumeLayout(false);
            this.ribbonGroupCreate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CanvasRibbonGroup)).EndInit();
            this.CanvasRibbonGroup.ResumeLayout(false);
            this.CanvasRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CanvasWidthNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CanvasHeightNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemplatesRibbonGroup)).EndInit();
            this.TemplatesRibbonGroup.ResumeLayout(false);
            this.TemplatesRibbonGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TemplatesGallery.Popup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TemplatesGallery)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
