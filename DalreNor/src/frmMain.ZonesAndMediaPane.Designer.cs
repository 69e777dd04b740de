using System;
using System.Windows.Forms;
using NJFLib;
using NJFLib.Controls;
using Manina.Windows.Forms;
using Elegant.Ui;
using AxWMPLib;
using System.ServiceModel.Configuration;
using Zone = DalreNor.Zone;

namespace DalreNor
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        private void InitializeZonesAndMediaPane()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            // 
            // panel2
            // 
            this.togZone0.Text = "Background";
            this.togZone0.Click += new System.EventHandler(this.togZone_Click);
            this.panel2.Controls.Add(this.tableLayoutPanelZone1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Id = "ae15d56f-a443-4ccd-8808-40fbde699cf6";
            this.panel2.Location = new System.Drawing.Point(313, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(313, 263);
            this.panel2.TabIndex = 2;
            this.panel2.Text = "panel2";
            // 
            // tableLayoutPanelZone1
            // 
            this.tableLayoutPanelZone1.ColumnCount = 1;
            this.tableLayoutPanelZone1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.tableLayoutPanelZone1, null);
            this.tableLayoutPanelZone1.Controls.Add(this.tbZone1, 0, 0);
            this.tableLayoutPanelZone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelZone1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelZone1.Name = "tableLayoutPanelZone1";
            this.tableLayoutPanelZone1.RowCount = 2;
            this.tableLayoutPanelZone1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanelZone1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelZone1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelZone1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelZone1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelZone1.Size = new System.Drawing.Size(313, 263);
            this.tableLayoutPanelZone1.TabIndex = 1;
            // 
            // tbZone1
            // 
            this.tbZone1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbZone1.Id = "7c72d5c0-b220-4583-bb66-545284f78f7f";
            this.tbZone1.Location = new System.Drawing.Point(0, 0);
            this.tbZone1.Name = "tbZone1";
            this.tbZone1.RadioGroupName = "togZones";
            this.tbZone1.Size = new System.Drawing.Size(313, 23);
            this.tbZone1.TabIndex = 1;
            this.tbZone1.Tag = "zone1";
            this.tbZone1.Text = "Zone 1";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tableLayoutPanelZone2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Id = "3bb257bf-6b68-41ae-9a9e-4d90c4e12fe0";
            this.panel3.Location = new System.Drawing.Point(626, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(313, 263);
            this.panel3.TabIndex = 3;
            this.panel3.Text = "panel3";
            // 
            // tableLayoutPanelZone2
            // 
            this.tableLayoutPanelZone2.ColumnCount = 1;
            this.tableLayoutPanelZone2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelZone2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.tableLayoutPanelZone2, null);
            this.tableLayoutPanelZone2.Controls.Add(this.tbZone2, 0, 0);
            this.tableLayoutPanelZone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelZone2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelZone2.Name = "tableLayoutPanelZone2";
            this.tableLayoutPanelZone2.RowCount = 2;
            this.tableLayoutPanelZone2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanelZone2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelZone2.Size = new System.Drawing.Size(313, 263);
            this.tableLayoutPanelZone2.TabIndex = 2;
            // 
            // tbZone2
            // 
            this.tbZone2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbZone2.Id = "9b8ce67f-81bf-4ee1-9d66-86299f8d6faa";
            this.tbZone2.Location = new System.Drawing.Point(0, 0);
            this.tbZone2.Name = "tbZone2";
            this.tbZone2.RadioGroupName = "togZones";
            this.tbZone2.Size = new System.Drawing.Size(313, 23);
            this.tbZone2.TabIndex = 1;
            this.tbZone2.Tag = "zone2";
            this.tbZone2.Text = "Zone 2";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.tableLayoutPanelZone3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Id = "d7e4d80e-74aa-438f-82c4-3a104501d432";
            this.panel4.Location = new System.Drawing.Point(939, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(313, 263);
            this.panel4.TabIndex = 4;
            this.panel4.Text = "panel4";
            // 
            // tableLayoutPanelZone3
            // 
            this.tableLayoutPanelZone3.ColumnCount = 1;
            this.tableLayoutPanelZone3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelZone3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.tableLayoutPanelZone3, null);
            this.tableLayoutPanelZone3.Controls.Add(this.tbZone3, 0, 0);
            this.tableLayoutPanelZone3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelZone3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelZone3.Name = "tableLayoutPanelZone3";
            this.tableLayoutPanelZone3.RowCount = 2;
            this.tableLayoutPanelZone3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanelZone3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelZone3.Size = new System.Drawing.Size(313, 263);
            this.tableLayoutPanelZone3.TabIndex = 2;
            // 
            // tbZone3
            // 
            this.tbZone3.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbZone3.Id = "5b9266c2-65cf-4828-93f3-c032abe5f224";
            this.tbZone3.Location = new System.Drawing.Point(0, 0);
            this.tbZone3.Name = "tbZone3";
            this.tbZone3.RadioGroupName = "togZones";
            this.tbZone3.Size = new System.Drawing.Size(313, 23);
            this.tbZone3.TabIndex = 1;
            this.tbZone3.Tag = "zone3";
            this.tbZone3.Text = "Zone 3";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.tableLayoutPanelZone4);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Id = "19e5ca68-c2f1-4374-8546-d7561ef98b80";
            this.panel5.Location = new System.Drawing.Point(1252, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(313, 263);
            this.panel5.TabIndex = 2;
            this.panel5.Text = "panel5";
            // 
            // tableLayoutPanelZone4
            // 
            this.tableLayoutPanelZone4.ColumnCount = 1;
            this.tableLayoutPanelZone4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelZone4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.tableLayoutPanelZone4, null);
            this.tableLayoutPanelZone4.Controls.Add(this.tbZone4, 0, 0);
            this.tableLayoutPanelZone4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelZone4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelZone4.Name = "tableLayoutPanelZone4";
            this.tableLayoutPanelZone4.RowCount = 2;
            this.tableLayoutPanelZone4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanelZone4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelZone4.Size = new System.Drawing.Size(313, 263);
            this.tableLayoutPanelZone4.TabIndex = 2;
            // 
            // tbZone4
            // 
            this.tbZone4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbZone4.Id = "6a760036-889e-4add-8ae1-d9296b4219df";
            this.tbZone4.Location = new System.Drawing.Point(0, 0);
            this.tbZone4.Name = "tbZone4";
            this.tbZone4.RadioGroupName = "togZones";
            this.tbZone4.Size = new System.Drawing.Size(313, 23);
            this.tbZone4.TabIndex = 1;
            this.tbZone4.Tag = "zone4";
            this.tbZone4.Text = "Zone 4";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.splitContainer1, null);
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.splitContainer1.Panel1, null);
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.splitContainer1.Panel2, null);
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(1884, 898);
            this.splitContainer1.SplitterDistance = 629;
            this.splitContainer1.TabIndex = 5;

            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.Transparent;
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.splitContainer2, null);
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.splitContainer2.Panel1, null);
            this.splitContainer2.Panel1.Controls.Add(this.tableLayoutPanel3);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.AutoScroll = true;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.splitContainer2.Panel2, null);
            this.splitContainer2.Panel2.Controls.Add(this.collapsibleSplitter1);
            this.splitContainer2.Panel2.Controls.Add(this.propertyGrid1);
            this.splitContainer2.Panel2.Controls.Add(this.zoneContainer1);
            this.splitContainer2.Panel2.Controls.Add(this.xPanel1);
            this.splitContainer2.Size = new System.Drawing.Size(1884, 629);
            this.splitContainer2.SplitterDistance = 750;
            this.splitContainer2.TabIndex = 0;
            this.splitContainer2.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer2_SplitterMoved);

            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.tableLayoutPanel3, null);
            this.tableLayoutPanel3.Controls.Add(this.toolStrip1, 0, 0);
            this.tableLayoutPanel3.Controls.Add(imageListView1, 0, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(548, 627);
            this.tableLayoutPanel3.TabIndex = 0;

            // 
            // toolStrip1
            // 
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.toolStrip1, null);
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmbMediaFolder,
            this.tbGo,
            this.browseButton,
            this.toolStripSplitButton1,
            this.toolStripSplitButton2});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(548, 24);
            this.toolStrip1.TabIndex = 3;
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
            this.cmbMediaFolder.DropDown += new System.EventHandler(this.cmbMediaFolder_DropDown);
            this.cmbMediaFolder.SelectedIndexChanged += new System.EventHandler(this.cmbMediaFolder_SelectedIndexChanged);
            this.cmbMediaFolder.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbMediaFolder_KeyPress);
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
            this.browseButton.ToolTipText = "Browse for media...";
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
            this.toolStripSplitButton1.Image = global::DalreNor.Properties.Resources.ThumbnailView;
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 6);
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(32, 17);
            this.toolStripSplitButton1.Text = "Change the view";
            // 
            // detailsToolStripMenuItem
            // 
            this.detailsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.detailsToolStripMenuItem.Name = "detailsToolStripMenuItem";
            this.detailsToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.detailsToolStripMenuItem.Text = "Details";
            this.detailsToolStripMenuItem.Click += new System.EventHandler(this.detailsToolStripMenuItem_Click);
            // 
            // thumbnailsToolStripMenuItem
            // 
            this.thumbnailsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.thumbnailsToolStripMenuItem.Name = "thumbnailsToolStripMenuItem";
            this.thumbnailsToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.thumbnailsToolStripMenuItem.Text = "Thumbnails";
            this.thumbnailsToolStripMenuItem.Click += new System.EventHandler(this.thumbnailsToolStripMenuItem_Click);
            // 
            // galleryToolStripMenuItem
            // 
            this.galleryToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.galleryToolStripMenuItem.Name = "galleryToolStripMenuItem";
            this.galleryToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.galleryToolStripMenuItem.Text = "Gallery";
            this.galleryToolStripMenuItem.Click += new System.EventHandler(this.galleryToolStripMenuItem_Click);
            // 
            // paneToolStripMenuItem
            // 
            this.paneToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.paneToolStripMenuItem.Name = "paneToolStripMenuItem";
            this.paneToolStripMenuItem.Size = new System.Drawing.Size(133, 22);
            this.paneToolStripMenuItem.Text = "Pane";
            this.paneToolStripMenuItem.Click += new System.EventHandler(this.paneToolStripMenuItem_Click);
            // 
            // toolStripSplitButton2
            // 
            this.toolStripSplitButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allToolStripMenuItem,
            this.crawlsToolStripMenuItem,
            this.variablesToolStripMenuItem});
            this.toolStripSplitButton2.Image = global::DalreNor.Properties.Resources.Filter2HS;
            this.toolStripSplitButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton2.Name = "toolStripSplitButton2";
            this.toolStripSplitButton2.Size = new System.Drawing.Size(32, 21);
            this.toolStripSplitButton2.Tag = "All";
            this.toolStripSplitButton2.Text = "Filter the view";
            this.toolStripSplitButton2.ToolTipText = "Filter the view";
            this.toolStripSplitButton2.ButtonClick += new System.EventHandler(this.allToolStripMenuItem_Click);
            // 
            // allToolStripMenuItem
            // 
            this.allToolStripMenuItem.Checked = true;
            this.allToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.allToolStripMenuItem.Name = "allToolStripMenuItem";
            this.allToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.allToolStripMenuItem.Text = "All";
            this.allToolStripMenuItem.Click += new System.EventHandler(this.allToolStripMenuItem_Click);
            // 
            // crawlsToolStripMenuItem
            // 
            this.crawlsToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.crawlsToolStripMenuItem.Name = "crawlsToolStripMenuItem";
            this.crawlsToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.crawlsToolStripMenuItem.Text = "Crawls";
            this.crawlsToolStripMenuItem.Click += new System.EventHandler(this.crawlsToolStripMenuItem_Click);
            // 
            // variablesToolStripMenuItem
            // 
            this.variablesToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.variablesToolStripMenuItem.Name = "variablesToolStripMenuItem";
            this.variablesToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.variablesToolStripMenuItem.Text = "Variables";
            this.variablesToolStripMenuItem.Click += new System.EventHandler(this.variablesToolStripMenuItem_Click);
            // 
            // imageListView1
            // 
            this.imageListView1.AllowColumnClick = false;
            this.imageListView1.AllowDrag = true;
            this.imageListView1.AllowDrop = true;
            this.imageListView1.CacheLimit = "0";
            this.imageListView1.ColumnHeaderFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageListView1.Columns.AddRange(new Manina.Windows.Forms.ImageListView.ImageListViewColumnHeader[] {
            new Manina.Windows.Forms.ImageListView.ImageListViewColumnHeader(Manina.Windows.Forms.ColumnType.DateAccessed, "", 180, 0, true),
            new Manina.Windows.Forms.ImageListView.ImageListViewColumnHeader(Manina.Windows.Forms.ColumnType.FileType, "", 100, 1, true),
            new Manina.Windows.Forms.ImageListView.ImageListViewColumnHeader(Manina.Windows.Forms.ColumnType.FileName, "", 100, 2, true),
            new Manina.Windows.Forms.ImageListView.ImageListViewColumnHeader(Manina.Windows.Forms.ColumnType.Dimensions, "", 60, 3, true),
            new Manina.Windows.Forms.ImageListView.ImageListViewColumnHeader(Manina.Windows.Forms.ColumnType.Resolution, "", 80, 4, true)});
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.imageListView1, null);
            this.imageListView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.imageListView1.DefaultImage = ((System.Drawing.Image)(resources.GetObject("imageListView1.DefaultImage")));
            this.imageListView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imageListView1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("imageListView1.ErrorImage")));
            this.imageListView1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageListView1.GroupHeaderFont = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageListView1.Location = new System.Drawing.Point(3, 27);
            this.imageListView1.Name = "imageListView1";
            this.imageListView1.PersistentCacheFile = "";
            this.imageListView1.PersistentCacheSize = ((long)(100));
            this.imageListView1.Size = new System.Drawing.Size(542, 597);
            this.imageListView1.TabIndex = 0;
            this.imageListView1.ItemClick += new Manina.Windows.Forms.ItemClickEventHandler(this.imageListView1_ItemClick);
            this.imageListView1.ItemDoubleClick += new Manina.Windows.Forms.ItemDoubleClickEventHandler(this.imageListView1_ItemDoubleClick);
            this.imageListView1.DragLeave += new System.EventHandler(this.imageListView1_DragLeave);
            this.imageListView1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.imageListView1_KeyPress);


            // 
            // zoneContainer1
            // 
            this.zoneContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.zoneContainer1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.zoneContainer1, null);
            this.zoneContainer1.Controls.Add(this.zone1);
            this.zoneContainer1.Controls.Add(this.zone2);
            this.zoneContainer1.Controls.Add(this.zone3);
            this.zoneContainer1.Controls.Add(this.zone4);
            this.zoneContainer1.Controls.Add(this.zone5);
            this.zoneContainer1.CrawlSpeed = 3;
            this.zoneContainer1.intHeight = 0;
            this.zoneContainer1.intLeft = 0;
            this.zoneContainer1.intTop = 0;
            this.zoneContainer1.intWidth = 0;
            this.zoneContainer1.ListView = this.lvZone0;
            this.zoneContainer1.ListViewName = "lvZone0";
            this.zoneContainer1.Location = new System.Drawing.Point(20, 10);
            this.zoneContainer1.LockRatio = false;
            this.zoneContainer1.Name = "zoneContainer1";
            this.zoneContainer1.SelectedZone = null;
            this.zoneContainer1.Size = new System.Drawing.Size(1063, 597);
            this.zoneContainer1.TabIndex = 0;
            this.zoneContainer1.SelectedItemChanged += new DalreNor.ZoneContainer.SelectedItemChangedEventHandler(this.zone_SelectedItemChanged);
            this.zoneContainer1.SizeChanged += new System.EventHandler(this.zoneContainer1_SizeChanged);
            this.zoneContainer1.Click += new System.EventHandler(this.zoneContainer1_Click);
            this.zoneContainer1.DragDrop += new System.Windows.Forms.DragEventHandler(this.zoneContainer1_DragDrop);
            this.zoneContainer1.DragEnter += new System.Windows.Forms.DragEventHandler(this.zoneContainer1_DragEnter);
            this.zoneContainer1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.zoneContainer1_MouseMove);
            this.zoneContainer1.Resize += new System.EventHandler(this.zoneContainer1_Resize);
            // 
            // zone1
            // 
            this.zone1.BackColor = System.Drawing.Color.White;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.zone1, null);
            this.zone1.Controls.Add(this.lblZone1);
            this.zone1.CrawlSpeed = 3;
            this.zone1.intHeight = 0;
            this.zone1.intLeft = 0;
            this.zone1.intTop = 0;
            this.zone1.intWidth = 0;
            this.zone1.ListView = this.lvZone1;
            this.zone1.ListViewName = "lvZone1";
            this.zone1.Location = new System.Drawing.Point(12, 12);
            this.zone1.LockRatio = false;
            this.zone1.Name = "zone1";
            this.zone1.Size = new System.Drawing.Size(755, 473);
            this.zone1.TabIndex = 1;
            this.zone1.Type = DalreNor.Zone.ZoneType.Page;
            this.zone1.EnabledChanged += new System.EventHandler(this.zone_EnabledChanged);
            this.zone1.SizeChanged += new System.EventHandler(this.zone_SizeChanged);
            this.zone1.Click += new System.EventHandler(this.zone_Click);
            this.zone1.DragDrop += new System.Windows.Forms.DragEventHandler(this.zone_DragDrop);
            this.zone1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.zone_MouseMove);
            // 
            // lblZone1
            // 
            this.lblZone1.AutoSize = true;
            this.lblZone1.BackColor = System.Drawing.Color.Transparent;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.lblZone1, null);
            this.lblZone1.Location = new System.Drawing.Point(4, 4);
            this.lblZone1.Name = "lblZone1";
            this.lblZone1.Size = new System.Drawing.Size(41, 13);
            this.lblZone1.TabIndex = 0;
            this.lblZone1.Text = "zone 1";
            this.toolTip1.SetToolTip(this.lblZone1, "Zone 1");
            // zone1 / lvZone1
            // 
            this.lvZone1.AllowDrop = true;
            this.lvZone1.AllowReorder = true;
            this.lvZone1.BackColor = System.Drawing.Color.Transparent;
            this.lvZone1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15});
            this.contextMenuExtenderProvider1.SetContextPopupMenu(lvZone1, this.contextMenu1);
            this.lvZone1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvZone1.FullRowSelect = true;
            this.lvZone1.HideSelection = false;
            this.lvZone1.LineColor = System.Drawing.Color.Red;
            this.lvZone1.Location = new System.Drawing.Point(316, 26);
            this.lvZone1.Name = "lvZone1";
            this.lvZone1.Scrollable = false;
            this.lvZone1.Size = new System.Drawing.Size(307, 234);
            this.lvZone1.TabIndex = 10;
            this.lvZone1.Tag = "zone1";
            this.lvZone1.UseCompatibleStateImageBehavior = false;
            this.lvZone1.View = System.Windows.Forms.View.Details;
            this.lvZone1.SelectedIndexChanged += new System.EventHandler(this.lvZone_SelectedIndexChanged);
            this.lvZone1.DragDrop += new System.Windows.Forms.DragEventHandler(this.lvZone_DragDrop);
            this.lvZone1.DragLeave += new System.EventHandler(this.lvZone_DragLeave);
            this.lvZone1.DoubleClick += new System.EventHandler(this.lvZone_DoubleClick);
            this.lvZone1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvZone_KeyDown);
            this.lvZone1.Layout += new System.Windows.Forms.LayoutEventHandler(this.lvZone_Layout);
            this.lvZone1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lvZone_MouseUp);
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "Name";
            this.columnHeader13.Width = 106;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "Dwell";
            this.columnHeader14.Width = 42;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "Total";
            this.columnHeader15.Width = 38;
            // 
            // zone2
            // 
            this.zone2.BackColor = System.Drawing.Color.White;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.zone2, null);
            this.zone2.Controls.Add(this.lblZone2);
            this.zone2.CrawlSpeed = 3;
            this.zone2.intHeight = 0;
            this.zone2.intLeft = 0;
            this.zone2.intTop = 0;
            this.zone2.intWidth = 0;
            this.zone2.ListView = this.lvZone2;
            this.zone2.ListViewName = "lvZone2";
            this.zone2.Location = new System.Drawing.Point(777, 12);
            this.zone2.LockRatio = false;
            this.zone2.Name = "zone2";
            this.zone2.Size = new System.Drawing.Size(272, 245);
            this.zone2.TabIndex = 2;
            this.zone2.Type = DalreNor.Zone.ZoneType.Page;
            this.zone2.EnabledChanged += new System.EventHandler(this.zone_EnabledChanged);
            this.zone2.SizeChanged += new System.EventHandler(this.zone_SizeChanged);
            this.zone2.Click += new System.EventHandler(this.zone_Click);
            this.zone2.DragDrop += new System.Windows.Forms.DragEventHandler(this.zone_DragDrop);
            this.zone2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.zone_MouseMove);
            // 
            // lblZone2
            // 
            this.lblZone2.AutoSize = true;
            this.lblZone2.BackColor = System.Drawing.Color.Transparent;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.lblZone2, null);
            this.lblZone2.Location = new System.Drawing.Point(3, 4);
            this.lblZone2.Name = "lblZone2";
            this.lblZone2.Size = new System.Drawing.Size(41, 13);
            this.lblZone2.TabIndex = 1;
            this.lblZone2.Text = "zone 2";
            this.toolTip1.SetToolTip(this.lblZone2, "Zone 2");
            // zone2 / lvZone2
            // 
            this.lvZone2.AllowDrop = true;
            this.lvZone2.AllowReorder = true;
            this.lvZone2.BackColor = System.Drawing.Color.Transparent;
            this.lvZone2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6});
            this.contextMenuExtenderProvider1.SetContextPopupMenu(lvZone2, this.contextMenu1);
            this.lvZone2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvZone2.FullRowSelect = true;
            this.lvZone2.HideSelection = false;
            this.lvZone2.LineColor = System.Drawing.Color.Red;
            this.lvZone2.Location = new System.Drawing.Point(629, 26);
            this.lvZone2.Name = "lvZone2";
            this.lvZone2.Scrollable = false;
            this.lvZone2.Size = new System.Drawing.Size(307, 234);
            this.lvZone2.TabIndex = 7;
            this.lvZone2.Tag = "zone2";
            this.lvZone2.UseCompatibleStateImageBehavior = false;
            this.lvZone2.View = System.Windows.Forms.View.Details;
            this.lvZone2.SelectedIndexChanged += new System.EventHandler(this.lvZone_SelectedIndexChanged);
            this.lvZone2.DragDrop += new System.Windows.Forms.DragEventHandler(this.lvZone_DragDrop);
            this.lvZone2.DragLeave += new System.EventHandler(this.lvZone_DragLeave);
            this.lvZone2.DoubleClick += new System.EventHandler(this.lvZone_DoubleClick);
            this.lvZone2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvZone_KeyDown);
            this.lvZone2.Layout += new System.Windows.Forms.LayoutEventHandler(this.lvZone_Layout);
            this.lvZone2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lvZone_MouseUp);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Name";
            this.columnHeader4.Width = 106;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Dwell";
            this.columnHeader5.Width = 42;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Total";
            this.columnHeader6.Width = 38;
            // 
            // zone3
            // 
            this.zone3.BackColor = System.Drawing.Color.White;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.zone3, null);
            this.zone3.Controls.Add(this.lblZone3);
            this.zone3.CrawlSpeed = 3;
            this.zone3.intHeight = 0;
            this.zone3.intLeft = 0;
            this.zone3.intTop = 0;
            this.zone3.intWidth = 0;
            this.zone3.ListView = this.lvZone3;
            this.zone3.ListViewName = "lvZone3";
            this.zone3.Location = new System.Drawing.Point(12, 498);
            this.zone3.LockRatio = false;
            this.zone3.Name = "zone3";
            this.zone3.Size = new System.Drawing.Size(755, 83);
            this.zone3.TabIndex = 3;
            this.zone3.Type = DalreNor.Zone.ZoneType.Page;
            this.zone3.EnabledChanged += new System.EventHandler(this.zone_EnabledChanged);
            this.zone3.SizeChanged += new System.EventHandler(this.zone_SizeChanged);
            this.zone3.Click += new System.EventHandler(this.zone_Click);
            this.zone3.DragDrop += new System.Windows.Forms.DragEventHandler(this.zone_DragDrop);
            this.zone3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.zone_MouseMove);
            // 
            // lblZone3
            // 
            this.lblZone3.AutoSize = true;
            this.lblZone3.BackColor = System.Drawing.Color.Transparent;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.lblZone3, null);
            this.lblZone3.Location = new System.Drawing.Point(3, 4);
            this.lblZone3.Name = "lblZone3";
            this.lblZone3.Size = new System.Drawing.Size(41, 13);
            this.lblZone3.TabIndex = 2;
            this.lblZone3.Text = "zone 3";
            this.toolTip1.SetToolTip(this.lblZone3, "Zone 3");
            // zone3 / lvZone3
            // 
            this.lvZone3.AllowDrop = true;
            this.lvZone3.AllowReorder = true;
            this.lvZone3.BackColor = System.Drawing.Color.Transparent;
            this.lvZone3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.contextMenuExtenderProvider1.SetContextPopupMenu(lvZone3, this.contextMenu1);
            this.lvZone3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvZone3.FullRowSelect = true;
            this.lvZone3.HideSelection = false;
            this.lvZone3.LineColor = System.Drawing.Color.Red;
            this.lvZone3.Location = new System.Drawing.Point(942, 26);
            this.lvZone3.Name = "lvZone3";
            this.lvZone3.Scrollable = false;
            this.lvZone3.Size = new System.Drawing.Size(307, 234);
            this.lvZone3.TabIndex = 9;
            this.lvZone3.Tag = "zone3";
            this.lvZone3.UseCompatibleStateImageBehavior = false;
            this.lvZone3.View = System.Windows.Forms.View.Details;
            this.lvZone3.SelectedIndexChanged += new System.EventHandler(this.lvZone_SelectedIndexChanged);
            this.lvZone3.DragDrop += new System.Windows.Forms.DragEventHandler(this.lvZone_DragDrop);
            this.lvZone3.DragLeave += new System.EventHandler(this.lvZone_DragLeave);
            this.lvZone3.DoubleClick += new System.EventHandler(this.lvZone_DoubleClick);
            this.lvZone3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvZone_KeyDown);
            this.lvZone3.Layout += new System.Windows.Forms.LayoutEventHandler(this.lvZone_Layout);
            this.lvZone3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lvZone_MouseUp);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Name";
            this.columnHeader1.Width = 106;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Dwell";
            this.columnHeader2.Width = 42;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Total";
            this.columnHeader3.Width = 38;
            // 
            // zone4
            // 
            this.zone4.BackColor = System.Drawing.Color.White;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.zone4, null);
            this.zone4.Controls.Add(this.lblZone4);
            this.zone4.CrawlSpeed = 3;
            this.zone4.intHeight = 0;
            this.zone4.intLeft = 0;
            this.zone4.intTop = 0;
            this.zone4.intWidth = 0;
            this.zone4.ListView = this.lvZone4;
            this.zone4.ListViewName = "lvZone4";
            this.zone4.Location = new System.Drawing.Point(777, 275);
            this.zone4.LockRatio = false;
            this.zone4.Name = "zone4";
            this.zone4.Size = new System.Drawing.Size(272, 210);
            this.zone4.TabIndex = 4;
            this.zone4.Type = DalreNor.Zone.ZoneType.Page;
            this.zone4.EnabledChanged += new System.EventHandler(this.zone_EnabledChanged);
            this.zone4.SizeChanged += new System.EventHandler(this.zone_SizeChanged);
            this.zone4.Click += new System.EventHandler(this.zone_Click);
            this.zone4.DragDrop += new System.Windows.Forms.DragEventHandler(this.zone_DragDrop);
            this.zone4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.zone_MouseMove);
            // 
            // lblZone4
            // 
            this.lblZone4.AutoSize = true;
            this.lblZone4.BackColor = System.Drawing.Color.Transparent;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.lblZone4, null);
            this.lblZone4.Location = new System.Drawing.Point(3, 4);
            this.lblZone4.Name = "lblZone4";
            this.lblZone4.Size = new System.Drawing.Size(41, 13);
            this.lblZone4.TabIndex = 3;
            this.lblZone4.Text = "zone 4";
            this.toolTip1.SetToolTip(this.lblZone4, "Zone 4");
            // zone4 / lvZone4
            // 
            this.lvZone4.AllowDrop = true;
            this.lvZone4.AllowReorder = true;
            this.lvZone4.BackColor = System.Drawing.Color.Transparent;
            this.lvZone4.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader16,
            this.columnHeader17,
            this.columnHeader18});
            this.contextMenuExtenderProvider1.SetContextPopupMenu(lvZone4, this.contextMenu1);
            this.lvZone4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvZone4.FullRowSelect = true;
            this.lvZone4.HideSelection = false;
            this.lvZone4.LineColor = System.Drawing.Color.Red;
            this.lvZone4.Location = new System.Drawing.Point(1255, 26);
            this.lvZone4.Name = "lvZone4";
            this.lvZone4.Scrollable = false;
            this.lvZone4.Size = new System.Drawing.Size(307, 234);
            this.lvZone4.TabIndex = 11;
            this.lvZone4.Tag = "zone4";
            this.lvZone4.UseCompatibleStateImageBehavior = false;
            this.lvZone4.View = System.Windows.Forms.View.Details;
            this.lvZone4.SelectedIndexChanged += new System.EventHandler(this.lvZone_SelectedIndexChanged);
            this.lvZone4.DragDrop += new System.Windows.Forms.DragEventHandler(this.lvZone_DragDrop);
            this.lvZone4.DragLeave += new System.EventHandler(this.lvZone_DragLeave);
            this.lvZone4.DoubleClick += new System.EventHandler(this.lvZone_DoubleClick);
            this.lvZone4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvZone_KeyDown);
            this.lvZone4.Layout += new System.Windows.Forms.LayoutEventHandler(this.lvZone_Layout);
            this.lvZone4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lvZone_MouseUp);
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "Name";
            this.columnHeader16.Width = 110;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "Dwell";
            this.columnHeader17.Width = 42;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "Total";
            this.columnHeader18.Width = 38;
            // 
            // zone5
            // 
            this.zone5.BackColor = System.Drawing.Color.White;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.zone5, null);
            this.zone5.Controls.Add(this.lblZone5);
            this.zone5.CrawlSpeed = 3;
            this.zone5.intHeight = 0;
            this.zone5.intLeft = 0;
            this.zone5.intTop = 0;
            this.zone5.intWidth = 0;
            this.zone5.ListView = this.lvZone5;
            this.zone5.ListViewName = "lvZone5";
            this.zone5.Location = new System.Drawing.Point(777, 498);
            this.zone5.LockRatio = false;
            this.zone5.Name = "zone5";
            this.zone5.Size = new System.Drawing.Size(272, 83);
            this.zone5.TabIndex = 5;
            this.zone5.Type = DalreNor.Zone.ZoneType.Page;
            this.zone5.EnabledChanged += new System.EventHandler(this.zone_EnabledChanged);
            this.zone5.SizeChanged += new System.EventHandler(this.zone_SizeChanged);
            this.zone5.Click += new System.EventHandler(this.zone_Click);
            this.zone5.DragDrop += new System.Windows.Forms.DragEventHandler(this.zone_DragDrop);
            this.zone5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.zone_MouseMove);
            // 
            // lblZone5
            // 
            this.lblZone5.AutoSize = true;
            this.lblZone5.BackColor = System.Drawing.Color.Transparent;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.lblZone5, null);
            this.lblZone5.Location = new System.Drawing.Point(3, 4);
            this.lblZone5.Name = "lblZone5";
            this.lblZone5.Size = new System.Drawing.Size(41, 13);
            this.lblZone5.TabIndex = 4;
            this.lblZone5.Text = "zone 5";
            this.toolTip1.SetToolTip(this.lblZone5, "Zone 5");
            // zone5 / lvZone5
            // 
            this.lvZone5.AllowDrop = true;
            this.lvZone5.AllowReorder = true;
            this.lvZone5.BackColor = System.Drawing.Color.Transparent;
            this.lvZone5.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9});
            this.contextMenuExtenderProvider1.SetContextPopupMenu(lvZone5, this.contextMenu1);
            this.lvZone5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvZone5.FullRowSelect = true;
            this.lvZone5.HideSelection = false;
            this.lvZone5.LineColor = System.Drawing.Color.Red;
            this.lvZone5.Location = new System.Drawing.Point(1568, 26);
            this.lvZone5.Name = "lvZone5";
            this.lvZone5.Scrollable = false;
            this.lvZone5.Size = new System.Drawing.Size(309, 234);
            this.lvZone5.TabIndex = 6;
            this.lvZone5.Tag = "zone5";
            this.lvZone5.UseCompatibleStateImageBehavior = false;
            this.lvZone5.View = System.Windows.Forms.View.Details;
            this.lvZone5.SelectedIndexChanged += new System.EventHandler(this.lvZone_SelectedIndexChanged);
            this.lvZone5.DragDrop += new System.Windows.Forms.DragEventHandler(this.lvZone_DragDrop);
            this.lvZone5.DragLeave += new System.EventHandler(this.lvZone_DragLeave);
            this.lvZone5.DoubleClick += new System.EventHandler(this.lvZone_DoubleClick);
            this.lvZone5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvZone_KeyDown);
            this.lvZone5.Layout += new System.Windows.Forms.LayoutEventHandler(this.lvZone_Layout);
            this.lvZone5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lvZone_MouseUp);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Name";
            this.columnHeader7.Width = 106;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "Dwell";
            this.columnHeader8.Width = 42;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "Total";
            this.columnHeader9.Width = 38;
            // 
            // zoneContainer1 / lvZone0
            // 
            this.lvZone0.AllowDrop = true;
            this.lvZone0.AllowReorder = true;
            this.lvZone0.BackColor = System.Drawing.Color.Transparent;
            this.lvZone0.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.contextMenuExtenderProvider1.SetContextPopupMenu(lvZone0, this.contextMenu1);
            this.lvZone0.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvZone0.FullRowSelect = true;
            this.lvZone0.HideSelection = false;
            this.lvZone0.LineColor = System.Drawing.Color.Red;
            this.lvZone0.Location = new System.Drawing.Point(3, 26);
            this.lvZone0.Name = "lvZone0";
            this.lvZone0.Scrollable = false;
            this.lvZone0.Size = new System.Drawing.Size(307, 234);
            this.lvZone0.TabIndex = 8;
            this.lvZone0.Tag = "zoneContainer1";
            this.lvZone0.UseCompatibleStateImageBehavior = false;
            this.lvZone0.View = System.Windows.Forms.View.Details;
            this.lvZone0.SelectedIndexChanged += new System.EventHandler(this.lvZone_SelectedIndexChanged);
            this.lvZone0.DragDrop += new System.Windows.Forms.DragEventHandler(this.lvZone_DragDrop);
            this.lvZone0.DragLeave += new System.EventHandler(this.lvZone_DragLeave);
            this.lvZone0.DoubleClick += new System.EventHandler(this.lvZone_DoubleClick);
            this.lvZone0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lvZone_KeyDown);
            this.lvZone0.Layout += new System.Windows.Forms.LayoutEventHandler(this.lvZone_Layout);
            this.lvZone0.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lvZone_MouseUp);
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "Name";
            this.columnHeader10.Width = 106;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "Dwell";
            this.columnHeader11.Width = 42;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "Total";
            this.columnHeader12.Width = 38;
            // 
            // collapsibleSplitter1
            // 
            this.collapsibleSplitter1.AnimationDelay = 6;
            this.collapsibleSplitter1.AnimationStep = 20;
            this.collapsibleSplitter1.BackColor = System.Drawing.SystemColors.Control;
            this.collapsibleSplitter1.BorderStyle3D = System.Windows.Forms.Border3DStyle.Bump;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.collapsibleSplitter1, null);
            this.collapsibleSplitter1.ControlToHide = this.propertyGrid1;
            this.collapsibleSplitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.collapsibleSplitter1.ExpandParentForm = false;
            this.collapsibleSplitter1.Location = new System.Drawing.Point(1127, 0);
            this.collapsibleSplitter1.Name = "collapsibleSplitter1";
            this.collapsibleSplitter1.TabIndex = 2;
            this.collapsibleSplitter1.TabStop = false;
            this.collapsibleSplitter1.UseAnimations = false;
            this.collapsibleSplitter1.VisualStyle = NJFLib.Controls.VisualStyles.XP;
            this.collapsibleSplitter1.Enabled = false;
            // 
            // propertyGrid1
            // 
            this.propertyGrid1.BackColor = System.Drawing.SystemColors.Control;
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.propertyGrid1, null);
            this.propertyGrid1.Dock = System.Windows.Forms.DockStyle.Right;
            this.propertyGrid1.Location = new System.Drawing.Point(1130, 0);
            this.propertyGrid1.Name = "propertyGrid1";
            this.propertyGrid1.PropertySort = System.Windows.Forms.PropertySort.Alphabetical;
            this.propertyGrid1.SelectedObject = this.zoneContainer1;
            this.propertyGrid1.Size = new System.Drawing.Size(198, 627);
            this.propertyGrid1.TabIndex = 0;


            // 
            // xPanel1
            // 
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.xPanel1, null);
            this.xPanel1.Location = new System.Drawing.Point(30, 30);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(200, 100);
            this.xPanel1.TabIndex = 3;

            // 
            // tabControl1
            // 

            this.tabControl1.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.tabControl1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Id = "6aa9868e-de5e-48bd-ba0b-45b89335d378";
            this.tabControl1.Location = new System.Drawing.Point(0, -20);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabPage = this.tabZones;
            this.tabControl1.Size = new System.Drawing.Size(1882, 284);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabPages.AddRange(new Elegant.Ui.TabPage[] {
            this.tabZones,
            this.tabTimeline});
            this.tabControl1.Text = "tabControl1";
            // 
            // tabZones
            // 
            this.tabZones.ActiveControl = null;
            this.tabZones.Controls.Add(this.tableLayoutPanel4);
            this.tabZones.Id = "80d65a5f-171d-453a-a125-f2e0d1102b49";
            this.tabZones.KeyTip = null;
            this.tabZones.Name = "tabZones";
            this.tabZones.Size = new System.Drawing.Size(1880, 263);
            this.tabZones.TabIndex = 1;
            this.tabZones.Text = "Zones";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 6;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.contextMenuExtenderProvider1.SetContextPopupMenu(this.tableLayoutPanel4, null);
            this.tableLayoutPanel4.Controls.Add(lvZone0, 0, 1);
            this.tableLayoutPanel4.Controls.Add(lvZone1, 1, 1);
            this.tableLayoutPanel4.Controls.Add(lvZone2, 2, 1);
            this.tableLayoutPanel4.Controls.Add(lvZone3, 3, 1);
            this.tableLayoutPanel4.Controls.Add(lvZone4, 4, 1);
            this.tableLayoutPanel4.Controls.Add(lvZone5, 5, 1);
            this.tableLayoutPanel4.Controls.Add(this.togbZone0, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.togbZone1, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.togbZone2, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.togbZone3, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.togbZone4, 4, 0);
            this.tableLayoutPanel4.Controls.Add(this.togbZone5, 5, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(1880, 263);
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // togbZone0
            // 
            this.togbZone0.Dock = System.Windows.Forms.DockStyle.Top;
            this.togbZone0.Id = "98d06ab7-51d6-4973-8bda-278a187cbe41";
            this.togbZone0.Location = new System.Drawing.Point(0, 0);
            this.togbZone0.Name = "togbZone0";
            this.togbZone0.RadioGroupName = "tbZones";
            this.togbZone0.Size = new System.Drawing.Size(313, 23);
            this.togbZone0.TabIndex = 2;
            this.togbZone0.Tag = "zoneContainer1";
            this.togbZone0.Text = "Background";
            this.togbZone0.Click += new System.EventHandler(this.togZone_Click);
            // 
            // togbZone1
            // 
            this.togbZone1.Dock = System.Windows.Forms.DockStyle.Top;
            this.togbZone1.Id = "5655a26b-a5f8-45d8-8a96-c4da7f45e7bb";
            this.togbZone1.Location = new System.Drawing.Point(313, 0);
            this.togbZone1.Name = "togbZone1";
            this.togbZone1.RadioGroupName = "tbZones";
            this.togbZone1.Size = new System.Drawing.Size(313, 23);
            this.togbZone1.TabIndex = 3;
            this.togbZone1.Tag = "zone1";
            this.togbZone1.Text = "Zone 1";
            this.togbZone1.Click += new System.EventHandler(this.togZone_Click);
            // 
            // togbZone2
            // 
            this.togbZone2.Dock = System.Windows.Forms.DockStyle.Top;
            this.togbZone2.Id = "a1ccaba6-37cd-47f5-809c-16e0ef2c7701";
            this.togbZone2.Location = new System.Drawing.Point(626, 0);
            this.togbZone2.Name = "togbZone2";
            this.togbZone2.RadioGroupName = "tbZones";
            this.togbZone2.Size = new System.Drawing.Size(313, 23);
            this.togbZone2.TabIndex = 4;
            this.togbZone2.Tag = "zone2";
            this.togbZone2.Text = "Zone 2";
            this.togbZone2.Click += new System.EventHandler(this.togZone_Click);
            // 
            // togbZone3
            // 
            this.togbZone3.Dock = System.Windows.Forms.DockStyle.Top;
            this.togbZone3.Id = "50f6c6b1-f400-49c0-a9b2-e8acba30b92e";
            this.togbZone3.Location = new System.Drawing.Point(939, 0);
            this.togbZone3.Name = "togbZone3";
            this.togbZone3.RadioGroupName = "tbZones";
            this.togbZone3.Size = new System.Drawing.Size(313, 23);
            this.togbZone3.TabIndex = 5;
            this.togbZone3.Tag = "zone3";
            this.togbZone3.Text = "Zone 3";
            this.togbZone3.Click += new System.EventHandler(this.togZone_Click);
            // 
            // togbZone4
            // 
            this.togbZone4.Dock = System.Windows.Forms.DockStyle.Top;
            this.togbZone4.Id = "4ab790a8-8e12-421d-8650-622e7f6868f8";
            this.togbZone4.Location = new System.Drawing.Point(1252, 0);
            this.togbZone4.Name = "togbZone4";
            this.togbZone4.RadioGroupName = "tbZones";
        }
    }
}
