/*
 * Keeps a folder of .evt event files in a list view, and keeps one loaded event in objEvent, whose
 * comm port, serial settings, command string and comment are shown in the right-hand controls. The
 * folder comes from the combo's history, the Browse dialog or a typed path, and each of these
 * routes ends in subLoadEvents rebuilding the list. Selecting a file item points objEvent at that
 * file and loads it; selecting "New..." asks for a file name, saves default settings to it and
 * selects the new item. Any control change enables OK and Apply, which both call subSaveSettings,
 * so the paths that load values into the controls disable those buttons again afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.IO;
using Elegant.Ui;
using DalreNor.Properties;

namespace DalreNor.Forms
{
    /// <summary>
    /// Lists the .evt files in a folder and edits one event at a time; each save writes the "Event"
    /// section of that event's file.
    /// </summary>
    public class frmEventsManager : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.SplitContainer splitContainer2;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.ToolStrip toolStrip4;
		private System.Windows.Forms.ToolStripLabel toolStripLabel2;
		private System.Windows.Forms.ToolStripComboBox cmbLocalAddress;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.ToolStripButton cmdBrowse;
		private System.Windows.Forms.ListView lvEvents;
		private System.Windows.Forms.Button cmdOK;
		private System.Windows.Forms.Button cmdCancel;
		private Elegant.Ui.TextBox txtCommandString;
		private System.Windows.Forms.Button cmdEdit;
		private System.Windows.Forms.Panel pnlPortSettings;
		private Elegant.Ui.ComboBox cmbFlowControl;
		private Elegant.Ui.ComboBox cmbStopBits;
		private Elegant.Ui.ComboBox cmbParity;
		private Elegant.Ui.ComboBox cmbDataBits;
		private Elegant.Ui.ComboBox cmbBaud;
		private Elegant.Ui.TextBox txtCommPort;
		private Elegant.Ui.Label lblPortSettings;
		private Elegant.Ui.FormFrameSkinner formFrameSkinner;
		private System.Windows.Forms.Button cmdApply;
		private Elegant.Ui.Label lblEventName;
		private Elegant.Ui.TextBox txtComment;

		/// <summary>
		/// Set by any text, selection or command edit, including changes made by code; only Apply
		/// clears it.
		/// </summary>
		bool blnEditMode;

        /// <summary>
        /// The event shown in the editor. It is only ever replaced, never set to null.
        /// </summary>
        private clsMediaItem.EventSettings objEvent = new clsMediaItem.EventSettings();
		public frmEventsManager()
		{

            // This call is required by the designer.
            InitializeComponent();

		}

		/// <summary>
		/// Disposes the designer's component container only on an explicit dispose, then lets the
		/// base form release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout and wires the handlers used below. OK, Apply and pnlPortSettings start
		/// disabled until an event is selected and changed, and txtCommandString is read-only, so
		/// the command changes only through the Edit dialog. The designer's "New..." item is
		/// discarded when subLoadEvents clears the list.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("New...");
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEventsManager));
			this.splitContainer2 = new System.Windows.Forms.SplitContainer();
			this.toolStrip4 = new System.Windows.Forms.ToolStrip();
			this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
			this.cmbLocalAddress = new System.Windows.Forms.ToolStripComboBox();
			this.cmdBrowse = new System.Windows.Forms.ToolStripButton();
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.lvEvents = new System.Windows.Forms.ListView();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.txtCommandString = new Elegant.Ui.TextBox();
			this.cmdEdit = new System.Windows.Forms.Button();
			this.pnlPortSettings = new System.Windows.Forms.Panel();
			this.cmbFlowControl = new Elegant.Ui.ComboBox();
			this.cmbStopBits = new Elegant.Ui.ComboBox();
			this.cmbParity = new Elegant.Ui.ComboBox();
			this.cmbDataBits = new Elegant.Ui.ComboBox();
			this.cmbBaud = new Elegant.Ui.ComboBox();
			this.txtCommPort = new Elegant.Ui.TextBox();
			this.lblPortSettings = new Elegant.Ui.Label();
			this.lblEventName = new Elegant.Ui.Label();
			this.txtComment = new Elegant.Ui.TextBox();
			this.cmdOK = new System.Windows.Forms.Button();
			this.cmdCancel = new System.Windows.Forms.Button();
			this.formFrameSkinner = new Elegant.Ui.FormFrameSkinner();
			this.cmdApply = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
			this.splitContainer2.Panel1.SuspendLayout();
			this.splitContainer2.Panel2.SuspendLayout();
			this.splitContainer2.SuspendLayout();
			this.toolStrip4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.pnlPortSettings.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer2
			// 
			this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer2.Location = new System.Drawing.Point(0, 0);
			this.splitContainer2.Name = "splitContainer2";
			this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.splitContainer2.Panel1.Controls.Add(this.toolStrip4);
			this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
			this.splitContainer2.Size = new System.Drawing.Size(572, 436);
			this.splitContainer2.SplitterDistance = 25;
			this.splitContainer2.SplitterWidth = 5;
			this.splitContainer2.TabIndex = 8;
			// 
			// toolStrip4
			// 
			this.toolStrip4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripLabel2,
				this.cmbLocalAddress,
				this.cmdBrowse});
			this.toolStrip4.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
			this.toolStrip4.Location = new System.Drawing.Point(0, 0);
			this.toolStrip4.Name = "toolStrip4";
			this.toolStrip4.Size = new System.Drawing.Size(572, 23);
			this.toolStrip4.TabIndex = 7;
			this.toolStrip4.Text = "toolStrip4";
			this.toolStrip4.Resize += new System.EventHandler(this.toolStrip4_Resize);
			// 
			// toolStripLabel2
			// 
			this.toolStripLabel2.AutoSize = false;
			this.toolStripLabel2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.toolStripLabel2.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.toolStripLabel2.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
			this.toolStripLabel2.Name = "toolStripLabel2";
			this.toolStripLabel2.Size = new System.Drawing.Size(46, 13);
			this.toolStripLabel2.Text = "Folder: ";
			this.toolStripLabel2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// cmbLocalAddress
			// 
			this.cmbLocalAddress.AutoSize = false;
			this.cmbLocalAddress.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.cmbLocalAddress.Items.AddRange(new object[] {
				"Browse..."});
			this.cmbLocalAddress.Name = "cmbLocalAddress";
			this.cmbLocalAddress.Size = new System.Drawing.Size(425, 21);
			this.cmbLocalAddress.SelectedIndexChanged += new System.EventHandler(this.cmbLocalAddress_SelectedIndexChanged);
			this.cmbLocalAddress.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbLocalAddress_KeyUp);
			// 
			// cmdBrowse
			// 
			this.cmdBrowse.Font = new System.Drawing.Font("Segoe UI", 8.25F);
			this.cmdBrowse.Image = DalreNor.Properties.Resources.Open_Small;
			this.cmdBrowse.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.cmdBrowse.Name = "cmdBrowse";
			this.cmdBrowse.Size = new System.Drawing.Size(74, 20);
			this.cmdBrowse.Text = "Browse...";
			this.cmdBrowse.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
			this.cmdBrowse.Click += new System.EventHandler(this.cmdBrowse_Click);
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel2);
			this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel1);
			this.splitContainer1.Size = new System.Drawing.Size(572, 406);
			this.splitContainer1.SplitterDistance = 274;
			this.splitContainer1.SplitterWidth = 8;
			this.splitContainer1.TabIndex = 7;
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 1;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel2.Controls.Add(this.lvEvents, 0, 2);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 3;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel2.Size = new System.Drawing.Size(274, 406);
			this.tableLayoutPanel2.TabIndex = 8;
			// 
			// lvEvents
			// 
			this.lvEvents.Dock = System.Windows.Forms.DockStyle.Top;
			this.lvEvents.HideSelection = false;
			this.lvEvents.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
				listViewItem1});
			this.lvEvents.Location = new System.Drawing.Point(3, 3);
			this.lvEvents.MultiSelect = false;
			this.lvEvents.Name = "lvEvents";
			this.lvEvents.Size = new System.Drawing.Size(268, 325);
			this.lvEvents.TabIndex = 0;
			this.lvEvents.UseCompatibleStateImageBehavior = false;
			this.lvEvents.SelectedIndexChanged += new System.EventHandler(this.lvEvents_SelectedIndexChanged);
			this.lvEvents.KeyUp += new System.Windows.Forms.KeyEventHandler(this.lvEvents_KeyUp);
			this.lvEvents.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lvEvents_MouseUp);
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.txtCommandString, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.cmdEdit, 0, 2);
			this.tableLayoutPanel1.Controls.Add(this.pnlPortSettings, 0, 4);
			this.tableLayoutPanel1.Controls.Add(this.lblEventName, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.txtComment, 0, 5);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 6;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(290, 406);
			this.tableLayoutPanel1.TabIndex = 6;
			// 
			// txtCommandString
			// 
			this.txtCommandString.Dock = System.Windows.Forms.DockStyle.Top;
			this.txtCommandString.Id = "de9da687-78c4-4fc2-a761-6dee04693c91";
			this.txtCommandString.LabelText = "Command string";
			this.txtCommandString.Location = new System.Drawing.Point(6, 20);
			this.txtCommandString.Margin = new System.Windows.Forms.Padding(6, 0, 1, 0);
			this.txtCommandString.Name = "txtCommandString";
			this.txtCommandString.ReadOnly = true;
			this.txtCommandString.Size = new System.Drawing.Size(283, 21);
			this.txtCommandString.TabIndex = 0;
			this.txtCommandString.TextEditorWidth = 189;
			// 
			// cmdEdit
			// 
			this.cmdEdit.Dock = System.Windows.Forms.DockStyle.Right;
			this.cmdEdit.Location = new System.Drawing.Point(212, 43);
			this.cmdEdit.Name = "cmdEdit";
			this.cmdEdit.Size = new System.Drawing.Size(75, 23);
			this.cmdEdit.TabIndex = 1;
			this.cmdEdit.Text = "Edit...";
			this.cmdEdit.UseVisualStyleBackColor = true;
			this.cmdEdit.Click += new System.EventHandler(this.cmdEditCommand_Click);
			// 
			// pnlPortSettings
			// 
			this.pnlPortSettings.Controls.Add(this.cmbFlowControl);
			this.pnlPortSettings.Controls.Add(this.cmbStopBits);
			this.pnlPortSettings.Controls.Add(this.cmbParity);
			this.pnlPortSettings.Controls.Add(this.cmbDataBits);
			this.pnlPortSettings.Controls.Add(this.cmbBaud);
			this.pnlPortSettings.Controls.Add(this.txtCommPort);
			this.pnlPortSettings.Controls.Add(this.lblPortSettings);
			this.pnlPortSettings.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlPortSettings.Enabled = false;
			this.pnlPortSettings.Location = new System.Drawing.Point(3, 72);
			this.pnlPortSettings.Name = "pnlPortSettings";
			this.pnlPortSettings.Size = new System.Drawing.Size(284, 209);
			this.pnlPortSettings.TabIndex = 2;
			// 
			// cmbFlowControl
			// 
			this.cmbFlowControl.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.cmbFlowControl.DroppedDown = false;
			this.cmbFlowControl.FormatInfo = null;
			this.cmbFlowControl.FormatString = "";
			this.cmbFlowControl.FormattingEnabled = false;
			this.cmbFlowControl.Id = "66b49d6d-3a69-4db2-b915-736da6fa3c57";
			this.cmbFlowControl.LabelText = "Flow control";
			this.cmbFlowControl.Location = new System.Drawing.Point(20, 171);
			this.cmbFlowControl.Name = "cmbFlowControl";
			this.cmbFlowControl.Size = new System.Drawing.Size(173, 21);
			this.cmbFlowControl.Sorted = false;
			this.cmbFlowControl.TabIndex = 6;
			this.cmbFlowControl.TextEditorWidth = 86;
			this.cmbFlowControl.SelectedIndexChanged += new System.EventHandler(this.cmbControls_SelectedIndexChanged);
			// 
			// cmbStopBits
			// 
			this.cmbStopBits.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.cmbStopBits.DroppedDown = false;
			this.cmbStopBits.FormatInfo = null;
			this.cmbStopBits.FormatString = "";
			this.cmbStopBits.FormattingEnabled = false;
			this.cmbStopBits.Id = "e266aae9-a6e8-4fbc-b54a-ff0438199e8b";
			this.cmbStopBits.LabelAreaWidthTemplate = "Flow control";
			this.cmbStopBits.LabelText = "Stop bits";
			this.cmbStopBits.Location = new System.Drawing.Point(20, 142);
			this.cmbStopBits.Name = "cmbStopBits";
			this.cmbStopBits.Size = new System.Drawing.Size(173, 21);
			this.cmbStopBits.Sorted = false;
			this.cmbStopBits.TabIndex = 5;
			this.cmbStopBits.TextEditorWidth = 86;
			this.cmbStopBits.SelectedIndexChanged += new System.EventHandler(this.cmbControls_SelectedIndexChanged);
			// 
			// cmbParity
			// 
			this.cmbParity.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.cmbParity.DroppedDown = false;
			this.cmbParity.FormatInfo = null;
			this.cmbParity.FormatString = "";
			this.cmbParity.FormattingEnabled = false;
			this.cmbParity.Id = "0d643bc9-b79f-4faa-a786-468d6358e5f3";
			this.cmbParity.LabelAreaWidthTemplate = "Flow control";
			this.cmbParity.LabelText = "Parity";
			this.cmbParity.Location = new System.Drawing.Point(20, 113);
			this.cmbParity.Name = "cmbParity";
			this.cmbParity.Size = new System.Drawing.Size(173, 21);
			this.cmbParity.Sorted = false;
			this.cmbParity.TabIndex = 4;
			this.cmbParity.TextEditorWidth = 86;
			this.cmbParity.SelectedIndexChanged += new System.EventHandler(this.cmbControls_SelectedIndexChanged);
			// 
			// cmbDataBits
			// 
			this.cmbDataBits.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.cmbDataBits.DroppedDown = false;
			this.cmbDataBits.FormatInfo = null;
			this.cmbDataBits.FormatString = "";
			this.cmbDataBits.FormattingEnabled = false;
			this.cmbDataBits.Id = "2165a61e-9300-48a5-910f-7d0228bbfd37";
			this.cmbDataBits.LabelAreaWidthTemplate = "Flow control";
			this.cmbDataBits.LabelText = "Data bits";
			this.cmbDataBits.Location = new System.Drawing.Point(20, 84);
			this.cmbDataBits.Name = "cmbDataBits";
			this.cmbDataBits.Size = new System.Drawing.Size(173, 21);
			this.cmbDataBits.Sorted = false;
			this.cmbDataBits.TabIndex = 3;
			this.cmbDataBits.TextEditorWidth = 86;
			this.cmbDataBits.SelectedIndexChanged += new System.EventHandler(this.cmbControls_SelectedIndexChanged);
			// 
			// cmbBaud
			// 
			this.cmbBaud.DrawMode = System.Windows.Forms.DrawMode.Normal;
			this.cmbBaud.DroppedDown = false;
			this.cmbBaud.FormatInfo = null;
			this.cmbBaud.FormatString = "";
			this.cmbBaud.FormattingEnabled = false;
			this.cmbBaud.Id = "e2552f3e-25f2-4a8a-83a5-6f4e95e83c23";
			this.cmbBaud.LabelAreaWidthTemplate = "Flow control";
			this.cmbBaud.LabelText = "Baud";
			this.cmbBaud.Location = new System.Drawing.Point(20, 55);
			this.cmbBaud.Name = "cmbBaud";
			this.cmbBaud.Size = new System.Drawing.Size(173, 21);
			this.cmbBaud.Sorted = false;
			this.cmbBaud.TabIndex = 2;
			this.cmbBaud.TextEditorWidth = 86;
			this.cmbBaud.SelectedIndexChanged += new System.EventHandler(this.cmbControls_SelectedIndexChanged);
			this.cmbBaud.TextChanged += new System.EventHandler(this.txtControls_TextChanged);
			// 
			// txtCommPort
			// 
			this.txtCommPort.Id = "4a3e840f-75a5-4354-b2cc-63530a85b378";
			this.txtCommPort.LabelAreaWidthTemplate = "Flow control";
			this.txtCommPort.LabelText = "Comm port";
			this.txtCommPort.Location = new System.Drawing.Point(20, 26);
			this.txtCommPort.Name = "txtCommPort";
			this.txtCommPort.Size = new System.Drawing.Size(173, 21);
			this.txtCommPort.TabIndex = 1;
			this.txtCommPort.TextEditorWidth = 99;
			this.txtCommPort.TextChanged += new System.EventHandler(this.txtControls_TextChanged);
			// 
			// lblPortSettings
			// 
			this.lblPortSettings.Id = "0772eb9f-e096-450d-b598-f618e8f65fbe";
			this.lblPortSettings.Location = new System.Drawing.Point(4, 4);
			this.lblPortSettings.Name = "lblPortSettings";
			this.lblPortSettings.Size = new System.Drawing.Size(66, 13);
			this.lblPortSettings.TabIndex = 0;
			this.lblPortSettings.Text = "Port Settings";
			// 
			// lblEventName
			// 
			this.lblEventName.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblEventName.Id = "71f7b9ad-c684-4e7f-8c2d-abc0e44a9a2e";
			this.lblEventName.Location = new System.Drawing.Point(6, 0);
			this.lblEventName.Margin = new System.Windows.Forms.Padding(6, 0, 0, 0);
			this.lblEventName.Name = "lblEventName";
			this.lblEventName.Size = new System.Drawing.Size(284, 13);
			this.lblEventName.TabIndex = 4;
			this.lblEventName.Text = "Event:";
			// 
			// txtComment
			// 
			this.txtComment.BannerText = "<Enter comment>";
			this.txtComment.Id = "7c456f2b-390c-4330-8eb3-984e308fa50f";
			this.txtComment.LabelAreaWidthTemplate = "Command string";
			this.txtComment.LabelText = "Comment";
			this.txtComment.Location = new System.Drawing.Point(6, 284);
			this.txtComment.Margin = new System.Windows.Forms.Padding(6, 0, 1, 0);
			this.txtComment.Multiline = true;
			this.txtComment.Name = "txtComment";
			this.txtComment.Size = new System.Drawing.Size(281, 43);
			this.txtComment.TabIndex = 5;
			this.txtComment.TextEditorWidth = 187;
			this.txtComment.TextChanged += new System.EventHandler(this.txtControls_TextChanged);
			// 
			// cmdOK
			// 
			this.cmdOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdOK.Enabled = false;
			this.cmdOK.Location = new System.Drawing.Point(317, 401);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.Size = new System.Drawing.Size(75, 23);
			this.cmdOK.TabIndex = 9;
			this.cmdOK.Text = "OK";
			this.cmdOK.UseVisualStyleBackColor = true;
			this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
			// 
			// cmdCancel
			// 
			this.cmdCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(398, 401);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.TabIndex = 10;
			this.cmdCancel.Text = "Cancel";
			this.cmdCancel.UseVisualStyleBackColor = true;
			// 
			// formFrameSkinner
			// 
			this.formFrameSkinner.Form = this;
			// 
			// cmdApply
			// 
			this.cmdApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cmdApply.Enabled = false;
			this.cmdApply.Location = new System.Drawing.Point(479, 401);
			this.cmdApply.Name = "cmdApply";
			this.cmdApply.Size = new System.Drawing.Size(75, 23);
			this.cmdApply.TabIndex = 11;
			this.cmdApply.Text = "Apply";
			this.cmdApply.UseVisualStyleBackColor = true;
			this.cmdApply.Click += new System.EventHandler(this.cmdApply_Click);
			// 
			// frmEventsManager
			// 
			this.AcceptButton = this.cmdOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(572, 436);
			this.Controls.Add(this.cmdApply);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOK);
			this.Controls.Add(this.splitContainer2);
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(720, 474);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(540, 440);
			this.Name = "frmEventsManager";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Events Manager";
			this.Load += new System.EventHandler(this.frmEventsManager_Load);
			this.splitContainer2.Panel1.ResumeLayout(false);
			this.splitContainer2.Panel1.PerformLayout();
			this.splitContainer2.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
			this.splitContainer2.ResumeLayout(false);
			this.toolStrip4.ResumeLayout(false);
			this.toolStrip4.PerformLayout();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			this.pnlPortSettings.ResumeLayout(false);
			this.pnlPortSettings.PerformLayout();
			this.ResumeLayout(false);
		}

        private string strPartialPath = string.Empty;
		bool m_bNodeFound;

        private void frmEventsManager_Load(System.Object sender, System.EventArgs e)
        {
            subSetIconList();
            // subSetControls selects the events folder in cmbLocalAddress, and that combo's
            // SelectedIndexChanged handler is what fills the event list on load.
            subSetControls();
			cmbLocalAddress.Text = clsGlobals.strEventsFolder;
			// subSetControls fires the change handlers and enables OK and Apply; these two lines
			// undo that.
			cmdOK.Enabled = false;
			cmdApply.Enabled = false;
        }

        /// <summary>
        /// Builds 16- and 32-pixel lists from the same resource, so small-icon and large-icon views
        /// both have the image at index 0 that subLoadEvents gives every item.
        /// </summary>
        private void subSetIconList()
        {
            ImageList imgList = new ImageList();
            imgList.ImageSize = new System.Drawing.Size(16, 16);
            imgList.ColorDepth = ColorDepth.Depth24Bit;
            imgList.Images.Add(DalreNor.Properties.Resources.MZP_E_24x);
            imgList.Images.Add(DalreNor.Properties.Resources.MZP_E_24x);

            ImageList imgList32 = new ImageList();
            imgList32.ImageSize = new System.Drawing.Size(32, 32);
            imgList32.ColorDepth = ColorDepth.Depth24Bit;
            imgList32.Images.Add(DalreNor.Properties.Resources.MZP_E_24x);
            imgList32.Images.Add(DalreNor.Properties.Resources.MZP_E_24x);

            lvEvents.SmallImageList = imgList;
            lvEvents.LargeImageList = imgList32;
        }
        /// <summary>
        /// Resets each editor control to its default and moves the events folder to the top of
        /// cmbLocalAddress. Each assignment can raise cmbControls_SelectedIndexChanged or
        /// txtControls_TextChanged, which sets blnEditMode and enables OK and Apply, and a changed
        /// folder selection reloads the list through cmbLocalAddress_SelectedIndexChanged.
        /// </summary>
        private void subSetControls()
        {

            cmbBaud.Items.Clear();
            // Items are the enum descriptions in declaration order. subSaveSettings writes these
            // same strings through Text, and loading selects them again through SelectedItem.
            foreach (clsMediaItem.EventSettings.BaudRateValues Item in Enum.GetValues(typeof(clsMediaItem.EventSettings.BaudRateValues)))
                cmbBaud.Items.Add(clsMediaItem.GetEnumDescription(Item));
            // Default indices follow the enum declaration order; reordering an enum changes the
            // default, and an index past the end of the list throws.
            cmbBaud.SelectedIndex = 5;

            cmbDataBits.Items.Clear();
            foreach (clsMediaItem.EventSettings.DataBitValues Item in Enum.GetValues(typeof(clsMediaItem.EventSettings.DataBitValues)))
                cmbDataBits.Items.Add(clsMediaItem.GetEnumDescription(Item));
            cmbDataBits.SelectedIndex = 3;

            cmbParity.Items.Clear();
            foreach (clsMediaItem.EventSettings.ParityValues Item in Enum.GetValues(typeof(clsMediaItem.EventSettings.ParityValues)))
                cmbParity.Items.Add(clsMediaItem.GetEnumDescription(Item));

            cmbParity.SelectedIndex = 2;

            cmbStopBits.Items.Clear();
            foreach (clsMediaItem.EventSettings.StopBitValues Item in Enum.GetValues(typeof(clsMediaItem.EventSettings.StopBitValues)))
                cmbStopBits.Items.Add(clsMediaItem.GetEnumDescription(Item));
            cmbStopBits.SelectedIndex = 0;

            cmbFlowControl.Items.Clear();
            foreach (clsMediaItem.EventSettings.FlowControlValues Item in Enum.GetValues(typeof(clsMediaItem.EventSettings.FlowControlValues)))
                cmbFlowControl.Items.Add(clsMediaItem.GetEnumDescription(Item));
            cmbFlowControl.SelectedIndex = 2;

			// Removing before inserting keeps the folder at the top of the list without a
			// duplicate entry.
			if (cmbLocalAddress.Items.Contains(clsGlobals.strEventsFolder))
				cmbLocalAddress.Items.Remove(clsGlobals.strEventsFolder);
			cmbLocalAddress.Items.Insert(0, clsGlobals.strEventsFolder);
            cmbLocalAddress.SelectedIndex = 0;
            cmbLocalAddress.Text = cmbLocalAddress.SelectedItem as string;

			txtComment.Text = string.Empty;
			txtCommandString.Text = string.Empty;
			txtCommPort.Text = string.Empty;
			lblEventName.Text = "Event: ";
        }

        /// <summary>
        /// Rebuilds lvEvents from strFolder. Each file gives one item with its name, its size in
        /// bytes and its last access time, and the item's Tag holds the full path that
        /// lvEvents_SelectedIndexChanged uses as the event file name.
        /// </summary>
        private void subLoadEvents(string strFolder)
        {
            try
            {
                lvEvents.Items.Clear();
                lvEvents.BeginUpdate();
				ListViewItem lviEvent;
                if (Directory.Exists(strFolder))
                {
					ListViewItem.ListViewSubItem lviSub;

					// The extension comparison is case-sensitive, so a file ending in ".EVT" is
					// not listed.
					IEnumerable<FileInfo> queryEventFiles = from file in new DirectoryInfo(strFolder).GetFiles()
									  where file.Extension.Equals(".evt")
									  select file;
					foreach (FileInfo file in queryEventFiles) {
						lviEvent = new ListViewItem(file.Name);
						lviEvent.Text = file.Name;
						// FileInfo.FullName is absolute, which is why the search for a new event
						// compares Tags against Path.GetFullPath of the saved name.
						lviEvent.Tag = file.FullName;

						lviSub = new ListViewItem.ListViewSubItem();
						lviSub.Text = file.Length.ToString();
						lviEvent.SubItems.Add(lviSub);

						lviSub = new ListViewItem.ListViewSubItem();
						lviSub.Text = file.LastAccessTime.ToString();
						lviEvent.SubItems.Add(lviSub);

						lvEvents.Items.Add(lviEvent);
						lviEvent.ImageIndex = 0;

					}

                }
                // "New..." is added after the files, so it is always last and present even when
                // the folder is missing or empty; Clear above removed the designer's copy.
                lvEvents.EndUpdate();
				lviEvent = new ListViewItem("New...");
				lviEvent.Text = "New...";
				lviEvent.Tag = "New";
				lviEvent.ImageIndex = 0;
				lvEvents.Items.Add(lviEvent);

			}
            catch (Exception exError)
            {
				// An exception, such as GetFiles on a folder that cannot be read, skips the rest
				// of the try block, so the list keeps any items already added but gets no "New..."
				// entry.
				lvEvents.EndUpdate();
				MessageBox.Show("An error has occurred: " + exError.Message);
            }

        }

		/// <summary>
		/// Depth-first search that expands each node whose text occurs in the search value, selects
		/// the first node whose full path contains it ignoring case, and collapses branches that
		/// held no match. m_bNodeFound carries the result back up from the recursive call.
		/// </summary>
		private TreeNode FindNodeInHierarchy(System.Windows.Forms.TreeNodeCollection nodes, string strSearchValue, ctrlFileExplorer ctrlFileExplorer1)
		{
			for (int j = 0; j <= nodes.Count - 1; j++) {
				// A node is considered only when its own text occurs in the search value; for
				// example, node "Events" passes for "C:\Events\a.evt".
				if (strSearchValue.Contains(nodes[j].Text)) {
					// Doubled separators are collapsed first: a root node "C:\" joined by the "\"
					// separator gives a FullPath of "C:\\Events", which becomes "C:\Events" before
					// the case-insensitive check.
					if (nodes[j].FullPath.Replace("\\\\", "\\").ToUpper().Contains(strSearchValue.ToUpper())) {
						ctrlFileExplorer1.SelectedNode = nodes[j];
						ctrlFileExplorer1.Select();
						m_bNodeFound = true;
						return nodes[j];
					} else {
						m_bNodeFound = false;
						strPartialPath = nodes[j].FullPath.Replace("\\\\", "\\").Substring(0, nodes[j].FullPath.LastIndexOf("\\"));
						// and expand the node - the search will continue from there
						nodes[j].Expand();
						// The recursive call's return value is not used here; m_bNodeFound, set by
						// the deeper level, decides whether this branch stays expanded.
						FindNodeInHierarchy(nodes[j].Nodes, strSearchValue, ctrlFileExplorer1);
						if (m_bNodeFound) {
							return nodes[j];
						} else {
							nodes[j].Collapse();
						}
						// in case the file wasn't found here set it back
					}
				}
			}
			return null;
			// not found on this level
		}
        private void lvEvents_SelectedIndexChanged(object sender, System.EventArgs e)
        {
			
			bool blnEnabled = false;
			lblEventName.Text = "Event: ";
            // The ListView raises this event for deselection too, with a count of 0, so in that
            // case only the reset at the end runs and the editor is disabled.
            if (lvEvents.SelectedItems.Count == 1) {
                blnEnabled = true;
                ListViewItem lviEvent = lvEvents.SelectedItems[0];

				if (lviEvent.Tag.ToString() == "New") {

					using (SaveFileDialog sfdEvent = new SaveFileDialog()) {
						sfdEvent.Filter = "Event files (*.evt)|*.evt";
						sfdEvent.Title = "Save New Event";
						sfdEvent.InitialDirectory = clsGlobals.strEventsFolder;
						if (sfdEvent.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
							// The controls are reset to their defaults first, because subSaveSettings
							// below writes the new file from whatever the controls hold. A cancelled
							// dialog leaves the loaded event and the controls as they were.
							subSetControls();
							objEvent = new clsMediaItem.EventSettings();
							objEvent.Filename = sfdEvent.FileName;
							// Setting the port to "1" and copying it into txtCommPort lets the new
							// file pass subSaveSettings' blank-port check.
							objEvent.CommPort = "1";
							txtCommPort.Text = objEvent.CommPort;
						} else {
							return;
						}
					}
				} else {
					// The current objEvent is reused and pointed at the item's file; LoadEvent
					// below reads from that path.
					objEvent.Filename = lviEvent.Tag.ToString();
				}
				if (lviEvent.Tag.ToString() == "New") {
                    // The new file is written at once with default settings so it exists on disk
                    // and shows up when the list is reloaded.
                    subSaveSettings();
                    // The list is reloaded from the combo's folder. If the dialog saved the file
                    // somewhere else, no Tag matches in the loop below and nothing is selected.
                    subLoadEvents(cmbLocalAddress.Text);
                    // Lets pending window messages run, so the rebuilt list is processed before
                    // its items are searched and selected.
                    Application.DoEvents();
				    lviEvent.Tag = objEvent.Filename;
                    // The new event's item is selected; selecting it raises this handler again,
                    // which loads that file, and the label below names it.
                    foreach (ListViewItem item in lvEvents.Items) {
                        // Tags hold FileInfo.FullName, so the dialog's file name is normalised
                        // with GetFullPath before this ordinal string comparison.
                        if (item.Tag.ToString() != Path.GetFullPath(objEvent.Filename)) continue;
                        lviEvent = item;
                        lvEvents.Focus();
                        lvEvents.Items[item.Index].Selected = true;
				        break;
                    }
				} else {
					objEvent.LoadEvent();
				}

                txtCommandString.Text = objEvent.CommandStringDisplay;
				txtComment.Text = objEvent.Comment;
				txtCommPort.Text = objEvent.CommPort;
				// Stored strings must match the enum descriptions exactly to be selected.
				cmbBaud.SelectedItem = objEvent.Baud;
				cmbDataBits.SelectedItem = objEvent.DataBits;
				cmbStopBits.SelectedItem = objEvent.StopBits;
				cmbParity.SelectedItem = (objEvent.Parity == "N" ? "None" : objEvent.Parity);
				cmbFlowControl.SelectedItem = (objEvent.FlowControl == "N" ? "None" : objEvent.FlowControl);

				// lviEvent is the selected file item, or for a new event the matching reloaded
				// item, so the label shows the file name.
				lblEventName.Text = "Event: " + lviEvent.Text;
			}

			// Filling the controls above fires the change handlers, which enable OK and Apply. The
			// next lines turn them off again so a freshly shown event does not count as changed.
			pnlPortSettings.Enabled = blnEnabled;
			txtComment.Enabled = blnEnabled;
			cmdEdit.Enabled = blnEnabled;
            cmdApply.Enabled = false;
            cmdOK.Enabled = false;
        }

        private void lvEvents_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (lvEvents.SelectedItems.Count > 0) {
                ListViewItem lviEvent = lvEvents.SelectedItems[0];
                // Deselecting "New..." lets the next click on it raise SelectedIndexChanged again.
                if (lviEvent.Tag.ToString() == "New") {
                    lviEvent.Selected = false;
                }
            }
        }
		private void cmbLocalAddress_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The "Browse..." entry opens the folder dialog instead of loading a folder. A
			// successful browse inserts the chosen folder at index 0 and selects it, which raises
			// this handler again and reloads that folder.
			if ((string)(cmbLocalAddress.SelectedItem) == "Browse...") {
				subBrowseForFolder();
			} else if (cmbLocalAddress.SelectedItem != null) {
				subLoadEvents(cmbLocalAddress.SelectedItem.ToString());
			}
		}
        private void cmdBrowse_Click(object sender, System.EventArgs e)
        {
			subBrowseForFolder();
        }

        private void subBrowseForFolder()
        {
            try
            {
				// With CheckFileExists and ValidateNames off, the dialog accepts the placeholder
				// name in whatever folder is open, so OK returns that folder plus the placeholder.
				using (OpenFileDialog ofdFolder = new OpenFileDialog()) {
					ofdFolder.FileName = "Select this folder";
					ofdFolder.InitialDirectory = clsGlobals.strEventsFolder;
					ofdFolder.CheckPathExists = true;
                    ofdFolder.ShowReadOnly = false;
                    ofdFolder.ReadOnlyChecked = true;
					ofdFolder.CheckFileExists = false;
					ofdFolder.ValidateNames = false;
					if (ofdFolder.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
						if (ofdFolder.FileName.Length == 0)
							ofdFolder.FileName = "Select this folder";
						// The dialog picks a folder through a placeholder file name that need not
						// exist; everything before the last backslash or slash is the folder, e.g.
						// "C:\Events\Select this folder" gives "C:\Events".
						string strSelectedFolder = ofdFolder.FileName.Substring(0, ofdFolder.FileName.LastIndexOfAny(new char[] { '\\', '/' }));
                        subLoadEvents(strSelectedFolder);
						if (cmbLocalAddress.Items.Contains(strSelectedFolder))
							cmbLocalAddress.Items.Remove(strSelectedFolder);
						cmbLocalAddress.Items.Insert(0, strSelectedFolder);
						cmbLocalAddress.SelectedIndex = 0;
						cmbLocalAddress.Text = cmbLocalAddress.SelectedItem as string;
                    }
                }
            }
            catch (Exception exError)
            {
                // Errors here are logged, not shown to the user.
                clsFunctions.subSaveLog("An error occurred while browsing for a folder: " + exError.Message);
            }
        }

        private void cmdEditCommand_Click(object sender, System.EventArgs e)
        {
			// The constructor receives the stored command string, but the next line replaces it
			// with the displayed text.
			using (frmEventsCommandString frmEditCmd = new frmEventsCommandString(this.objEvent.CommandString)) {
				frmEditCmd.CommandString = txtCommandString.Text;
				frmEditCmd.ShowDialog();
				if (frmEditCmd.DialogResult == System.Windows.Forms.DialogResult.OK) {
					objEvent.CommandString = frmEditCmd.CommandString;
					// The new string goes into objEvent at once, but the file is written only by
					// OK or Apply, and they take the text from txtCommandString.
					txtCommandString.Text = this.objEvent.CommandString;
					blnEditMode = true;
					cmdOK.Enabled = blnEditMode;
					cmdApply.Enabled = blnEditMode;
				}
			}
        }

        private void cmdOK_Click(object sender, System.EventArgs e)
        {
			// A save that is refused (no comm port) keeps the dialog open with its edits.
			if (!subSaveSettings()) return;
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
		/// <summary>
		/// Shared by txtCommPort, txtComment and cmbBaud, which is also wired to
		/// cmbControls_SelectedIndexChanged. It fires for changes made by code as well as by the
		/// user.
		/// </summary>
		private void txtControls_TextChanged(object sender, EventArgs e)
		{
			if (!blnEditMode)
				blnEditMode = true;
			cmdOK.Enabled = blnEditMode;
			cmdApply.Enabled = blnEditMode;
		}

		/// <summary>
		/// Shared by all five port-setting combos; any selection change, including one made by
		/// code, marks the editor as edited.
		/// </summary>
		private void cmbControls_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (!blnEditMode)
				blnEditMode = true;
			cmdOK.Enabled = blnEditMode;
			cmdApply.Enabled = blnEditMode;
		}
        /// <summary>
        /// Apply saves and keeps the dialog open; OK stays enabled.
        /// </summary>
        private void cmdApply_Click(object sender, System.EventArgs e)
		{
			// A refused save leaves blnEditMode and both buttons unchanged, so the user can
			// correct the port and try again.
			if (!subSaveSettings()) return;
			blnEditMode = false;
			cmdApply.Enabled = blnEditMode;

        }

		private bool subSaveSettings()
		{
			// Nothing is written when the comm port is blank, and the caller gets false.
			if (string.IsNullOrEmpty(txtCommPort.Text)) {
				MsgBox.Show("Comm port must be specified", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

			// Only the target path comes from objEvent; every value written below is read from the
			// controls, so the file matches what the editor shows.
			IniFile objIni = new IniFile(objEvent.Filename);
			// The command text is stored after a fixed "@@@" prefix.
			objIni.IniWriteValue("Event", "CmdString", "@@@" + txtCommandString.Text);
			objIni.IniWriteValue("Event", "CommPort", txtCommPort.Text);
			string strPortSetting = cmbFlowControl.Text + "," + cmbBaud.Text + "," + cmbParity.Text + "," + cmbDataBits.Text + "," + cmbStopBits.Text;
			// Fields are joined as flow control, baud, parity, data bits, stop bits, and every
			// "None" becomes "N", so "None,…,None,8,…" is stored as "N,…,N,8,…". On load only
			// parity and flow control map "N" back to "None".
			strPortSetting = strPortSetting.Replace("None", "N");
			objIni.IniWriteValue("Event", "PortSetting", strPortSetting);
			objIni.IniWriteValue("Event", "Comment", txtComment.Text);
			return true;
		}
		private void toolStrip4_Resize(object sender, System.EventArgs e)
		{
			// Leaves 130 px for the "Folder:" label (46) and the Browse button (74); at the form's
			// 572 px width the combo gets 442 px.
			cmbLocalAddress.Width = toolStrip4.Width - 130;
		}

		private void cmbLocalAddress_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Return) {
				e.Handled = true;
				// A typed path is loaded only if the folder exists, and it is not added to the
				// drop-down list.
				if (System.IO.Directory.Exists(cmbLocalAddress.Text)) {
					subLoadEvents(cmbLocalAddress.Text);
				}
			}
		}

		private void lvEvents_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.Delete) {
				// Deletes the file of the selected event, the last loaded one; nothing happens
				// with no event selected or when that file no longer exists.
				if (lvEvents.SelectedItems.Count == 1 && System.IO.File.Exists(objEvent.Filename)) {
					DialogResult result = MsgBox.Show("Are you sure you want to delete this event?", "Confirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if (result == System.Windows.Forms.DialogResult.Yes) {
						// The file removed is objEvent.Filename, which is the selected item's path
						// once selecting that item has loaded it.
						System.IO.File.Delete(objEvent.Filename);
						objEvent = new clsMediaItem.EventSettings();
						// The list is reloaded from the combo's current text, which can be a typed
						// folder that was never added to its items.
						subLoadEvents(cmbLocalAddress.Text);
						subSetControls();
						// Null arguments are enough because the handler reads neither; with
						// nothing selected it clears the label and disables the editing controls.
						this.lvEvents_SelectedIndexChanged(null, null);
					}
				}
			}
		}
	}


}
