namespace DalreNor
{
    public partial class frmTextEditorOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTextEditorOptions));
            this.cmdOK = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.ResourcesPagePanel = new Elegant.Ui.Panel();
            this.label3 = new Elegant.Ui.Label();
            this.cmbDefaultBackground = new Elegant.Ui.ComboBox();
            this.chkMaximized = new Elegant.Ui.CheckBox();
            this.OptionsNavigationBar = new Elegant.Ui.NavigationBar();
            this.PopularPageToggleButton = new Elegant.Ui.ToggleButton();
            this.DefaultsPageToggleButton = new Elegant.Ui.ToggleButton();
            this.AdvancedPageToggleButton = new Elegant.Ui.ToggleButton();
            this.separator1 = new Elegant.Ui.Separator();
            this.ResourcesPageToggleButton = new Elegant.Ui.ToggleButton();
            this.PopularPagePanel = new Elegant.Ui.Panel();
            this.lblFileResolutionResult = new Elegant.Ui.Label();
            this.lblFileSizeResult = new Elegant.Ui.Label();
            this.lblFileLastSavedResult = new Elegant.Ui.Label();
            this.lblFileResolution = new Elegant.Ui.Label();
            this.lblFileSize = new Elegant.Ui.Label();
            this.lblFileLastSaved = new Elegant.Ui.Label();
            this.cmdDefault = new Elegant.Ui.Button();
            this.updnHeight = new Elegant.Ui.NumericUpDown();
            this.separator3 = new Elegant.Ui.Separator();
            this.updnWidth = new Elegant.Ui.NumericUpDown();
            this.separator2 = new Elegant.Ui.Separator();
            this.cmdCustom = new Elegant.Ui.Button();
            this.txtCurrentColor = new System.Windows.Forms.TextBox();
            this.separator4 = new Elegant.Ui.Separator();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.DefaultsPagePanel = new Elegant.Ui.Panel();
            this.cmbDefaultFontSize = new Elegant.Ui.ComboBox();
            this.cmbDefaultFontName = new DalreNor.Classes.clsFontComboBox();
            this.separator6 = new Elegant.Ui.Separator();
            this.separator5 = new Elegant.Ui.Separator();
            this.cmdClearRecentDocuments = new Elegant.Ui.Button();
            this.updnRecentDocuments = new Elegant.Ui.NumericUpDown();
            this.updnDefaultHeight = new Elegant.Ui.NumericUpDown();
            this.updnDefaultWidth = new Elegant.Ui.NumericUpDown();
            this.ResourcesPagePanel.SuspendLayout();
            this.OptionsNavigationBar.SuspendLayout();
            this.PopularPagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.DefaultsPagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnRecentDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnDefaultHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnDefaultWidth)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.cmdOK.Location = new System.Drawing.Point(402, 13);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 0;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cmdCancel.Location = new System.Drawing.Point(483, 13);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // ResourcesPagePanel
            // 
            this.ResourcesPagePanel.Controls.Add(this.label3);
            this.ResourcesPagePanel.Id = "bb44affc-a1fb-4b20-ae5a-945db19dad06";
            this.ResourcesPagePanel.Location = new System.Drawing.Point(465, 329);
            this.ResourcesPagePanel.Name = "ResourcesPagePanel";
            this.ResourcesPagePanel.Size = new System.Drawing.Size(121, 34);
            this.ResourcesPagePanel.TabIndex = 11;
            this.ResourcesPagePanel.Visible = false;
            // 
            // label3
            // 
            this.label3.Id = "077ca248-2c55-4a02-9722-a7ff18f11e0a";
            this.label3.Location = new System.Drawing.Point(9, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 23);
            this.label3.TabIndex = 0;
            this.label3.Text = "Reserved for future use";
            // 
            // cmbDefaultBackground
            // 
            this.cmbDefaultBackground.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbDefaultBackground.DroppedDown = false;
            this.cmbDefaultBackground.FormatInfo = null;
            this.cmbDefaultBackground.FormatString = "";
            this.cmbDefaultBackground.FormattingEnabled = false;
            this.cmbDefaultBackground.Id = "e4a1c93b-109e-4549-b0bd-ec238deb48bc";
            this.cmbDefaultBackground.Items.AddRange(new object[] {
            "Transparent",
            "Image",
            "Color"});
            this.cmbDefaultBackground.LabelAreaWidthTemplate = "";
            this.cmbDefaultBackground.LabelText = "Style";
            this.cmbDefaultBackground.Location = new System.Drawing.Point(13, 75);
            this.cmbDefaultBackground.Name = "cmbDefaultBackground";
            this.cmbDefaultBackground.Size = new System.Drawing.Size(144, 21);
            this.cmbDefaultBackground.Sorted = false;
            this.cmbDefaultBackground.TabIndex = 30;
            this.cmbDefaultBackground.Text = "Transparent";
            this.cmbDefaultBackground.TextEditorWidth = 95;
            this.cmbDefaultBackground.SelectedIndexChanged += new System.EventHandler(this.cmbDefaultBackground_SelectedIndexChanged);
            // 
            // chkMaximized
            // 
            this.chkMaximized.Enabled = false;
            this.chkMaximized.Id = "6e29a6fc-83a0-4ba7-ada7-5aaa8232a988";
            this.chkMaximized.Location = new System.Drawing.Point(13, 275);
            this.chkMaximized.Name = "chkMaximized";
            this.chkMaximized.Size = new System.Drawing.Size(320, 23);
            this.chkMaximized.TabIndex = 25;
            this.chkMaximized.Text = "Launch in a maximized state";
            // 
            // OptionsNavigationBar
            // 
            this.OptionsNavigationBar.Controls.Add(this.PopularPageToggleButton);
            this.OptionsNavigationBar.Controls.Add(this.DefaultsPageToggleButton);
            this.OptionsNavigationBar.Controls.Add(this.AdvancedPageToggleButton);
            this.OptionsNavigationBar.Controls.Add(this.separator1);
            this.OptionsNavigationBar.Controls.Add(this.ResourcesPageToggleButton);
            this.OptionsNavigationBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.OptionsNavigationBar.Id = "115c9382-c893-4d82-894a-edf4c854e725";
            this.OptionsNavigationBar.Location = new System.Drawing.Point(0, 0);
            this.OptionsNavigationBar.Name = "OptionsNavigationBar";
            this.OptionsNavigationBar.Size = new System.Drawing.Size(128, 363);
            this.OptionsNavigationBar.TabIndex = 7;
            this.OptionsNavigationBar.UseTabToNavigate = false;
            this.OptionsNavigationBar.WrapNavigation = false;
            // 
            // PopularPageToggleButton
            // 
            this.PopularPageToggleButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.PopularPageToggleButton.Id = "e693e7e7-b158-480b-85f2-1713061201ed";
            this.PopularPageToggleButton.Location = new System.Drawing.Point(2, 2);
            this.PopularPageToggleButton.Name = "PopularPageToggleButton";
            this.PopularPageToggleButton.RadioGroupName = "NavigationBarToggleButtons";
            this.PopularPageToggleButton.Size = new System.Drawing.Size(124, 25);
            this.PopularPageToggleButton.TabIndex = 0;
            this.PopularPageToggleButton.Text = "Properties";
            this.PopularPageToggleButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PopularPageToggleButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.PopularPageToggleButton.PressedChanged += new System.EventHandler(this.PopularPageToggleButton_PressedChanged);
            // 
            // DefaultsPageToggleButton
            // 
            this.DefaultsPageToggleButton.Id = "34e9abd3-a47f-420c-8548-1a90fd557799";
            this.DefaultsPageToggleButton.Location = new System.Drawing.Point(2, 29);
            this.DefaultsPageToggleButton.Name = "DefaultsPageToggleButton";
            this.DefaultsPageToggleButton.RadioGroupName = "NavigationBarToggleButtons";
            this.DefaultsPageToggleButton.Size = new System.Drawing.Size(124, 25);
            this.DefaultsPageToggleButton.TabIndex = 1;
            this.DefaultsPageToggleButton.Text = "Defaults";
            this.DefaultsPageToggleButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DefaultsPageToggleButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.DefaultsPageToggleButton.Visible = false;
            this.DefaultsPageToggleButton.PressedChanged += new System.EventHandler(this.DefaultsPageToggleButton_PressedChanged);
            // 
            // AdvancedPageToggleButton
            // 
            this.AdvancedPageToggleButton.Id = "958b6cee-9d82-4cdd-ae37-5225335a7d46";
            this.AdvancedPageToggleButton.Location = new System.Drawing.Point(2, 56);
            this.AdvancedPageToggleButton.Name = "AdvancedPageToggleButton";
            this.AdvancedPageToggleButton.RadioGroupName = "NavigationBarToggleButtons";
            this.AdvancedPageToggleButton.Size = new System.Drawing.Size(124, 25);
            this.AdvancedPageToggleButton.TabIndex = 2;
            this.AdvancedPageToggleButton.Text = "Advanced";
            this.AdvancedPageToggleButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AdvancedPageToggleButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.AdvancedPageToggleButton.Visible = false;
            this.AdvancedPageToggleButton.PressedChanged += new System.EventHandler(this.AdvancedPageToggleButton_PressedChanged);
            // 
            // separator1
            // 
            this.separator1.Id = "39424560-a8f8-40c5-b371-5a1061fe707b";
            this.separator1.Location = new System.Drawing.Point(2, 83);
            this.separator1.Name = "separator1";
            this.separator1.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator1.Size = new System.Drawing.Size(124, 5);
            this.separator1.TabIndex = 3;
            this.separator1.Visible = false;
            // 
            // ResourcesPageToggleButton
            // 
            this.ResourcesPageToggleButton.Id = "436864ee-806c-4b0e-bdcd-4fbb380c276c";
            this.ResourcesPageToggleButton.Location = new System.Drawing.Point(2, 90);
            this.ResourcesPageToggleButton.Name = "ResourcesPageToggleButton";
            this.ResourcesPageToggleButton.RadioGroupName = "NavigationBarToggleButtons";
            this.ResourcesPageToggleButton.Size = new System.Drawing.Size(124, 25);
            this.ResourcesPageToggleButton.TabIndex = 4;
            this.ResourcesPageToggleButton.Text = "Resources";
            this.ResourcesPageToggleButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ResourcesPageToggleButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.ResourcesPageToggleButton.Visible = false;
            this.ResourcesPageToggleButton.PressedChanged += new System.EventHandler(this.ResourcesPageToggleButton_PressedChanged);
            // 
            // PopularPagePanel
            // 
            this.PopularPagePanel.Controls.Add(this.lblFileResolutionResult);
            this.PopularPagePanel.Controls.Add(this.lblFileSizeResult);
            this.PopularPagePanel.Controls.Add(this.lblFileLastSavedResult);
            this.PopularPagePanel.Controls.Add(this.lblFileResolution);
            this.PopularPagePanel.Controls.Add(this.lblFileSize);
            this.PopularPagePanel.Controls.Add(this.lblFileLastSaved);
            this.PopularPagePanel.Controls.Add(this.cmdDefault);
            this.PopularPagePanel.Controls.Add(this.updnHeight);
            this.PopularPagePanel.Controls.Add(this.separator3);
            this.PopularPagePanel.Controls.Add(this.updnWidth);
            this.PopularPagePanel.Controls.Add(this.separator2);
            this.PopularPagePanel.Id = "9a6ed59b-44d0-4baa-9735-f21466a92363";
            this.PopularPagePanel.Location = new System.Drawing.Point(533, 162);
            this.PopularPagePanel.Name = "PopularPagePanel";
            this.PopularPagePanel.Size = new System.Drawing.Size(396, 167);
            this.PopularPagePanel.TabIndex = 8;
            this.PopularPagePanel.Visible = false;
            // 
            // lblFileResolutionResult
            // 
            this.lblFileResolutionResult.Id = "f86026f2-1e93-4436-bb4c-02b50cbf15fe";
            this.lblFileResolutionResult.Location = new System.Drawing.Point(98, 73);
            this.lblFileResolutionResult.Name = "lblFileResolutionResult";
            this.lblFileResolutionResult.Size = new System.Drawing.Size(68, 13);
            this.lblFileResolutionResult.TabIndex = 36;
            this.lblFileResolutionResult.Text = "Not Available";
            // 
            // lblFileSizeResult
            // 
            this.lblFileSizeResult.Id = "6d6a3e01-6f65-4438-bcfd-fdfd54342e28";
            this.lblFileSizeResult.Location = new System.Drawing.Point(98, 56);
            this.lblFileSizeResult.Name = "lblFileSizeResult";
            this.lblFileSizeResult.Size = new System.Drawing.Size(68, 13);
            this.lblFileSizeResult.TabIndex = 35;
            this.lblFileSizeResult.Text = "Not Available";
            // 
            // lblFileLastSavedResult
            // 
            this.lblFileLastSavedResult.Id = "6bca7eab-4996-4e8b-85ea-222517e670b7";
            this.lblFileLastSavedResult.Location = new System.Drawing.Point(98, 39);
            this.lblFileLastSavedResult.Name = "lblFileLastSavedResult";
            this.lblFileLastSavedResult.Size = new System.Drawing.Size(68, 13);
            this.lblFileLastSavedResult.TabIndex = 34;
            this.lblFileLastSavedResult.Text = "Not Available";
            // 
            // lblFileResolution
            // 
            this.lblFileResolution.Id = "8f401756-9229-4a4f-bbf9-e461d79e52dc";
            this.lblFileResolution.Location = new System.Drawing.Point(13, 73);
            this.lblFileResolution.Name = "lblFileResolution";
            this.lblFileResolution.Size = new System.Drawing.Size(59, 13);
            this.lblFileResolution.TabIndex = 33;
            this.lblFileResolution.Text = "Resolution:";
            // 
            // lblFileSize
            // 
            this.lblFileSize.Id = "07de9832-ea0c-43cb-9d76-a40a93dbb515";
            this.lblFileSize.Location = new System.Drawing.Point(13, 56);
            this.lblFileSize.Name = "lblFileSize";
            this.lblFileSize.Size = new System.Drawing.Size(64, 13);
            this.lblFileSize.TabIndex = 32;
            this.lblFileSize.Text = "Size on disk:";
            // 
            // lblFileLastSaved
            // 
            this.lblFileLastSaved.Id = "742fc371-164c-488e-93df-64c1aa117590";
            this.lblFileLastSaved.Location = new System.Drawing.Point(13, 39);
            this.lblFileLastSaved.Name = "lblFileLastSaved";
            this.lblFileLastSaved.Size = new System.Drawing.Size(57, 13);
            this.lblFileLastSaved.TabIndex = 31;
            this.lblFileLastSaved.Text = "Last Saved:";
            // 
            // cmdDefault
            // 
            this.cmdDefault.Id = "29b1b024-36f0-4958-9693-ae7f06b149f3";
            this.cmdDefault.Location = new System.Drawing.Point(251, 126);
            this.cmdDefault.Name = "cmdDefault";
            this.cmdDefault.ScreenTip.Caption = "Default";
            this.cmdDefault.ScreenTip.Text = "Reset the dimensions";
            this.cmdDefault.Size = new System.Drawing.Size(75, 23);
            this.cmdDefault.TabIndex = 27;
            this.cmdDefault.Text = "Default";
            this.cmdDefault.Click += new System.EventHandler(this.cmdDefault_Click);
            // 
            // separator3
            // 
            this.separator3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.separator3.Id = "230f1470-50bf-404c-9cea-d70d7a9e4a01";
            this.separator3.Location = new System.Drawing.Point(12, 12);
            this.separator3.Name = "separator3";
            this.separator3.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator3.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator3.Size = new System.Drawing.Size(369, 17);
            this.separator3.TabIndex = 24;
            this.separator3.Text = "File Attributes";
            // 
            // separator2
            // 
            this.separator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.separator2.Id = "bdc6b925-bf45-4077-9c7a-7f13b55f8795";
            this.separator2.Location = new System.Drawing.Point(12, 102);
            this.separator2.Name = "separator2";
            this.separator2.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator2.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator2.Size = new System.Drawing.Size(369, 17);
            this.separator2.TabIndex = 3;
            this.separator2.Text = "Dimensions";
            // 
            // cmdCustom
            // 
            this.cmdCustom.Enabled = false;
            this.cmdCustom.Id = "d9d56235-05fa-4423-8e2f-f1d57e03da16";
            this.cmdCustom.LargeImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ColorHS)});
            this.cmdCustom.Location = new System.Drawing.Point(183, 74);
            this.cmdCustom.Name = "cmdCustom";
            this.cmdCustom.Size = new System.Drawing.Size(27, 22);
            this.cmdCustom.SmallImages.Images.AddRange(new Elegant.Ui.ControlImage[] {
            new Elegant.Ui.ControlImage("Normal", global::DalreNor.Properties.Resources.ColorHS)});
            this.cmdCustom.TabIndex = 37;
            this.cmdCustom.Click += new System.EventHandler(this.cmdCustom_Click);
            // 
            // txtCurrentColor
            // 
            this.txtCurrentColor.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.txtCurrentColor.Enabled = false;
            this.txtCurrentColor.Location = new System.Drawing.Point(213, 75);
            this.txtCurrentColor.Name = "txtCurrentColor";
            this.txtCurrentColor.ReadOnly = true;
            this.txtCurrentColor.Size = new System.Drawing.Size(62, 22);
            this.txtCurrentColor.TabIndex = 38;
            this.txtCurrentColor.Text = "                 ";
            // 
            // separator4
            // 
            this.separator4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.separator4.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.separator4.Id = "93b30006-7598-4bf4-b15d-4d1765a54674";
            this.separator4.Location = new System.Drawing.Point(12, 12);
            this.separator4.Name = "separator4";
            this.separator4.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator4.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator4.Size = new System.Drawing.Size(369, 17);
            this.separator4.TabIndex = 25;
            this.separator4.Text = "Background";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.DefaultsPagePanel);
            this.splitContainer1.Panel1.Controls.Add(this.PopularPagePanel);
            this.splitContainer1.Panel1.Controls.Add(this.ResourcesPagePanel);
            this.splitContainer1.Panel1.Controls.Add(this.OptionsNavigationBar);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.cmdCancel);
            this.splitContainer1.Panel2.Controls.Add(this.cmdOK);
            this.splitContainer1.Size = new System.Drawing.Size(561, 406);
            this.splitContainer1.SplitterDistance = 363;
            this.splitContainer1.TabIndex = 12;
            // 
            // DefaultsPagePanel
            // 
            this.DefaultsPagePanel.Controls.Add(this.cmbDefaultFontSize);
            this.DefaultsPagePanel.Controls.Add(this.cmbDefaultFontName);
            this.DefaultsPagePanel.Controls.Add(this.separator6);
            this.DefaultsPagePanel.Controls.Add(this.separator5);
            this.DefaultsPagePanel.Controls.Add(this.cmdClearRecentDocuments);
            this.DefaultsPagePanel.Controls.Add(this.updnRecentDocuments);
            this.DefaultsPagePanel.Controls.Add(this.updnDefaultHeight);
            this.DefaultsPagePanel.Controls.Add(this.updnDefaultWidth);
            this.DefaultsPagePanel.Controls.Add(this.cmdCustom);
            this.DefaultsPagePanel.Controls.Add(this.txtCurrentColor);
            this.DefaultsPagePanel.Controls.Add(this.separator4);
            this.DefaultsPagePanel.Controls.Add(this.cmbDefaultBackground);
            this.DefaultsPagePanel.Controls.Add(this.chkMaximized);
            this.DefaultsPagePanel.Id = "dfc8bff7-91c5-41c0-9139-5dd50153df4d";
            this.DefaultsPagePanel.Location = new System.Drawing.Point(128, 9);
            this.DefaultsPagePanel.Name = "DefaultsPagePanel";
            this.DefaultsPagePanel.Size = new System.Drawing.Size(392, 320);
            this.DefaultsPagePanel.TabIndex = 12;
            this.DefaultsPagePanel.Visible = false;
            // 
            // cmbDefaultFontSize
            // 
            this.cmbDefaultFontSize.CommandName = "";
            this.cmbDefaultFontSize.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbDefaultFontSize.DroppedDown = false;
            this.cmbDefaultFontSize.Editable = false;
            this.cmbDefaultFontSize.FormatInfo = null;
            this.cmbDefaultFontSize.FormatString = "";
            this.cmbDefaultFontSize.FormattingEnabled = false;
            this.cmbDefaultFontSize.Id = "71ffc7e1-003a-42c8-be03-5bf8a25e8641";
            this.cmbDefaultFontSize.Items.AddRange(new object[] {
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
            this.cmbDefaultFontSize.LabelAreaWidthTemplate = "Name";
            this.cmbDefaultFontSize.LabelText = "Size";
            this.cmbDefaultFontSize.Location = new System.Drawing.Point(13, 180);
            this.cmbDefaultFontSize.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.cmbDefaultFontSize.Name = "cmbDefaultFontSize";
            this.cmbDefaultFontSize.ScreenTip.Caption = "Font Size";
            this.cmbDefaultFontSize.ScreenTip.Text = "Change the font size.";
            this.cmbDefaultFontSize.Size = new System.Drawing.Size(163, 21);
            this.cmbDefaultFontSize.Sorted = false;
            this.cmbDefaultFontSize.TabIndex = 48;
            this.cmbDefaultFontSize.Text = "24";
            this.cmbDefaultFontSize.TextEditorWidth = 112;
            // 
            // cmbDefaultFontName
            // 
            this.cmbDefaultFontName.DisplayMember = "Name";
            this.cmbDefaultFontName.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbDefaultFontName.DropDownHeight = 400;
            this.cmbDefaultFontName.DropDownWidth = 200;
            this.cmbDefaultFontName.DroppedDown = false;
            this.cmbDefaultFontName.FormatInfo = null;
            this.cmbDefaultFontName.FormatString = "";
            this.cmbDefaultFontName.FormattingEnabled = false;
            this.cmbDefaultFontName.Id = "3cc10a93-7d49-4631-a2fd-7629a4abf0d0";
            this.cmbDefaultFontName.LabelText = "Name";
            this.cmbDefaultFontName.Location = new System.Drawing.Point(13, 151);
            this.cmbDefaultFontName.Name = "cmbDefaultFontName";
            this.cmbDefaultFontName.Size = new System.Drawing.Size(163, 21);
            this.cmbDefaultFontName.Sorted = false;
            this.cmbDefaultFontName.TabIndex = 47;
            this.cmbDefaultFontName.Text = "Academy Engraved LET";
            this.cmbDefaultFontName.TextEditorWidth = 112;
            // 
            // separator6
            // 
            this.separator6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.separator6.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.separator6.Id = "c0412e13-1199-4ff2-9706-fb1d66b1e6bf";
            this.separator6.Location = new System.Drawing.Point(12, 121);
            this.separator6.Name = "separator6";
            this.separator6.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator6.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator6.Size = new System.Drawing.Size(369, 17);
            this.separator6.TabIndex = 44;
            this.separator6.Text = "Font";
            // 
            // separator5
            // 
            this.separator5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.separator5.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.separator5.Id = "a69f4f8c-8879-410a-9fb7-3d7c1ea4b750";
            this.separator5.Location = new System.Drawing.Point(12, 222);
            this.separator5.Name = "separator5";
            this.separator5.Orientation = Elegant.Ui.SeparatorOrientation.Horizontal;
            this.separator5.Padding = new System.Windows.Forms.Padding(0, 0, 16, 0);
            this.separator5.Size = new System.Drawing.Size(369, 17);
            this.separator5.TabIndex = 43;
            this.separator5.Text = "Other";
            // 
            // cmdClearRecentDocuments
            // 
            this.cmdClearRecentDocuments.Id = "d69b8c4a-d64f-4d45-81c2-dfac35edc93f";
            this.cmdClearRecentDocuments.Location = new System.Drawing.Point(281, 249);
            this.cmdClearRecentDocuments.Name = "cmdClearRecentDocuments";
            this.cmdClearRecentDocuments.Size = new System.Drawing.Size(75, 23);
            this.cmdClearRecentDocuments.TabIndex = 42;
            this.cmdClearRecentDocuments.Text = "Clear";
            this.cmdClearRecentDocuments.Click += new System.EventHandler(this.cmdClearRecentDocuments_Click);
            // 
            // updnRecentDocuments
            // 
            this.updnRecentDocuments.BackColor = System.Drawing.SystemColors.Window;
            this.updnRecentDocuments.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.updnRecentDocuments.EditorImage = null;
            this.updnRecentDocuments.Id = "a169a65e-7fa8-4c56-ae57-6f3a87ca7f64";
            this.updnRecentDocuments.InformativenessFixedLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithLabel";
            this.updnRecentDocuments.LabelText = "Show this number of Recent Documents";
            this.updnRecentDocuments.Location = new System.Drawing.Point(13, 251);
            this.updnRecentDocuments.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.updnRecentDocuments.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.updnRecentDocuments.Name = "updnRecentDocuments";
            this.updnRecentDocuments.ScreenTip.Caption = "";
            this.updnRecentDocuments.ScreenTip.Text = "Change how many documents are shown\r\n in the Recent Documents list.";
            this.updnRecentDocuments.Size = new System.Drawing.Size(262, 21);
            this.updnRecentDocuments.TabIndex = 41;
            this.updnRecentDocuments.TextEditorWidth = 29;
            this.updnRecentDocuments.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // updnDefaultHeight
            // 
            this.updnDefaultHeight.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.updnDefaultHeight.CommandName = "";
            this.updnDefaultHeight.EditorImage = null;
            this.updnDefaultHeight.Id = "75890c5f-41c7-4eb0-83ac-a5e17c4a2278";
            this.updnDefaultHeight.InformativenessExcludedLevels.Add("Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithLabel");
            this.updnDefaultHeight.InformativenessMinimumLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImage";
            this.updnDefaultHeight.LabelAreaWidthTemplate = "";
            this.updnDefaultHeight.LabelText = "Height";
            this.updnDefaultHeight.Location = new System.Drawing.Point(129, 42);
            this.updnDefaultHeight.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.updnDefaultHeight.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.updnDefaultHeight.Name = "updnDefaultHeight";
            this.updnDefaultHeight.ScreenTip.Caption = "Height";
            this.updnDefaultHeight.ScreenTip.Text = "Change the height dimension";
            this.updnDefaultHeight.Size = new System.Drawing.Size(100, 21);
            this.updnDefaultHeight.TabIndex = 40;
            this.updnDefaultHeight.TextEditorWidth = 39;
            this.updnDefaultHeight.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            // 
            // updnDefaultWidth
            // 
            this.updnDefaultWidth.BannerTextStyle = System.Drawing.FontStyle.Regular;
            this.updnDefaultWidth.CommandName = "";
            this.updnDefaultWidth.EditorImage = null;
            this.updnDefaultWidth.Id = "91133368-b069-405a-bfdc-85798340e9a5";
            this.updnDefaultWidth.InformativenessExcludedLevels.Add("Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithLabel");
            this.updnDefaultWidth.InformativenessMinimumLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImage";
            this.updnDefaultWidth.LabelAreaWidthTemplate = "";
            this.updnDefaultWidth.LabelText = "Width";
            this.updnDefaultWidth.Location = new System.Drawing.Point(13, 42);
            this.updnDefaultWidth.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
            this.updnDefaultWidth.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.updnDefaultWidth.Name = "updnDefaultWidth";
            this.updnDefaultWidth.ScreenTip.Caption = "Width";
            this.updnDefaultWidth.ScreenTip.Text = "Change the width dimension";
            this.updnDefaultWidth.Size = new System.Drawing.Size(95, 21);
            this.updnDefaultWidth.TabIndex = 39;
            this.updnDefaultWidth.TextEditorWidth = 37;
            this.updnDefaultWidth.Value = new decimal(new int[] {
            800,
            0,
            0,
            0});
            // 
            // frmTextEditorOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(561, 406);
            this.Controls.Add(this.splitContainer1);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTextEditorOptions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Properties";
            this.Load += new System.EventHandler(this.frmTextEditorOptions_Load);
            this.ResourcesPagePanel.ResumeLayout(false);
            this.ResourcesPagePanel.PerformLayout();
            this.OptionsNavigationBar.ResumeLayout(false);
            this.OptionsNavigationBar.PerformLayout();
            this.PopularPagePanel.ResumeLayout(false);
            this.PopularPagePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnWidth)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.DefaultsPagePanel.ResumeLayout(false);
            this.DefaultsPagePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.updnRecentDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnDefaultHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.updnDefaultWidth)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.Button cmdCancel;
        private Elegant.Ui.Panel ResourcesPagePanel;
        private Elegant.Ui.Label label3;
        private Elegant.Ui.NavigationBar OptionsNavigationBar;
        private Elegant.Ui.ToggleButton PopularPageToggleButton;
        private Elegant.Ui.ToggleButton DefaultsPageToggleButton;
        private Elegant.Ui.ToggleButton AdvancedPageToggleButton;
        private Elegant.Ui.Separator separator1;
        private Elegant.Ui.ToggleButton ResourcesPageToggleButton;
        private Elegant.Ui.Panel PopularPagePanel;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Elegant.Ui.Separator separator2;
        public Elegant.Ui.NumericUpDown updnWidth;
        private Elegant.Ui.Separator separator4;
        private Elegant.Ui.Separator separator3;
        private Elegant.Ui.CheckBox chkMaximized;
        private Elegant.Ui.ComboBox cmbDefaultBackground;
        private Elegant.Ui.Button cmdDefault;
        public Elegant.Ui.NumericUpDown updnHeight;
        private Elegant.Ui.Label lblFileResolution;
        private Elegant.Ui.Label lblFileSize;
        private Elegant.Ui.Label lblFileLastSaved;
        private Elegant.Ui.Label lblFileResolutionResult;
        private Elegant.Ui.Label lblFileSizeResult;
        private Elegant.Ui.Label lblFileLastSavedResult;
        private Elegant.Ui.Button cmdCustom;
        private System.Windows.Forms.TextBox txtCurrentColor;
        private Elegant.Ui.Panel DefaultsPagePanel;
        public Elegant.Ui.NumericUpDown updnDefaultHeight;
        public Elegant.Ui.NumericUpDown updnDefaultWidth;
        private Elegant.Ui.NumericUpDown updnRecentDocuments;
        private Elegant.Ui.Button cmdClearRecentDocuments;
        private Classes.clsFontComboBox cmbDefaultFontName;
        private Elegant.Ui.Separator separator6;
        private Elegant.Ui.Separator separator5;
        private Elegant.Ui.ComboBox cmbDefaultFontSize;
    }
}
