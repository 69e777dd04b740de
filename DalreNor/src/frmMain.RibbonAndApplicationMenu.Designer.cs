#pragma warning disable 1591

namespace DalreNor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using Elegant.Ui;
    
    public partial class frmMain
    {
        private void InitializeRibbonAndApplicationMenu()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.cmdTrafficManager.ScreenTip.Image = global::DalreNor.Properties.Resources.palmsun_trans;
            this.cmdTrafficManager.ScreenTip.Text = "Send playlist schedules to players via Traffic Manager Scheduler";
            this.cmdTrafficManager.Size = new System.Drawing.Size(89, 0);
            this.cmdTrafficManager.TabIndex = 15;
            this.cmdTrafficManager.Text = "Traffic Manager";
            this.cmdTrafficManager.Click += new System.EventHandler(this.cmdSendToTrafficManager_Click);
            // 
            // cmdRibbonRetrieve
            // 
            this.cmdRibbonRetrieve.CommandName = "Retrieve";
            this.cmdRibbonRetrieve.DescriptionText = "Retrieve playlists from a player.";
            this.cmdRibbonRetrieve.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdRibbonRetrieve.Id = "b48e5abc-b9f4-440f-8a49-d534182ea765";
            this.cmdRibbonRetrieve.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Retrieve32)});
            this.cmdRibbonRetrieve.Location = new System.Drawing.Point(30, 2);
            this.cmdRibbonRetrieve.Name = "cmdRibbonRetrieve";
            this.cmdRibbonRetrieve.ScreenTip.Caption = "Retrieve";
            this.cmdRibbonRetrieve.ScreenTip.Image = global::DalreNor.Properties.Resources.Retrieve32;
            this.cmdRibbonRetrieve.ScreenTip.Text = "Retrieve playlists from a player";
            this.cmdRibbonRetrieve.Size = new System.Drawing.Size(50, 0);
            this.cmdRibbonRetrieve.TabIndex = 16;
            this.cmdRibbonRetrieve.Text = "Retrieve";
            // 
            // ShareTransferRibbonGroup
            // 
            this.ShareTransferRibbonGroup.Controls.Add(this.cmdRibbonTransfer);
            this.ShareTransferRibbonGroup.DialogLauncherButtonVisible = false;
            this.ShareTransferRibbonGroup.Id = "1b8c8d5a-12bf-43f5-9325-44df2faa41fc";
            this.ShareTransferRibbonGroup.Location = new System.Drawing.Point(479, 1);
            this.ShareTransferRibbonGroup.Name = "ShareTransferRibbonGroup";
            this.ShareTransferRibbonGroup.Size = new System.Drawing.Size(82, 0);
            this.ShareTransferRibbonGroup.TabIndex = 1;
            this.ShareTransferRibbonGroup.Text = "File Transfer";
            // 
            // cmdRibbonTransfer
            // 
            this.cmdRibbonTransfer.CommandName = "FileTransfer";
            this.cmdRibbonTransfer.DescriptionText = "Send and retrieve individual files from a player. ";
            this.cmdRibbonTransfer.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdRibbonTransfer.Id = "6a6bdafa-d0b5-4c81-b07b-46c0981c4e0f";
            this.cmdRibbonTransfer.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Move)});
            this.cmdRibbonTransfer.Location = new System.Drawing.Point(15, 2);
            this.cmdRibbonTransfer.Name = "cmdRibbonTransfer";
            this.cmdRibbonTransfer.ScreenTip.Caption = "File Transfer";
            this.cmdRibbonTransfer.ScreenTip.Image = global::DalreNor.Properties.Resources.Move;
            this.cmdRibbonTransfer.ScreenTip.Text = "Transfer individual files to and from a player";
            this.cmdRibbonTransfer.Size = new System.Drawing.Size(50, 0);
            this.cmdRibbonTransfer.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Move)});
            this.cmdRibbonTransfer.TabIndex = 13;
            this.cmdRibbonTransfer.Text = "Transfer";
            // 
            // ShareInstantRibbonGroup
            // 
            this.ShareInstantRibbonGroup.Controls.Add(this.cmdRibbonInstantCrawl);
            this.ShareInstantRibbonGroup.Controls.Add(this.cmdRibbonInstantCommand);
            this.ShareInstantRibbonGroup.DialogLauncherButtonVisible = false;
            this.ShareInstantRibbonGroup.Id = "84a51d9c-8c26-4bd2-8a1d-f6a3cea75366";
            this.ShareInstantRibbonGroup.Location = new System.Drawing.Point(561, 1);
            this.ShareInstantRibbonGroup.Name = "ShareInstantRibbonGroup";
            this.ShareInstantRibbonGroup.Size = new System.Drawing.Size(109, 0);
            this.ShareInstantRibbonGroup.TabIndex = 3;
            this.ShareInstantRibbonGroup.Text = "Instant";
            // 
            // cmdRibbonInstantCrawl
            // 
            this.cmdRibbonInstantCrawl.DescriptionText = "Send crawl text to a player with the Instant Crawl application.";
            this.cmdRibbonInstantCrawl.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdRibbonInstantCrawl.Id = "9152df02-2978-4f7b-be2d-32904e16cfc9";
            this.cmdRibbonInstantCrawl.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Crawl)});
            this.cmdRibbonInstantCrawl.Location = new System.Drawing.Point(4, 2);
            this.cmdRibbonInstantCrawl.Name = "cmdRibbonInstantCrawl";
            this.cmdRibbonInstantCrawl.ScreenTip.Caption = "Instant Crawl";
            this.cmdRibbonInstantCrawl.ScreenTip.Image = global::DalreNor.Properties.Resources.Crawl;
            this.cmdRibbonInstantCrawl.ScreenTip.Text = "Send crawl text to a player with the Instant Crawl application";
            this.cmdRibbonInstantCrawl.Size = new System.Drawing.Size(77, 0);
            this.cmdRibbonInstantCrawl.TabIndex = 20;
            this.cmdRibbonInstantCrawl.Text = "Instant Crawl";
            this.cmdRibbonInstantCrawl.Click += new System.EventHandler(this.cmdInstantCrawl_Click);
            // 
            // cmdRibbonInstantCommand
            // 
            this.cmdRibbonInstantCommand.DescriptionText = "Choose from a set of commands to communicate with players or groups.";
            this.cmdRibbonInstantCommand.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdRibbonInstantCommand.Id = "f02c5fd1-2747-45d2-a750-851a2d617a1d";
            this.cmdRibbonInstantCommand.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.instantcommand)});
            this.cmdRibbonInstantCommand.Location = new System.Drawing.Point(4, 2);
            this.cmdRibbonInstantCommand.Name = "cmdRibbonInstantCommand";
            this.cmdRibbonInstantCommand.ScreenTip.Caption = "Instant Commands";
            this.cmdRibbonInstantCommand.ScreenTip.Image = global::DalreNor.Properties.Resources.instantcommand;
            this.cmdRibbonInstantCommand.ScreenTip.Text = "Send Instant Commands to a player or group of players";
            this.cmdRibbonInstantCommand.Size = new System.Drawing.Size(100, 0);
            this.cmdRibbonInstantCommand.TabIndex = 21;
            this.cmdRibbonInstantCommand.Text = "Instant Command";
            this.cmdRibbonInstantCommand.Click += new System.EventHandler(this.cmdInstantCommand_Click);
            // 
            // ribbonGroupEvents
            // 
            this.ribbonGroupEvents.DialogLauncherButtonVisible = false;
            this.ribbonGroupEvents.Id = "56b1b0eb-6524-40a9-a869-e7f9c9a3a535";
            this.ribbonGroupEvents.Location = new System.Drawing.Point(670, 1);
            this.ribbonGroupEvents.Name = "ribbonGroupEvents";
            this.ribbonGroupEvents.Size = new System.Drawing.Size(53, 0);
            this.ribbonGroupEvents.TabIndex = 5;
            this.ribbonGroupEvents.Text = "Events";
            this.ribbonGroupEvents.Visible = false;
            // 
            // ribbon1
            // 
            this.ribbon1.ApplicationButtonAccessibleDescription = null;
            this.ribbon1.ApplicationButtonAccessibleName = null;
            this.ribbon1.ApplicationButtonAnimationEnabled = false;
            this.ribbon1.ApplicationButtonImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.MZP_E_24x)});
            this.ribbon1.ApplicationButtonPopup = this.applicationMenu1;
            this.ribbon1.ApplicationButtonText = "File";
            this.ribbon1.CurrentTabPage = this.tabPageZone;
            this.ribbon1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbon1.FrequentlyAddedToQuickAccessToolbarControls.AddRange(new Elegant.Ui.IControl[] {
            this.cmdOpen,
            this.cmdSave,
            this.cmdPlay,
            this.cmdEditAndSend,
            this.cmdRetrieve,
            this.cmdFileTransfer,
            this.cmdRibbonManage,
            this.cmdPlayerSettings});
            this.ribbon1.HelpButtonAccessibleDescription = null;
            this.ribbon1.HelpButtonAccessibleName = null;
            this.ribbon1.HelpButtonImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.HelpButton)});
            this.ribbon1.HelpButtonScreenTip.Caption = "MediaZone Editor Pro help";
            this.ribbon1.HelpButtonScreenTip.Text = "Get help using MediaZone Editor Pro\r\nfrom the User Manual";
            this.ribbon1.HelpButtonVisible = true;
            this.ribbon1.Id = "294edc70-8b3a-4430-ac79-1fb9750823d6";
            this.ribbon1.Location = new System.Drawing.Point(0, 0);
            this.ribbon1.MinimizeButtonAccessibleDescription = null;
            this.ribbon1.MinimizeButtonAccessibleName = null;
            this.ribbon1.Name = "ribbon1";
            this.ribbon1.QuickAccessToolbarControls.AddRange(new Elegant.Ui.IControl[] {
            this.cmdOpen,
            this.cmdSave,
            this.cmdPlay});
            this.ribbon1.QuickAccessToolbarCustomizationEnabled = false;
            this.ribbon1.Size = new System.Drawing.Size(1884, 148);
            this.ribbon1.TabIndex = 0;
            this.ribbon1.TabPages.AddRange(new Elegant.Ui.RibbonTabPage[] {
            this.tabPageCreate,
            this.tabPageShare,
            this.tabPageView,
            this.ribbonTabPageEditMedia,
            this.tabPageZone});
            this.ribbon1.Text = "ribbon1";
            this.ribbon1.CurrentTabPageChanged += new System.EventHandler(this.ribbon1_CurrentTabPageChanged);
            this.ribbon1.HelpButtonClick += new System.EventHandler(this.ribbon1_HelpButtonClick);
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ContentMinimumHeight = 0;
            this.applicationMenu1.ExitButtonAccessibleDescription = null;
            this.applicationMenu1.ExitButtonAccessibleName = null;
            this.applicationMenu1.ExitButtonCommandName = null;
            this.applicationMenu1.ExitButtonImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Exit_Small)});
            this.applicationMenu1.Font = ((System.Drawing.Font)(new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)))));
            this.applicationMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdNew,
            this.cmdOpen,
            this.cmdSave,
            this.cmdSaveAs,
            this.separator1,
            this.cmdPrint,
            this.separator2,
            this.cmbShare,
            this.cmbImportExport,
            this.separator12,
            this.cmdHelp,
            this.cmdClose});
            this.applicationMenu1.OptionsButtonAccessibleDescription = null;
            this.applicationMenu1.OptionsButtonAccessibleName = null;
            this.applicationMenu1.OptionsButtonCommandName = null;
            this.applicationMenu1.OptionsButtonImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Options_Small)});
            this.applicationMenu1.PlacementMode = (Elegant.Ui.PopupPlacementMode)3;
            this.applicationMenu1.Size = new System.Drawing.Size(100, 100);
            this.applicationMenu1.OptionsButtonClick += new System.EventHandler(this.applicationMenu1_OptionsButtonClick);
            this.applicationMenu1.ExitButtonClick += new System.EventHandler(this.applicationMenu1_ExitButtonClick);
            // 
            // cmdNew
            // 
            this.cmdNew.CommandName = "NewFile";
            this.cmdNew.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdNew.Id = "588470cd-6ecb-4669-a29b-fbe02b31337e";
            this.cmdNew.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Default", ((System.Drawing.Image)(resources.GetObject("cmdNew.LargeImages.Images")))),
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdNew.LargeImages.Images1"))))});
            this.cmdNew.Location = new System.Drawing.Point(0, 0);
            this.cmdNew.Name = "cmdNew";
            this.cmdNew.ScreenTip.Caption = "New";
            this.cmdNew.ScreenTip.Image = global::DalreNor.Properties.Resources.New_Large;
            this.cmdNew.ScreenTip.Text = "Create a new playlist";
            this.cmdNew.Size = new System.Drawing.Size(149, 38);
            this.cmdNew.TabIndex = 3;
            this.cmdNew.Text = "New";
            this.cmdNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdNew.Click += new System.EventHandler(this.cmdNew_Click);
            // 
            // cmdOpen
            // 
            this.cmdOpen.CommandName = "OpenFile";
            this.cmdOpen.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdOpen.Id = "0cf22257-a7d9-46bc-9879-a38091d3aac8";
            this.cmdOpen.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdOpen.LargeImages.Images"))))});
            this.cmdOpen.Location = new System.Drawing.Point(0, 38);
            this.cmdOpen.Name = "cmdOpen";
            this.cmdOpen.ScreenTip.Caption = "Open";
            this.cmdOpen.ScreenTip.Image = global::DalreNor.Properties.Resources.Open_Large;
            this.cmdOpen.ScreenTip.Text = "Open an existing playlist";
            this.cmdOpen.Size = new System.Drawing.Size(149, 38);
            this.cmdOpen.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Open_Small)});
            this.cmdOpen.TabIndex = 4;
            this.cmdOpen.Text = "Open...";
            this.cmdOpen.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.cmdOpen.Click += new System.EventHandler(this.cmdOpen_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.CommandName = "SaveFile";
            this.cmdSave.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdSave.Id = "105ae55a-c64c-4255-8453-909e4e445729";
            this.cmdSave.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdSave.LargeImages.Images"))))});
            this.cmdSave.Location = new System.Drawing.Point(0, 76);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ScreenTip.Caption = "Save";
            this.cmdSave.ScreenTip.Image = global::DalreNor.Properties.Resources.SaveLicensed_Large;
            this.cmdSave.ScreenTip.Text = "Save the current playlist";
            this.cmdSave.Size = new System.Drawing.Size(149, 37);
            this.cmdSave.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.SaveLicensed_Small)});
            this.cmdSave.TabIndex = 5;
            this.cmdSave.Text = "Save";
            this.cmdSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            // 
            // cmdSaveAs
            // 
            this.cmdSaveAs.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdSaveAs.Id = "1e3301e4-b8de-4713-8719-449b4376658c";
            this.cmdSaveAs.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.SaveAs_Large1)});
            this.cmdSaveAs.Location = new System.Drawing.Point(0, 113);
            this.cmdSaveAs.Name = "cmdSaveAs";
            this.cmdSaveAs.ScreenTip.Caption = "Save the playlist";
            this.cmdSaveAs.ScreenTip.Image = global::DalreNor.Properties.Resources.SaveAs_Large;
            this.cmdSaveAs.ScreenTip.Text = "Save the current playlist to a specified file\r\n";
            this.cmdSaveAs.Size = new System.Drawing.Size(149, 37);
            this.cmdSaveAs.TabIndex = 6;
            this.cmdSaveAs.Text = "Save As...";
            this.cmdSaveAs.Click += new System.EventHandler(this.cmdSaveAs_Click);
            // 
            // separator1
            // 
            this.separator1.Id = "fcefbe9f-2337-4844-9638-0d174f8aa8ec";
            this.separator1.Location = new System.Drawing.Point(0, 150);
            this.separator1.Name = "separator1";
            this.separator1.Orientation = (Elegant.Ui.SeparatorOrientation)(1);
            this.separator1.Size = new System.Drawing.Size(149, 5);
            this.separator1.TabIndex = 7;
            this.separator1.Text = "separator1";
            this.separator1.Visible = false;
            // 
            // cmdPrint
            // 
            this.cmdPrint.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdPrint.Id = "4d717710-251a-48c3-a43c-2913d8292356";
            this.cmdPrint.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdPrint.LargeImages.Images"))))});
            this.cmdPrint.Location = new System.Drawing.Point(0, 155);
            this.cmdPrint.Name = "cmdPrint";
            this.cmdPrint.Size = new System.Drawing.Size(149, 38);
            this.cmdPrint.TabIndex = 8;
            this.cmdPrint.Text = "Print...";
            this.cmdPrint.Visible = false;
            this.cmdPrint.Click += new System.EventHandler(this.cmdPrint_Click);
            // 
            // separator2
            // 
            this.separator2.Id = "daeaa640-27b1-432d-b157-0c8a48c8d353";
            this.separator2.Location = new System.Drawing.Point(0, 193);
            this.separator2.Name = "separator2";
            this.separator2.Orientation = (Elegant.Ui.SeparatorOrientation)(1);
            this.separator2.Size = new System.Drawing.Size(149, 5);
            this.separator2.TabIndex = 9;
            this.separator2.Text = "separator2";
            // 
            // cmbImportExport
            // 
            this.cmbImportExport.Id = "53ba44d8-f97b-4082-bf62-dd30a9f8296c";
            this.cmbImportExport.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.USB)});
            this.cmbImportExport.Location = new System.Drawing.Point(0, 232);
            this.cmbImportExport.Name = "cmbImportExport";
            this.cmbImportExport.Popup = this.applicationMenuRightPanePopupMenu2;
            this.cmbImportExport.ScreenTip.Caption = "Import/Export";
            this.cmbImportExport.ScreenTip.Image = global::DalreNor.Properties.Resources.USB;
            this.cmbImportExport.ScreenTip.Text = "Import from or export to another drive";
            this.cmbImportExport.Size = new System.Drawing.Size(149, 34);
            this.cmbImportExport.TabIndex = 14;
            this.cmbImportExport.Text = "Import/Export";
            this.cmbImportExport.TogglePopupByClickWhenOpen = false;
            // 
            // applicationMenuRightPanePopupMenu2
            // 
            this.applicationMenuRightPanePopupMenu2.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdImportPlaylist,
            this.separator10,
            this.cmdExportPlaylist});
            this.applicationMenuRightPanePopupMenu2.PlacementMode = (Elegant.Ui.PopupPlacementMode)(2);
            this.applicationMenuRightPanePopupMenu2.Size = new System.Drawing.Size(100, 100);
            // 
            // cmdImportPlaylist
            // 
            this.cmdImportPlaylist.DescriptionText = "Import a playlist from a USB drive";
            this.cmdImportPlaylist.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdImportPlaylist.Id = "0fc83497-0326-453c-8b50-bcd8b83e9ebf";
            this.cmdImportPlaylist.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdImportPlaylist.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.USBImport)});
            this.cmdImportPlaylist.Location = new System.Drawing.Point(2, 2);
            this.cmdImportPlaylist.Name = "cmdImportPlaylist";
            this.cmdImportPlaylist.Size = new System.Drawing.Size(296, 49);
            this.cmdImportPlaylist.TabIndex = 3;
            this.cmdImportPlaylist.Text = "Import Playlist...";
            this.cmdImportPlaylist.Click += new System.EventHandler(this.cmdImportPlaylist_Click);
            // 
            // separator10
            // 
            this.separator10.Id = "5d23c7a9-8031-4d6f-9c44-f0808f446ea9";
            this.separator10.Location = new System.Drawing.Point(2, 51);
            this.separator10.Name = "separator10";
            this.separator10.Orientation = (Elegant.Ui.SeparatorOrientation)(1);
            this.separator10.Size = new System.Drawing.Size(296, 5);
            this.separator10.TabIndex = 5;
            this.separator10.Text = "separator10";
            // 
            // cmdExportPlaylist
            // 
            this.cmdExportPlaylist.DescriptionText = "Select and save a playlist to a USB drive";
            this.cmdExportPlaylist.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdExportPlaylist.Id = "08824b06-467c-46c5-997b-f5f7894255cb";
            this.cmdExportPlaylist.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdExportPlaylist.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.USBExport)});
            this.cmdExportPlaylist.Location = new System.Drawing.Point(2, 56);
            this.cmdExportPlaylist.Name = "cmdExportPlaylist";
            this.cmdExportPlaylist.Size = new System.Drawing.Size(296, 49);
            this.cmdExportPlaylist.TabIndex = 6;
            this.cmdExportPlaylist.Text = "Export Playlist...";
            this.cmdExportPlaylist.Click += new System.EventHandler(this.cmdExportPlaylist_Click);
            // 
            // separator12
            // 
            this.separator12.Id = "594a25eb-218f-4894-bca6-63db7e9215f9";
            this.separator12.Location = new System.Drawing.Point(0, 266);
            this.separator12.Name = "separator12";
            this.separator12.Orientation = (Elegant.Ui.SeparatorOrientation)(1);
            this.separator12.Size = new System.Drawing.Size(149, 5);
            this.separator12.TabIndex = 16;
            this.separator12.Text = "separator12";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Id = "d573221e-372c-4f03-8710-a0c028e09022";
            this.cmdHelp.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.help)});
            this.cmdHelp.Location = new System.Drawing.Point(0, 271);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ScreenTip.Caption = "Help";
            this.cmdHelp.ScreenTip.Image = global::DalreNor.Properties.Resources.help;
            this.cmdHelp.ScreenTip.Text = "Open the User Manual for help";
            this.cmdHelp.Size = new System.Drawing.Size(149, 38);
            this.cmdHelp.TabIndex = 17;
            this.cmdHelp.Text = "Help";
            this.cmdHelp.Click += new System.EventHandler(this.ribbon1_HelpButtonClick);
            // 
            // cmdClose
            // 
            this.cmdClose.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdClose.Id = "bbe0fa53-f1e8-4d32-a87c-84512b0abf7a";
            this.cmdClose.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdClose.LargeImages.Images"))))});
            this.cmdClose.Location = new System.Drawing.Point(0, 309);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ScreenTip.Caption = "Close";
            this.cmdClose.ScreenTip.Image = global::DalreNor.Properties.Resources.Close_Large;
            this.cmdClose.ScreenTip.Text = "Close the current playlist and MediaZone Editor Pro";
            this.cmdClose.Size = new System.Drawing.Size(149, 38);
            this.cmdClose.TabIndex = 10;
            this.cmdClose.Text = "Close";
            this.cmdClose.Click += new System.EventHandler(this.cmdClose_Click);
            // 
            // tabPageCreate
            // 
            this.tabPageCreate.Controls.Add(this.ClipboardRibbonGroup);
            this.tabPageCreate.Controls.Add(this.FileRibbonGroup);
            this.tabPageCreate.Controls.Add(this.ContentRibbonGroup);
            this.tabPageCreate.Controls.Add(this.ribbonGroupCreate);
            this.tabPageCreate.Controls.Add(this.CanvasRibbonGroup);
            this.tabPageCreate.Controls.Add(this.TemplatesRibbonGroup);
            this.tabPageCreate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageCreate.Id = "0ce7da3c-00ea-4cf1-90f1-8697027660b5";
            this.tabPageCreate.KeyTip = null;
            this.tabPageCreate.Location = new System.Drawing.Point(0, 0);
            this.tabPageCreate.Name = "tabPageCreate";
            this.tabPageCreate.Size = new System.Drawing.Size(1884, 93);
            this.tabPageCreate.TabIndex = 0;
            this.tabPageCreate.Text = "Home";
            // 
            // ClipboardRibbonGroup
            // 
            this.ClipboardRibbonGroup.Controls.Add(this.cmdPaste);
            this.ClipboardRibbonGroup.Controls.Add(this.CutButton);
            this.ClipboardRibbonGroup.Controls.Add(this.CopyButton);
            this.ClipboardRibbonGroup.Controls.Add(this.FormatPainterButton);
            this.ClipboardRibbonGroup.DialogLauncherButtonKeyTip = "FO";
            this.ClipboardRibbonGroup.DialogLauncherButtonScreenTip.Caption = "Clipboard";
            this.ClipboardRibbonGroup.DialogLauncherButtonScreenTip.Text = "Show the Office Clipboard Task Pane.";
            this.ClipboardRibbonGroup.DialogLauncherButtonVisible = false;
            this.ClipboardRibbonGroup.Id = "637ade18-6c39-41c7-b334-478eae472f0a";
            this.ClipboardRibbonGroup.KeyTip = "ZC";
            this.ClipboardRibbonGroup.Location = new System.Drawing.Point(1, 1);
            this.ClipboardRibbonGroup.Name = "ClipboardRibbonGroup";
            this.ClipboardRibbonGroup.Size = new System.Drawing.Size(119, 0);
            this.ClipboardRibbonGroup.TabIndex = 2;
            this.ClipboardRibbonGroup.Text = "Clipboard";
            // 
            // cmdPaste
            // 
            this.cmdPaste.Id = "d46b7dda-2b14-43f5-bd65-340c20decbba";
            this.cmdPaste.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Paste)});
            this.cmdPaste.Location = new System.Drawing.Point(41, 2);
            this.cmdPaste.Name = "cmdPaste";
            this.cmdPaste.ScreenTip.Caption = "Paste";
            this.cmdPaste.ScreenTip.Image = global::DalreNor.Properties.Resources.Paste;
            this.cmdPaste.ScreenTip.Text = "Paste the contents of the clipboard to a zone";
            this.cmdPaste.Size = new System.Drawing.Size(36, 0);
            this.cmdPaste.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.PasteHS)});
            this.cmdPaste.TabIndex = 4;
            this.cmdPaste.Text = "Paste";
            this.cmdPaste.Click += new System.EventHandler(this.PasteDropDown_Click);
            // 
            // CutButton
            // 
            this.CutButton.CommandName = "Cut";
            this.CutButton.Id = "3dfb2c6a-7cf5-436f-af5d-342de5b1c527";
            this.CutButton.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.CutButton.KeyTip = "X";
            this.ClipboardRibbonGroup.SetLayoutGroupName(this.CutButton, "1");
            this.CutButton.Location = new System.Drawing.Point(41, 2);
            this.CutButton.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.CutButton.Name = "CutButton";
            this.CutButton.Padding = new System.Windows.Forms.Padding(3);
            this.CutButton.ScreenTip.Caption = "Cut";
            this.CutButton.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("CutButton.ScreenTip.Image")));
            this.CutButton.ScreenTip.Text = "Cut the selection from the document and put it on the Clipboard.";
            this.CutButton.Size = new System.Drawing.Size(25, 0);
            this.CutButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("CutButton.SmallImages.Images"))))});
            this.CutButton.TabIndex = 1;
            this.CutButton.Text = "Cut";
            this.CutButton.Click += new System.EventHandler(this.CutButton_Click);
            // 
            // CopyButton
            // 
            this.CopyButton.CommandName = "Copy";
            this.CopyButton.Id = "60eced75-af63-4818-87bd-68da5bf690f3";
            this.CopyButton.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.CopyButton.KeyTip = "C";
            this.ClipboardRibbonGroup.SetLayoutGroupName(this.CopyButton, "1");
            this.CopyButton.Location = new System.Drawing.Point(41, 2);
            this.CopyButton.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.CopyButton.Name = "CopyButton";
            this.CopyButton.Padding = new System.Windows.Forms.Padding(3);
            this.CopyButton.ScreenTip.Caption = "Copy";
            this.CopyButton.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("CopyButton.ScreenTip.Image")));
            this.CopyButton.ScreenTip.Text = "Copy the selection and put it on the Clipboard.";
            this.CopyButton.Size = new System.Drawing.Size(33, 0);
            this.CopyButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("CopyButton.SmallImages.Images"))))});
            this.CopyButton.TabIndex = 2;
            this.CopyButton.Text = "Copy";
            this.CopyButton.Click += new System.EventHandler(this.CopyButton_Click);
            // 
            // FormatPainterButton
            // 
            this.FormatPainterButton.Id = "820f0f29-8799-4f02-8c96-9fcec6b8bd8e";
            this.FormatPainterButton.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.FormatPainterButton.KeyTip = "FP";
            this.ClipboardRibbonGroup.SetLayoutGroupName(this.FormatPainterButton, "1");
            this.FormatPainterButton.Location = new System.Drawing.Point(48, 46);
            this.FormatPainterButton.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.FormatPainterButton.Name = "FormatPainterButton";
            this.FormatPainterButton.Padding = new System.Windows.Forms.Padding(3);
            this.FormatPainterButton.ScreenTip.Caption = "Format Painter";
            this.FormatPainterButton.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("FormatPainterButton.ScreenTip.Image")));
            this.FormatPainterButton.ScreenTip.Text = "Copy formatting from one place and apply it to another.\r\n\r\nDouble-click this butto" +
                "n to apply the same formatting to multiple places in the document.";
            this.FormatPainterButton.Size = new System.Drawing.Size(66, 22);
            this.FormatPainterButton.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Format_Small)});
            this.FormatPainterButton.TabIndex = 3;
            this.FormatPainterButton.Text = "Format...";
            this.FormatPainterButton.Visible = false;
            // 
            // FileRibbonGroup
            // 
            this.FileRibbonGroup.Controls.Add(this.btnNew);
            this.FileRibbonGroup.Controls.Add(this.btnSave);
            this.FileRibbonGroup.Controls.Add(this.btnOpen);
            this.FileRibbonGroup.Controls.Add(this.btnPrint);
            this.FileRibbonGroup.Controls.Add(this.btnUndo);
            this.FileRibbonGroup.Id = "edfc8865-3b48-494d-b533-0eb8e7a51653";
            this.FileRibbonGroup.Location = new System.Drawing.Point(120, 1);
            this.FileRibbonGroup.Name = "FileRibbonGroup";
            this.FileRibbonGroup.Size = new System.Drawing.Size(113, 0);
            this.FileRibbonGroup.TabIndex = 0;
            this.FileRibbonGroup.Text = "File";
            this.FileRibbonGroup.Visible = false;
            // 
            // btnNew
            // 
            this.btnNew.CommandName = "NewFile";
            this.btnNew.Id = "37e9ed19-c05f-4242-8f48-81ae6cfabf80";
            this.btnNew.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.btnNew.KeyTip = "X";
            this.btnNew.Location = new System.Drawing.Point(38, 2);
            this.btnNew.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.Padding = new System.Windows.Forms.Padding(3);
            this.btnNew.ScreenTip.Caption = "New";
            this.btnNew.ScreenTip.Text = "Create a new file";
            this.btnNew.Size = new System.Drawing.Size(31, 0);
            this.btnNew.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("btnNew.SmallImages.Images"))))});
            this.btnNew.TabIndex = 2;
            this.btnNew.Text = "New";
            // 
            // btnSave
            // 
            this.btnSave.CommandName = "Save";
            this.btnSave.Id = "cff498fb-447f-4b78-ae51-18d5318582a7";
            this.btnSave.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.btnSave.KeyTip = "X";
            this.btnSave.Location = new System.Drawing.Point(38, 2);
            this.btnSave.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Padding = new System.Windows.Forms.Padding(3);
            this.btnSave.ScreenTip.Caption = "Save";
            this.btnSave.ScreenTip.Text = "Save the current playlist";
            this.btnSave.Size = new System.Drawing.Size(34, 0);
            this.btnSave.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("btnSave.SmallImages.Images"))))});
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.CommandName = "OpenFile";
            this.btnOpen.Id = "e3915d13-dcdb-41b2-837d-152de8ae265e";
            this.btnOpen.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.btnOpen.KeyTip = "X";
            this.btnOpen.Location = new System.Drawing.Point(38, 2);
            this.btnOpen.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Padding = new System.Windows.Forms.Padding(3);
            this.btnOpen.ScreenTip.Caption = "Open";
            this.btnOpen.ScreenTip.Text = "Open an existing playlist";
            this.btnOpen.Size = new System.Drawing.Size(35, 0);
            this.btnOpen.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("btnOpen.SmallImages.Images"))))});
            this.btnOpen.TabIndex = 4;
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.CommandName = "";
            this.btnPrint.Id = "c4530a62-cfea-4a01-8b71-fdbf0c847b25";
            this.btnPrint.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.btnPrint.KeyTip = "C";
            this.btnPrint.Location = new System.Drawing.Point(38, 2);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Padding = new System.Windows.Forms.Padding(3);
            this.btnPrint.ScreenTip.Caption = "Print";
            this.btnPrint.ScreenTip.Image = global::DalreNor.Properties.Resources.Print_Large;
            this.btnPrint.ScreenTip.Text = "Print a detail of the current file";
            this.btnPrint.Size = new System.Drawing.Size(30, 0);
            this.btnPrint.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.printquick16)});
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnUndo
            // 
            this.btnUndo.CommandName = "";
            this.btnUndo.Enabled = false;
            this.btnUndo.Id = "66137420-cbe9-4297-8509-b87d1b5a09ce";
            this.btnUndo.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.btnUndo.KeyTip = "C";
            this.btnUndo.Location = new System.Drawing.Point(38, 2);
            this.btnUndo.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.btnUndo.Name = "btnUndo";
            this.btnUndo.Padding = new System.Windows.Forms.Padding(3);
            this.btnUndo.ScreenTip.Caption = "Undo";
            this.btnUndo.ScreenTip.Text = "Undo the previous operation. Not currently supported";
            this.btnUndo.Size = new System.Drawing.Size(35, 0);
            this.btnUndo.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("btnUndo.SmallImages.Images"))))});
            this.btnUndo.TabIndex = 6;
            this.btnUndo.Text = "Undo";
            // 
            // ContentRibbonGroup
            // 
            this.ContentRibbonGroup.Controls.Add(this.cmdAddMedia);
            this.ContentRibbonGroup.Controls.Add(this.cmdAddBlank);
            this.ContentRibbonGroup.Controls.Add(this.cmdAddWebPage);
            this.ContentRibbonGroup.Controls.Add(this.cmbAddExternalVideo);
            this.ContentRibbonGroup.Controls.Add(this.cmdAddStreamingVideo);
            this.ContentRibbonGroup.DialogLauncherButtonVisible = false;
            this.ContentRibbonGroup.Id = "d93323d6-36d6-4758-a7e1-d8d610c0a455";
            this.ContentRibbonGroup.Location = new System.Drawing.Point(233, 1);
            this.ContentRibbonGroup.Name = "ContentRibbonGroup";
            this.ContentRibbonGroup.Size = new System.Drawing.Size(199, 0);
            this.ContentRibbonGroup.TabIndex = 1;
            this.ContentRibbonGroup.Text = "Add Content";
            // 
            // cmdAddMedia
            // 
            this.cmdAddMedia.Id = "afe75b36-974c-4e8a-aa73-0512aede742e";
            this.cmdAddMedia.KeyTip = "M";
            this.cmdAddMedia.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdAddMedia.LargeImages.Images"))))});
            this.cmdAddMedia.Location = new System.Drawing.Point(56, 2);
            this.cmdAddMedia.Name = "cmdAddMedia";
            this.cmdAddMedia.ScreenTip.Caption = "Add Media";
            this.cmdAddMedia.ScreenTip.Image = ((System.Drawing.Image)(resources.GetObject("cmdAddMedia.ScreenTip.Image")));
            this.cmdAddMedia.ScreenTip.Text = "Add selected media item to selected zone";
            this.cmdAddMedia.Size = new System.Drawing.Size(38, 0);
            this.cmdAddMedia.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdAddMedia.SmallImages.Images"))))});
            this.cmdAddMedia.TabIndex = 1;
            this.cmdAddMedia.Text = "Media";
            this.cmdAddMedia.Click += new System.EventHandler(this.cmdAddMedia_Click);
            // 
            // cmdAddBlank
            // 
            this.cmdAddBlank.Id = "c142d37b-20b9-415f-b6c8-e86ce98049ee";
            this.cmdAddBlank.KeyTip = "B";
            this.cmdAddBlank.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Blank)});
            this.cmdAddBlank.Location = new System.Drawing.Point(56, 2);
            this.cmdAddBlank.Name = "cmdAddBlank";
            this.cmdAddBlank.ScreenTip.Caption = "Add Blank";
            this.cmdAddBlank.ScreenTip.Image = global::DalreNor.Properties.Resources.Blank;
            this.cmdAddBlank.ScreenTip.Text = "Add blank to selected zone";
            this.cmdAddBlank.Size = new System.Drawing.Size(36, 0);
            this.cmdAddBlank.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdAddBlank.SmallImages.Images"))))});
            this.cmdAddBlank.TabIndex = 3;
            this.cmdAddBlank.Text = "Blank";
            this.cmdAddBlank.Click += new System.EventHandler(this.cmdAddBlank_Click);
            // 
            // cmdAddWebPage
            // 
            this.cmdAddWebPage.Id = "52f0b38f-1c8f-4615-9313-50b4c6cc2b07";
            this.cmdAddWebPage.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmdAddWebPage.KeyTip = "W";
            this.cmdAddWebPage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdAddWebPage.LargeImages.Images"))))});
            this.cmdAddWebPage.Location = new System.Drawing.Point(56, 2);
            this.cmdAddWebPage.Name = "cmdAddWebPage";
            this.cmdAddWebPage.ScreenTip.Caption = "Add Web Page";
            this.cmdAddWebPage.ScreenTip.Image = global::DalreNor.Properties.Resources.base_globe_32;
            this.cmdAddWebPage.ScreenTip.Text = "Add web page to selected zone";
            this.cmdAddWebPage.Size = new System.Drawing.Size(60, 0);
            this.cmdAddWebPage.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", ((System.Drawing.Image)(resources.GetObject("cmdAddWebPage.SmallImages.Images"))))});
            this.cmdAddWebPage.TabIndex = 2;
            this.cmdAddWebPage.Text = "Web Page";
            this.cmdAddWebPage.WordWrap = true;
            this.cmdAddWebPage.Click += new System.EventHandler(this.cmdAddWebPage_Click);
            // 
            // cmbAddExternalVideo
            // 
            this.cmbAddExternalVideo.Id = "c87f000a-f8db-41c3-a10c-c6dfe4d9d742";
            this.cmbAddExternalVideo.InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            this.cmbAddExternalVideo.KeyTip = "E";
        }
    }
}

#pragma warning restore 1591
