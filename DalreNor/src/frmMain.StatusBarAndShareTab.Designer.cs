namespace DalreNor
{
    public partial class frmMain
    {
        private System.Windows.Forms.Timer timer1;

        private void InitializeStatusBarAndShareTab()
        {
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.togbZone4.Size = new System.Drawing.Size(313, 23);
            this.togbZone4.TabIndex = 6;
            this.togbZone4.Tag = "zone4";
            this.togbZone4.Text = "Zone 4";
            this.togbZone4.Click += new System.EventHandler(this.togZone_Click);
            // 
            // togbZone5
            // 
            this.togbZone5.Dock = System.Windows.Forms.DockStyle.Top;
            this.togbZone5.Id = "f0dffcfa-af8f-4610-911e-cb9020703bcc";
            this.togbZone5.Location = new System.Drawing.Point(1565, 0);
            this.togbZone5.Name = "togbZone5";
            this.togbZone5.RadioGroupName = "tbZones";
            this.togbZone5.Size = new System.Drawing.Size(315, 23);
            this.togbZone5.TabIndex = 7;
            this.togbZone5.Tag = "zone5";
            this.togbZone5.Text = "Zone 5";
            this.togbZone5.Click += new System.EventHandler(this.togZone_Click);
            // 
            // tabTimeline
            // 
            this.tabTimeline.ActiveControl = null;
            this.tabTimeline.Controls.Add(this.tableLayoutPanel1);
            this.tabTimeline.Id = "0df7622f-03d3-4ef4-8d8d-374211c1f756";
            this.tabTimeline.KeyTip = null;
            this.tabTimeline.Name = "tabTimeline";
            this.tabTimeline.Size = new System.Drawing.Size(1880, 263);
            this.tabTimeline.TabIndex = 2;
            this.tabTimeline.Text = "Timeline";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.tableLayoutPanel1, null);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 5, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1880, 263);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.tableLayoutPanelZone5);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Id = "93c37ccf-a656-4a81-acaa-40f0b595867f";
            this.panel6.Location = new System.Drawing.Point(1565, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(315, 263);
            this.panel6.TabIndex = 6;
            this.panel6.Text = "panel6";
            // 
            // tableLayoutPanelZone5
            // 
            this.tableLayoutPanelZone5.ColumnCount = 1;
            this.tableLayoutPanelZone5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.tableLayoutPanelZone5, null);
            this.tableLayoutPanelZone5.Controls.Add(this.togZone5, 0, 0);
            this.tableLayoutPanelZone5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelZone5.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelZone5.Name = "tableLayoutPanelZone5";
            this.tableLayoutPanelZone5.RowCount = 2;
            this.tableLayoutPanelZone5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanelZone5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelZone5.Size = new System.Drawing.Size(315, 263);
            this.tableLayoutPanelZone5.TabIndex = 2;
            // 
            // togZone5
            // 
            this.togZone5.Dock = System.Windows.Forms.DockStyle.Top;
            this.togZone5.Id = "41989f3a-31ea-4921-b919-4d396cb6ed7c";
            this.togZone5.Location = new System.Drawing.Point(0, 0);
            this.togZone5.Name = "togZone5";
            this.togZone5.RadioGroupName = "togZones";
            this.togZone5.Size = new System.Drawing.Size(315, 23);
            this.togZone5.TabIndex = 1;
            this.togZone5.Tag = "zone5";
            this.togZone5.Text = "Zone 5";
            this.togZone5.Click += new System.EventHandler(this.togZone_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // lblZoom
            // 
            this.lblZoom.Id = "daccb075-8cbf-4e4f-b15b-37534982480a";
            this.lblZoom.Location = new System.Drawing.Point(5, 5);
            this.lblZoom.MinimumSize = new System.Drawing.Size(25, 0);
            this.lblZoom.Name = "lblZoom";
            this.lblZoom.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblZoom.Size = new System.Drawing.Size(31, 13);
            this.lblZoom.TabIndex = 6;
            this.lblZoom.Text = "100%";
            // 
            // lblXY
            // 
            this.lblXY.Id = "42d6478b-c998-449b-9bd2-b45dd9c1fb49";
            this.lblXY.Location = new System.Drawing.Point(5, 5);
            this.lblXY.MinimumSize = new System.Drawing.Size(25, 0);
            this.lblXY.Name = "lblXY";
            this.lblXY.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblXY.Size = new System.Drawing.Size(80, 13);
            this.lblXY.TabIndex = 7;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.removeToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(118, 26);
            // 
            // removeToolStripMenuItem
            // 
            this.removeToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.removeToolStripMenuItem.Name = "removeToolStripMenuItem";
            this.removeToolStripMenuItem.Size = new System.Drawing.Size(117, 22);
            this.removeToolStripMenuItem.Text = "Remove";
            this.removeToolStripMenuItem.ToolTipText = "Remove the folder from the list";
            this.removeToolStripMenuItem.Click += new System.EventHandler(this.removeToolStripMenuItem_Click);
            this.cmbMediaFolder.ComboBox.ContextMenuStrip = this.contextMenuStrip1;
            // 
            // cmbShare
            // 
            this.cmbShare.Id = "37a88905-b28c-409d-936a-b44f7bb87834";
            this.cmbShare.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.palmsun_trans)});
            this.cmbShare.Location = new System.Drawing.Point(0, 198);
            this.cmbShare.Name = "cmbShare";
            this.cmbShare.Popup = this.applicationMenuRightPanePopupMenu1;
            this.cmbShare.ScreenTip.Caption = "Share";
            this.cmbShare.ScreenTip.Image = global::DalreNor.Properties.Resources.palmsun_trans;
            this.cmbShare.ScreenTip.Text = "Send playlists to players, retrieve them and manage the players";
            this.cmbShare.Size = new System.Drawing.Size(149, 34);
            this.cmbShare.TabIndex = 13;
            this.cmbShare.Text = "Share";
            this.cmbShare.TogglePopupByClickWhenOpen = false;
            // 
            // applicationMenuRightPanePopupMenu1
            // 
            this.applicationMenuRightPanePopupMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdSendToPlayer,
            this.cmdEditAndSend,
            this.cmdSendToTrafficManager,
            this.separator7,
            this.cmdRetrieve,
            this.separator9,
            this.cmdFileTransfer,
            this.separator8,
            this.cmdManageGroups,
            this.separator11,
            this.cmdInstantCrawl,
            this.cmdInstantCommand});
            this.applicationMenuRightPanePopupMenu1.PlacementMode = (Elegant.Ui.PopupPlacementMode)(2);
            this.applicationMenuRightPanePopupMenu1.Size = new System.Drawing.Size(100, 100);
            this.components.Add(this.applicationMenuRightPanePopupMenu1);
            // 
            // cmdSendToPlayer
            // 
            this.cmdSendToPlayer.DescriptionText = "Send the current playlist to one or more players";
            this.cmdSendToPlayer.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdSendToPlayer.Id = "dd597ca3-cd27-4598-8f0a-cbce8f09ebe3";
            this.cmdSendToPlayer.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdSendToPlayer.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Screen_Large)});
            this.cmdSendToPlayer.Location = new System.Drawing.Point(2, 2);
            this.cmdSendToPlayer.Name = "cmdSendToPlayer";
            this.cmdSendToPlayer.Size = new System.Drawing.Size(296, 49);
            this.cmdSendToPlayer.TabIndex = 3;
            this.cmdSendToPlayer.Text = "Send to Player...";
            // 
            // cmdEditAndSend
            // 
            this.cmdEditAndSend.DescriptionText = "Edit a playlist and send it to one or more players";
            this.cmdEditAndSend.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdEditAndSend.Id = "42c6817a-4551-448a-b069-5a473533fea9";
            this.cmdEditAndSend.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdEditAndSend.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Screen_Large)});
            this.cmdEditAndSend.Location = new System.Drawing.Point(2, 51);
            this.cmdEditAndSend.Name = "cmdEditAndSend";
            this.cmdEditAndSend.Size = new System.Drawing.Size(296, 49);
            this.cmdEditAndSend.TabIndex = 4;
            this.cmdEditAndSend.Text = "Edit and Send...";
            // 
            // cmdSendToTrafficManager
            // 
            this.cmdSendToTrafficManager.DescriptionText = "Send playlist schedules to players via Traffic Manager Scheduler";
            this.cmdSendToTrafficManager.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdSendToTrafficManager.Id = "76ea9792-8e0a-4fd6-918c-bf592c7ca92d";
            this.cmdSendToTrafficManager.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdSendToTrafficManager.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.palmsun_trans)});
            this.cmdSendToTrafficManager.Location = new System.Drawing.Point(2, 100);
            this.cmdSendToTrafficManager.Name = "cmdSendToTrafficManager";
            this.cmdSendToTrafficManager.Size = new System.Drawing.Size(296, 49);
            this.cmdSendToTrafficManager.TabIndex = 5;
            this.cmdSendToTrafficManager.Text = "Traffic Manager";
            this.cmdSendToTrafficManager.Click += new System.EventHandler(this.cmdSendToTrafficManager_Click);
            // 
            // separator7
            // 
            this.separator7.Id = "5be7ab60-54dd-4fef-bc37-dcac3b941440";
            this.separator7.Location = new System.Drawing.Point(2, 149);
            this.separator7.Name = "separator7";
            this.separator7.Orientation = (Elegant.Ui.SeparatorOrientation)(1);
            this.separator7.Size = new System.Drawing.Size(296, 5);
            this.separator7.TabIndex = 6;
            this.separator7.Text = "separator7";
            // 
            // cmdRetrieve
            // 
            this.cmdRetrieve.CommandName = "Retrieve";
            this.cmdRetrieve.DescriptionText = "Retrieve playlists from a player";
            this.cmdRetrieve.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdRetrieve.Id = "e99a54d3-921a-4426-81d7-35c6a58a32d8";
            this.cmdRetrieve.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdRetrieve.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Retrieve32)});
            this.cmdRetrieve.Location = new System.Drawing.Point(2, 154);
            this.cmdRetrieve.Name = "cmdRetrieve";
            this.cmdRetrieve.Size = new System.Drawing.Size(296, 49);
            this.cmdRetrieve.TabIndex = 7;
            this.cmdRetrieve.Text = "Retrieve...";
            // 
            // separator9
            // 
            this.separator9.Id = "7fa52d29-4b70-4930-8018-7ca79a66cb36";
            this.separator9.Location = new System.Drawing.Point(2, 203);
            this.separator9.Name = "separator9";
            this.separator9.Orientation = (Elegant.Ui.SeparatorOrientation)(1);
            this.separator9.Size = new System.Drawing.Size(296, 5);
            this.separator9.TabIndex = 8;
            this.separator9.Text = "separator9";
            // 
            // cmdFileTransfer
            // 
            this.cmdFileTransfer.CommandName = "FileTransfer";
            this.cmdFileTransfer.DescriptionText = "Send and retrieve individual files from a player";
            this.cmdFileTransfer.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdFileTransfer.Id = "ce3758f6-238c-4ffb-a8a5-36c41464953d";
            this.cmdFileTransfer.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdFileTransfer.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Move)});
            this.cmdFileTransfer.Location = new System.Drawing.Point(2, 208);
            this.cmdFileTransfer.Name = "cmdFileTransfer";
            this.cmdFileTransfer.Size = new System.Drawing.Size(296, 49);
            this.cmdFileTransfer.TabIndex = 9;
            this.cmdFileTransfer.Text = "File Transfer...";
            // 
            // separator8
            // 
            this.separator8.Id = "33ba1664-7c25-4584-9008-22e0084066f8";
            this.separator8.Location = new System.Drawing.Point(2, 257);
            this.separator8.Name = "separator8";
            this.separator8.Orientation = (Elegant.Ui.SeparatorOrientation)(1);
            this.separator8.Size = new System.Drawing.Size(296, 5);
            this.separator8.TabIndex = 10;
            this.separator8.Text = "separator8";
            // 
            // cmdManageGroups
            // 
            this.cmdManageGroups.DescriptionText = "Manage the players and their groups";
            this.cmdManageGroups.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdManageGroups.Id = "b0e12571-adff-40a7-a770-80dee0fcc9da";
            this.cmdManageGroups.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdManageGroups.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Multiple_Selection)});
            this.cmdManageGroups.Location = new System.Drawing.Point(2, 262);
            this.cmdManageGroups.Name = "cmdManageGroups";
            this.cmdManageGroups.Size = new System.Drawing.Size(296, 49);
            this.cmdManageGroups.TabIndex = 11;
            this.cmdManageGroups.Text = "Manage Groups...";
            // 
            // separator11
            // 
            this.separator11.Id = "98cb6749-781d-40a6-b78c-810d371f0004";
            this.separator11.Location = new System.Drawing.Point(2, 311);
            this.separator11.Name = "separator11";
            this.separator11.Orientation = (Elegant.Ui.SeparatorOrientation)(1);
            this.separator11.Size = new System.Drawing.Size(296, 5);
            this.separator11.TabIndex = 12;
            this.separator11.Text = "separator11";
            // 
            // cmdInstantCrawl
            // 
            this.cmdInstantCrawl.DescriptionText = "Send crawl text to a player with the Instant Crawl application";
            this.cmdInstantCrawl.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdInstantCrawl.Id = "78811e2a-237e-4bcf-9ddb-38c199efb50a";
            this.cmdInstantCrawl.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdInstantCrawl.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Crawl)});
            this.cmdInstantCrawl.Location = new System.Drawing.Point(2, 316);
            this.cmdInstantCrawl.Name = "cmdInstantCrawl";
            this.cmdInstantCrawl.Size = new System.Drawing.Size(296, 49);
            this.cmdInstantCrawl.TabIndex = 13;
            this.cmdInstantCrawl.Text = "Instant Crawl";
            this.cmdInstantCrawl.Click += new System.EventHandler(this.cmdInstantCrawl_Click);
            // 
            // cmdInstantCommand
            // 
            this.cmdInstantCommand.DescriptionText = "Choose from a set of commands to communicate with players or groups";
            this.cmdInstantCommand.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdInstantCommand.Id = "adb30205-af24-4d36-ac7f-8cfb5ab23949";
            this.cmdInstantCommand.InformativenessFixedLevel = "Elegant.Ui.ApplicationMenuButtonInformativenessLevel:LargeWithDescription";
            this.cmdInstantCommand.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.instantcommand)});
            this.cmdInstantCommand.Location = new System.Drawing.Point(2, 365);
            this.cmdInstantCommand.Name = "cmdInstantCommand";
            this.cmdInstantCommand.Size = new System.Drawing.Size(296, 49);
            this.cmdInstantCommand.TabIndex = 14;
            this.cmdInstantCommand.Text = "Instant Command";
            this.cmdInstantCommand.Click += new System.EventHandler(this.cmdInstantCommand_Click);
            // 
            // cmdSave
            // 
            this.cmdSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // formFrameSkinner
            // 
            this.formFrameSkinner.Form = this;
            // 
            // collapsibleSplitter1
            // 
            this.collapsibleSplitter1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.collapsibleSplitter1_MouseUp);
            // 
            // timer1
            // 
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // statusBar2
            // 
            this.statusBar2.Controls.Add(this.statusBarNotificationsArea2);
            this.statusBar2.Controls.Add(this.statusBarControlsArea2);
            this.statusBar2.ControlsArea = this.statusBarControlsArea2;
            this.statusBar2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusBar2.Id = "cbd5b6be-ec02-42a2-bcd4-84a366652615";
            this.statusBar2.Location = new System.Drawing.Point(0, 1046);
            this.statusBar2.Name = "statusBar2";
            this.statusBar2.NotificationsArea = this.statusBarNotificationsArea2;
            this.statusBar2.Size = new System.Drawing.Size(1884, 22);
            this.statusBar2.TabIndex = 2;
            this.statusBar2.Text = "statusBar2";
            // 
            // statusBarNotificationsArea2
            // 
            this.statusBarNotificationsArea2.AutoSize = true;
            this.statusBarNotificationsArea2.Controls.Add(this.statusBarPane6);
            this.statusBarNotificationsArea2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statusBarNotificationsArea2.Id = "725e23f2-f2fe-48e6-8e39-ec0d1203ab7a";
            this.statusBarNotificationsArea2.Location = new System.Drawing.Point(0, 0);
            this.statusBarNotificationsArea2.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarNotificationsArea2.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarNotificationsArea2.Name = "statusBarNotificationsArea2";
            this.statusBarNotificationsArea2.Size = new System.Drawing.Size(1524, 22);
            this.statusBarNotificationsArea2.TabIndex = 1;
            // 
            // statusBarPane6
            // 
            this.statusBarPane6.AutoSize = true;
            this.statusBarPane6.Controls.Add(this.lblMedia);
            this.statusBarPane6.Id = "d3846551-6b99-4238-b16b-7d9ccd63569e";
            this.statusBarPane6.Location = new System.Drawing.Point(0, 0);
            this.statusBarPane6.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane6.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane6.Name = "statusBarPane6";
            this.statusBarPane6.Size = new System.Drawing.Size(41, 22);
            this.statusBarPane6.TabIndex = 0;
            // 
            // lblMedia
            // 
            this.lblMedia.AutoSize = true;
            this.lblMedia.Id = "86a20723-b584-465e-985f-2bea81dce0b7";
            this.lblMedia.Location = new System.Drawing.Point(5, 5);
            this.lblMedia.MinimumSize = new System.Drawing.Size(25, 0);
            this.lblMedia.Name = "lblMedia";
            this.lblMedia.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblMedia.Size = new System.Drawing.Size(31, 13);
            this.lblMedia.TabIndex = 6;
            // 
            // statusBarControlsArea2
            // 
            this.statusBarControlsArea2.AutoSize = true;
            this.statusBarControlsArea2.Controls.Add(this.statusBarPane4);
            this.statusBarControlsArea2.Controls.Add(this.statusBarPane3);
            this.statusBarControlsArea2.Dock = System.Windows.Forms.DockStyle.Right;
            this.statusBarControlsArea2.Id = "dff5f7e1-19b5-42f4-92d7-e0a46ccff318";
            this.statusBarControlsArea2.Location = new System.Drawing.Point(1524, 0);
            this.statusBarControlsArea2.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarControlsArea2.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarControlsArea2.Name = "statusBarControlsArea2";
            this.statusBarControlsArea2.Size = new System.Drawing.Size(360, 22);
            this.statusBarControlsArea2.TabIndex = 0;
            // 
            // statusBarPane3
            // 
            this.statusBarPane3.AutoSize = true;
            this.statusBarPane3.Controls.Add(this.lblZoom);
            this.statusBarPane3.Controls.Add(this.sliderZoom);
            this.statusBarPane3.Id = "5b5818e6-cddc-4482-90b2-8d4abd56bb86";
            this.statusBarPane3.Location = new System.Drawing.Point(123, 0);
            this.statusBarPane3.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane3.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane3.Name = "statusBarPane3";
            this.statusBarPane3.Size = new System.Drawing.Size(237, 22);
            this.statusBarPane3.TabIndex = 1;
            // 
            // sliderZoom
            // 
            this.sliderZoom.Id = "7480160e-b7ce-48eb-84b7-4cbe8a9d88c5";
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
            // 
            // statusBarPane4
            // 
            this.statusBarPane4.AutoSize = true;
            this.statusBarPane4.Controls.Add(this.lblXY);
            this.statusBarPane4.Id = "152c0f24-d81e-4d4a-a54a-9e9691757231";
            this.statusBarPane4.Location = new System.Drawing.Point(0, 0);
            this.statusBarPane4.MaximumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane4.MinimumSize = new System.Drawing.Size(0, 22);
            this.statusBarPane4.Name = "statusBarPane4";
            this.statusBarPane4.Size = new System.Drawing.Size(123, 22);
            this.statusBarPane4.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.splitContainer1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Id = "c3b93b5e-2ea8-431c-b31a-a07e53b85cd6";
            this.panel7.Location = new System.Drawing.Point(0, 148);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1884, 898);
            this.panel7.TabIndex = 1;
            this.panel7.Text = "panel7";
            // 
            // contextMenu1
            // 
            this.contextMenu1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.contextMenu1.Items.AddRange(new System.Windows.Forms.Control[] {
            this.cmdLVZoneCut,
            this.cmdLVZoneCopy,
            this.cmdLVZonePaste,
            this.cmdLVZoneDelete,
            this.separator5,
            this.cmdLVZonePreview,
            this.separator6,
            this.cmdLVZoneSaveAs,
            this.cmdLVZoneReplace});
            this.contextMenu1.Size = new System.Drawing.Size(100, 100);
            this.components.Add(this.contextMenu1);
            // 
            // cmdLVZoneCut
            // 
            this.cmdLVZoneCut.Id = "aa3811b2-79c2-42da-9872-1683b951e528";
            this.cmdLVZoneCut.Location = new System.Drawing.Point(2, 2);
            this.cmdLVZoneCut.Name = "cmdLVZoneCut";
            this.cmdLVZoneCut.Size = new System.Drawing.Size(138, 21);
            this.cmdLVZoneCut.TabIndex = 3;
            this.cmdLVZoneCut.Text = "Cut";
            this.cmdLVZoneCut.Click += new System.EventHandler(this.cmdLVZoneCut_Click);
            // 
            // cmdLVZoneCopy
            // 
            this.cmdLVZoneCopy.Id = "7eed3988-6946-4d9a-ba19-ba60f3c53031";
            this.cmdLVZoneCopy.Location = new System.Drawing.Point(2, 23);
            this.cmdLVZoneCopy.Name = "cmdLVZoneCopy";
            this.cmdLVZoneCopy.Size = new System.Drawing.Size(138, 21);
            this.cmdLVZoneCopy.TabIndex = 4;
            this.cmdLVZoneCopy.Text = "Copy";
            this.cmdLVZoneCopy.Click += new System.EventHandler(this.cmdLVZoneCopy_Click);
            // 
            // cmdLVZonePaste
            // 
            this.cmdLVZonePaste.Id = "bf813e75-c225-447e-aa31-8e86e1ff69de";
            this.cmdLVZonePaste.Location = new System.Drawing.Point(2, 44);
            this.cmdLVZonePaste.Name = "cmdLVZonePaste";
            this.cmdLVZonePaste.Size = new System.Drawing.Size(138, 21);
            this.cmdLVZonePaste.TabIndex = 5;
            this.cmdLVZonePaste.Text = "Paste";
            this.cmdLVZonePaste.Click += new System.EventHandler(this.cmdLVZonePaste_Click);
            // 
            // cmdLVZoneDelete
            // 
            this.cmdLVZoneDelete.Id = "9a52b1f2-ab63-41b8-803c-a0e3ce16ab52";
            this.cmdLVZoneDelete.Location = new System.Drawing.Point(2, 65);
            this.cmdLVZoneDelete.Name = "cmdLVZoneDelete";
            this.cmdLVZoneDelete.Size = new System.Drawing.Size(138, 21);
            this.cmdLVZoneDelete.TabIndex = 6;
            this.cmdLVZoneDelete.Text = "Delete";
            this.cmdLVZoneDelete.Click += new System.EventHandler(this.cmdLVZoneDelete_Click);
            // 
            // separator5
            // 
            this.separator5.Id = "278fb61c-341f-47b4-a0e3-bdf381a09dab";
            this.separator5.Location = new System.Drawing.Point(2, 86);
            this.separator5.Name = "separator5";
            this.separator5.Orientation = (Elegant.Ui.SeparatorOrientation)(1);
            this.separator5.Size = new System.Drawing.Size(138, 5);
            this.separator5.TabIndex = 7;
            this.separator5.Text = "separator5";
            // 
            // cmdLVZonePreview
            // 
            this.cmdLVZonePreview.Id = "315b0648-a763-4c9a-b415-8a7ff708a30e";
            this.cmdLVZonePreview.Location = new System.Drawing.Point(2, 91);
            this.cmdLVZonePreview.Name = "cmdLVZonePreview";
            this.cmdLVZonePreview.Size = new System.Drawing.Size(138, 21);
            this.cmdLVZonePreview.TabIndex = 8;
            this.cmdLVZonePreview.Text = "Preview";
            this.cmdLVZonePreview.Click += new System.EventHandler(this.cmdLVZonePreview_Click);
            // 
            // separator6
            // 
            this.separator6.Id = "82c04f6e-ec94-46a1-a2cd-93f9b07cdb16";
            this.separator6.Location = new System.Drawing.Point(2, 112);
            this.separator6.Name = "separator6";
            this.separator6.Orientation = (Elegant.Ui.SeparatorOrientation)(1);
            this.separator6.Size = new System.Drawing.Size(138, 5);
            this.separator6.TabIndex = 9;
            this.separator6.Text = "separator6";
            // 
            // cmdLVZoneSaveAs
            // 
            this.cmdLVZoneSaveAs.Id = "31721fbe-f8c3-4dd0-ae74-fe7da1a1b9d3";
            this.cmdLVZoneSaveAs.Location = new System.Drawing.Point(2, 117);
            this.cmdLVZoneSaveAs.Name = "cmdLVZoneSaveAs";
            this.cmdLVZoneSaveAs.Size = new System.Drawing.Size(138, 21);
            this.cmdLVZoneSaveAs.TabIndex = 10;
            this.cmdLVZoneSaveAs.Text = "Save As...";
            this.cmdLVZoneSaveAs.Click += new System.EventHandler(this.cmdLVZoneSaveAs_Click);
            // 
            // cmdLVZoneReplace
            // 
            this.cmdLVZoneReplace.Id = "dfe41da4-495f-4fda-a305-e6475a242ce6";
            this.cmdLVZoneReplace.Location = new System.Drawing.Point(2, 138);
            this.cmdLVZoneReplace.Name = "cmdLVZoneReplace";
            this.cmdLVZoneReplace.Size = new System.Drawing.Size(138, 21);
            this.cmdLVZoneReplace.TabIndex = 11;
            this.cmdLVZoneReplace.Text = "Replace...";
            this.cmdLVZoneReplace.Click += new System.EventHandler(this.cmdLVZoneReplace_Click);
            // 
            // tabPageShare
            // 
            this.tabPageShare.Controls.Add(this.ShareManageRibbonGroup);
            this.tabPageShare.Controls.Add(this.SharePlaylistRibbonGroup);
            this.tabPageShare.Controls.Add(this.ShareSendRibbonGroup);
            this.tabPageShare.Controls.Add(this.ShareTransferRibbonGroup);
            this.tabPageShare.Controls.Add(this.ShareInstantRibbonGroup);
            this.tabPageShare.Controls.Add(this.ribbonGroupEvents);
            this.tabPageShare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabPageShare.Id = "fb297dfa-7fd4-42e8-98c4-b7190ca2f5f6";
            this.tabPageShare.KeyTip = null;
            this.tabPageShare.Location = new System.Drawing.Point(0, 0);
            this.tabPageShare.Name = "tabPageShare";
            this.tabPageShare.Size = new System.Drawing.Size(1884, 93);
            this.tabPageShare.TabIndex = 0;
            this.tabPageShare.Text = "Share";
            // 
            // ShareManageRibbonGroup
            // 
            this.ShareManageRibbonGroup.Controls.Add(this.cmdRibbonManage);
            this.ShareManageRibbonGroup.Controls.Add(this.cmdPlayerSettings);
            this.ShareManageRibbonGroup.Controls.Add(this.cmdManageEvents);
            this.ShareManageRibbonGroup.DialogLauncherButtonVisible = false;
            this.ShareManageRibbonGroup.Id = "77b82a76-5518-469c-882c-72766bbec31e";
            this.ShareManageRibbonGroup.Location = new System.Drawing.Point(1, 1);
            this.ShareManageRibbonGroup.Name = "ShareManageRibbonGroup";
            this.ShareManageRibbonGroup.Size = new System.Drawing.Size(154, 0);
            this.ShareManageRibbonGroup.TabIndex = 0;
            this.ShareManageRibbonGroup.Text = "Manage";
            // 
            // cmdRibbonManage
            // 
            this.cmdRibbonManage.DescriptionText = "Manage the players and their groups.";
            this.cmdRibbonManage.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdRibbonManage.Id = "b2445363-d6be-4137-8ff6-8770b032d7b0";
            this.cmdRibbonManage.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Multiple_Selection)});
            this.cmdRibbonManage.Location = new System.Drawing.Point(4, 2);
            this.cmdRibbonManage.Name = "cmdRibbonManage";
            this.cmdRibbonManage.ScreenTip.Caption = "Manage Groups";
            this.cmdRibbonManage.ScreenTip.Image = global::DalreNor.Properties.Resources.Multiple_Selection;
            this.cmdRibbonManage.ScreenTip.Text = "Manage the players and their groups";
            this.cmdRibbonManage.Size = new System.Drawing.Size(48, 0);
            this.cmdRibbonManage.TabIndex = 10;
            this.cmdRibbonManage.Text = "Manage Groups";
            // 
            // cmdPlayerSettings
            // 
            this.cmdPlayerSettings.DescriptionText = "Change the settings of a player.";
            this.cmdPlayerSettings.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdPlayerSettings.Id = "e4a7c1d0-3b5f-4e9a-9c71-2f8d6b0a4c13";
            this.cmdPlayerSettings.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Options_Small)});
            this.cmdPlayerSettings.Location = new System.Drawing.Point(53, 2);
            this.cmdPlayerSettings.Name = "cmdPlayerSettings";
            this.cmdPlayerSettings.ScreenTip.Caption = "Player Settings";
            this.cmdPlayerSettings.ScreenTip.Image = global::DalreNor.Properties.Resources.Options_Small;
            this.cmdPlayerSettings.ScreenTip.Text = "Change the settings of a player";
            this.cmdPlayerSettings.Size = new System.Drawing.Size(48, 0);
            this.cmdPlayerSettings.TabIndex = 11;
            this.cmdPlayerSettings.Text = "Player Settings";
            // 
            // cmdManageEvents
            // 
            this.cmdManageEvents.DescriptionText = "Create and edit events: commands sent to a device through a serial port.";
            this.cmdManageEvents.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdManageEvents.Id = "6c2d9e41-7a83-4f0b-b5d6-1e9f3a8c2b75";
            this.cmdManageEvents.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.instantcommand)});
            this.cmdManageEvents.Location = new System.Drawing.Point(102, 2);
            this.cmdManageEvents.Name = "cmdManageEvents";
            this.cmdManageEvents.ScreenTip.Caption = "Manage Events";
            this.cmdManageEvents.ScreenTip.Image = global::DalreNor.Properties.Resources.instantcommand;
            this.cmdManageEvents.ScreenTip.Text = "Create and edit the events that media items can send";
            this.cmdManageEvents.Size = new System.Drawing.Size(48, 0);
            this.cmdManageEvents.TabIndex = 12;
            this.cmdManageEvents.Text = "Events";
            this.cmdManageEvents.Click += new System.EventHandler(this.cmdManageEvents_Click);
            // 
            // SharePlaylistRibbonGroup
            // 
            this.SharePlaylistRibbonGroup.Controls.Add(this.cmdRibbonImport);
            this.SharePlaylistRibbonGroup.Controls.Add(this.cmdRibbonExport);
            this.SharePlaylistRibbonGroup.Controls.Add(this.cmdShareEmail);
            this.SharePlaylistRibbonGroup.DialogLauncherButtonVisible = false;
            this.SharePlaylistRibbonGroup.Id = "0b7e5f2a-94c1-4d38-a6e2-5c1f8d3b9a40";
            this.SharePlaylistRibbonGroup.Location = new System.Drawing.Point(155, 1);
            this.SharePlaylistRibbonGroup.Name = "SharePlaylistRibbonGroup";
            this.SharePlaylistRibbonGroup.Size = new System.Drawing.Size(130, 0);
            this.SharePlaylistRibbonGroup.TabIndex = 4;
            this.SharePlaylistRibbonGroup.Text = "Playlist";
            // 
            // cmdRibbonImport
            // 
            this.cmdRibbonImport.DescriptionText = "Import a playlist from a USB drive.";
            this.cmdRibbonImport.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdRibbonImport.Id = "a93f6d18-2e47-4c5b-8f01-7d6e2b9c4a35";
            this.cmdRibbonImport.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.USBImport)});
            this.cmdRibbonImport.Location = new System.Drawing.Point(4, 2);
            this.cmdRibbonImport.Name = "cmdRibbonImport";
            this.cmdRibbonImport.ScreenTip.Caption = "Import Playlist";
            this.cmdRibbonImport.ScreenTip.Image = global::DalreNor.Properties.Resources.USBImport;
            this.cmdRibbonImport.ScreenTip.Text = "Import a playlist from a USB drive";
            this.cmdRibbonImport.Size = new System.Drawing.Size(40, 0);
            this.cmdRibbonImport.TabIndex = 17;
            this.cmdRibbonImport.Text = "Import";
            this.cmdRibbonImport.Click += new System.EventHandler(this.cmdImportPlaylist_Click);
            // 
            // cmdRibbonExport
            // 
            this.cmdRibbonExport.DescriptionText = "Select and save a playlist to a USB drive.";
            this.cmdRibbonExport.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdRibbonExport.Id = "5d0c8b72-f1a9-4e63-b27d-9a4e1c6f3d08";
            this.cmdRibbonExport.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.USBExport)});
            this.cmdRibbonExport.Location = new System.Drawing.Point(45, 2);
            this.cmdRibbonExport.Name = "cmdRibbonExport";
            this.cmdRibbonExport.ScreenTip.Caption = "Export Playlist";
            this.cmdRibbonExport.ScreenTip.Image = global::DalreNor.Properties.Resources.USBExport;
            this.cmdRibbonExport.ScreenTip.Text = "Select and save a playlist to a USB drive";
            this.cmdRibbonExport.Size = new System.Drawing.Size(40, 0);
            this.cmdRibbonExport.TabIndex = 18;
            this.cmdRibbonExport.Text = "Export";
            this.cmdRibbonExport.Click += new System.EventHandler(this.cmdExportPlaylist_Click);
            // 
            // cmdShareEmail
            // 
            this.cmdShareEmail.DescriptionText = "E-mail the files of the saved playlist.";
            this.cmdShareEmail.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdShareEmail.Id = "c58e1b94-6d2f-4a07-9e3c-0b7a5d1f8e26";
            this.cmdShareEmail.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.base_globe_32)});
            this.cmdShareEmail.Location = new System.Drawing.Point(86, 2);
            this.cmdShareEmail.Name = "cmdShareEmail";
            this.cmdShareEmail.ScreenTip.Caption = "E-mail";
            this.cmdShareEmail.ScreenTip.Image = global::DalreNor.Properties.Resources.base_globe_32;
            this.cmdShareEmail.ScreenTip.Text = "E-mail the files of the saved playlist";
            this.cmdShareEmail.Size = new System.Drawing.Size(40, 0);
            this.cmdShareEmail.TabIndex = 19;
            this.cmdShareEmail.Text = "E-mail";
            this.cmdShareEmail.Click += new System.EventHandler(this.cmdShareEmail_Click);
            // 
            // ShareSendRibbonGroup
            // 
            this.ShareSendRibbonGroup.Controls.Add(this.cmdRibbonSend);
            this.ShareSendRibbonGroup.Controls.Add(this.cmdTrafficManager);
            this.ShareSendRibbonGroup.Controls.Add(this.cmdRibbonRetrieve);
            this.ShareSendRibbonGroup.DialogLauncherButtonVisible = false;
            this.ShareSendRibbonGroup.Id = "f26a4c83-9b1e-4d75-a0c8-3e5d7b2f1a69";
            this.ShareSendRibbonGroup.Location = new System.Drawing.Point(285, 1);
            this.ShareSendRibbonGroup.Name = "ShareSendRibbonGroup";
            this.ShareSendRibbonGroup.Size = new System.Drawing.Size(194, 0);
            this.ShareSendRibbonGroup.TabIndex = 2;
            this.ShareSendRibbonGroup.Text = "Send";
            // 
            // cmdRibbonSend
            // 
            this.cmdRibbonSend.DescriptionText = "Send the current playlist to one or more players.";
            this.cmdRibbonSend.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdRibbonSend.Id = "3e9b7d15-c24a-4f68-8b0e-6a1d5c9f2e47";
            this.cmdRibbonSend.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.Screen_Large)});
            this.cmdRibbonSend.Location = new System.Drawing.Point(4, 2);
            this.cmdRibbonSend.Name = "cmdRibbonSend";
            this.cmdRibbonSend.ScreenTip.Caption = "Send";
            this.cmdRibbonSend.ScreenTip.Image = global::DalreNor.Properties.Resources.Screen_Large;
            this.cmdRibbonSend.ScreenTip.Text = "Send the current playlist to one or more players";
            this.cmdRibbonSend.Size = new System.Drawing.Size(40, 0);
            this.cmdRibbonSend.TabIndex = 14;
            this.cmdRibbonSend.Text = "Send";
            // 
            // cmdTrafficManager
            // 
            this.cmdTrafficManager.DescriptionText = "Send playlist schedules to players via Traffic Manager Scheduler.";
            this.cmdTrafficManager.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.cmdTrafficManager.Id = "8d4f2a67-1e9c-4b30-9f5a-c7e2d0b6a813";
            this.cmdTrafficManager.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.palmsun_trans)});
            this.cmdTrafficManager.Location = new System.Drawing.Point(45, 2);
            this.cmdTrafficManager.Name = "cmdTrafficManager";
            this.cmdTrafficManager.ScreenTip.Caption = "Traffic Manager";
            // 
            // the View tab's Variables filter, and the canvas and zones as drop targets for media
            // 
            this.cmdMediaPaneVariables.Click += new System.EventHandler(this.variablesToolStripMenuItem_Click);
            this.zoneContainer1.AllowDrop = true;
            this.zone1.AllowDrop = true;
            this.zone1.DragEnter += new System.Windows.Forms.DragEventHandler(this.zoneContainer1_DragEnter);
            this.zone2.AllowDrop = true;
            this.zone2.DragEnter += new System.Windows.Forms.DragEventHandler(this.zoneContainer1_DragEnter);
            this.zone3.AllowDrop = true;
            this.zone3.DragEnter += new System.Windows.Forms.DragEventHandler(this.zoneContainer1_DragEnter);
            this.zone4.AllowDrop = true;
            this.zone4.DragEnter += new System.Windows.Forms.DragEventHandler(this.zoneContainer1_DragEnter);
            this.zone5.AllowDrop = true;
            this.zone5.DragEnter += new System.Windows.Forms.DragEventHandler(this.zoneContainer1_DragEnter);
        }
    }
}
