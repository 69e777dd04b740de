using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Elegant.Ui;

namespace DalreNor.Forms
{
    partial class frmRSSFeed : System.Windows.Forms.Form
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
            this.cmdOK = new System.Windows.Forms.Button();
            this.cmdCancel = new System.Windows.Forms.Button();
            this.txtRSSTitleSeparator = new Elegant.Ui.TextBox();
            this.txtRSSDescriptionSeparator = new Elegant.Ui.TextBox();
            this.chkRSSTitle = new Elegant.Ui.CheckBox();
            this.chkRSSDescription = new Elegant.Ui.CheckBox();
            this.cmbURI = new Elegant.Ui.ComboBox();
            this.SuspendLayout();
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdOK.Location = new System.Drawing.Point(211, 97);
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
            this.cmdCancel.Location = new System.Drawing.Point(292, 97);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 1;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // txtRSSTitleSeparator
            // 
            this.txtRSSTitleSeparator.Id = "2f8623a8-5609-4100-8076-586aaca310b1";
            this.txtRSSTitleSeparator.LabelText = "Separator:";
            this.txtRSSTitleSeparator.Location = new System.Drawing.Point(246, 38);
            this.txtRSSTitleSeparator.Name = "txtRSSTitleSeparator";
            this.txtRSSTitleSeparator.Size = new System.Drawing.Size(85, 21);
            this.txtRSSTitleSeparator.TabIndex = 4;
            this.txtRSSTitleSeparator.Text = "  |  ";
            this.txtRSSTitleSeparator.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRSSTitleSeparator.TextEditorWidth = 23;
            // 
            // txtRSSDescriptionSeparator
            // 
            this.txtRSSDescriptionSeparator.Id = "18d72372-00b2-4b4c-b1ef-468a2f95483d";
            this.txtRSSDescriptionSeparator.LabelText = "Separator:";
            this.txtRSSDescriptionSeparator.Location = new System.Drawing.Point(246, 61);
            this.txtRSSDescriptionSeparator.Name = "txtRSSDescriptionSeparator";
            this.txtRSSDescriptionSeparator.Size = new System.Drawing.Size(85, 21);
            this.txtRSSDescriptionSeparator.TabIndex = 5;
            this.txtRSSDescriptionSeparator.Text = "  |  ";
            this.txtRSSDescriptionSeparator.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRSSDescriptionSeparator.TextEditorWidth = 23;
            // 
            // chkRSSTitle
            // 
            this.chkRSSTitle.Checked = true;
            this.chkRSSTitle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRSSTitle.Id = "07fa8b9f-7d57-4be7-bc72-a8cbd44983f2";
            this.chkRSSTitle.Location = new System.Drawing.Point(38, 37);
            this.chkRSSTitle.Name = "chkRSSTitle";
            this.chkRSSTitle.Size = new System.Drawing.Size(170, 23);
            this.chkRSSTitle.TabIndex = 6;
            this.chkRSSTitle.Text = "Include RSS Title in crawl";
            this.chkRSSTitle.CheckedChanged += new System.EventHandler(this.chkRSSTitle_CheckedChanged);
            // 
            // chkRSSDescription
            // 
            this.chkRSSDescription.Checked = true;
            this.chkRSSDescription.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkRSSDescription.Id = "209acf5d-f604-4b62-8fb9-902db1286677";
            this.chkRSSDescription.Location = new System.Drawing.Point(38, 60);
            this.chkRSSDescription.Name = "chkRSSDescription";
            this.chkRSSDescription.Size = new System.Drawing.Size(207, 23);
            this.chkRSSDescription.TabIndex = 7;
            this.chkRSSDescription.Text = "Include RSS Description in crawl";
            this.chkRSSDescription.CheckedChanged += new System.EventHandler(this.chkRSSDescription_CheckedChanged);
            // 
            // cmbURI
            // 
            this.cmbURI.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cmbURI.DroppedDown = false;
            this.cmbURI.FormatInfo = null;
            this.cmbURI.FormatString = "";
            this.cmbURI.FormattingEnabled = false;
            this.cmbURI.Id = "e70a32f8-c1f9-4562-ae22-b8c90e9716f2";
            this.cmbURI.LabelText = "URI:";
            this.cmbURI.Location = new System.Drawing.Point(13, 9);
            this.cmbURI.Name = "cmbURI";
            this.cmbURI.Size = new System.Drawing.Size(356, 21);
            this.cmbURI.Sorted = false;
            this.cmbURI.TabIndex = 8;
            this.cmbURI.TextEditorWidth = 313;
            // 
            // frmRSSFeed
            // 
            this.AcceptButton = this.cmdOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new System.Drawing.Size(379, 132);
            this.Controls.Add(this.cmbURI);
            this.Controls.Add(this.chkRSSDescription);
            this.Controls.Add(this.chkRSSTitle);
            this.Controls.Add(this.txtRSSDescriptionSeparator);
            this.Controls.Add(this.txtRSSTitleSeparator);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOK);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(585, 200);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(385, 160);
            this.Name = "frmRSSFeed";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RSS Feed";
            this.Load += new System.EventHandler(this.frmRSSFeed_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button cmdOK;
        private System.Windows.Forms.Button cmdCancel;
        private Elegant.Ui.TextBox txtRSSTitleSeparator;
        private Elegant.Ui.TextBox txtRSSDescriptionSeparator;
        private Elegant.Ui.CheckBox chkRSSTitle;
        private Elegant.Ui.CheckBox chkRSSDescription;
        private Elegant.Ui.ComboBox cmbURI;
    }
}
