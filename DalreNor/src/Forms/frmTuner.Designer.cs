namespace DalreNor.Forms
{
    partial class frmTuner
    {
        private System.Windows.Forms.Button cmdOK;

        private System.ComponentModel.IContainer components = null;
        private Elegant.Ui.NumericUpDown updnChannel;
        private Elegant.Ui.NumericUpDown updnSubchannel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            cmdOK = new System.Windows.Forms.Button();
            updnChannel = new Elegant.Ui.NumericUpDown();
            updnSubchannel = new Elegant.Ui.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)updnChannel).BeginInit();
            ((System.ComponentModel.ISupportInitialize)updnSubchannel).BeginInit();
            SuspendLayout();
            // 
            // cmdOK
            // 
            cmdOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            cmdOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            cmdOK.Location = new System.Drawing.Point(47, 99);
            cmdOK.Name = "cmdOK";
            cmdOK.Size = new System.Drawing.Size(75, 23);
            cmdOK.TabIndex = 0;
            cmdOK.Text = "OK";
            cmdOK.UseVisualStyleBackColor = true;
            cmdOK.Click += new System.EventHandler(cmdOK_Click);
            // 
            // updnChannel
            // 
            updnChannel.BannerTextStyle = System.Drawing.FontStyle.Regular;
            updnChannel.EditorImage = null;
            updnChannel.Id = "7c4163ea-8026-40da-89bc-c7b7c679f362";
            updnChannel.LabelText = "Channel:";
            updnChannel.Location = new System.Drawing.Point(31, 20);
            updnChannel.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            updnChannel.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            updnChannel.Name = "updnChannel";
            updnChannel.Size = new System.Drawing.Size(105, 21);
            updnChannel.TabIndex = 4;
            updnChannel.TextEditorWidth = 33;
            updnChannel.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // updnSubchannel
            // 
            updnSubchannel.BannerTextStyle = System.Drawing.FontStyle.Regular;
            updnSubchannel.EditorImage = null;
            updnSubchannel.Id = "142a83a2-2d25-4238-ab6d-8053f1c49126";
            updnSubchannel.LabelText = "Subchannel:";
            updnSubchannel.Location = new System.Drawing.Point(13, 48);
            updnSubchannel.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            updnSubchannel.Name = "updnSubchannel";
            updnSubchannel.Size = new System.Drawing.Size(123, 21);
            updnSubchannel.TabIndex = 5;
            updnSubchannel.TextEditorWidth = 33;
            // 
            // frmTuner
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(169, 134);
            Controls.Add(updnSubchannel);
            Controls.Add(updnChannel);
            Controls.Add(cmdOK);
            Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "frmTuner";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Tuner Options";
            Load += new System.EventHandler(frmTuner_Load);
            ((System.ComponentModel.ISupportInitialize)updnChannel).EndInit();
            ((System.ComponentModel.ISupportInitialize)updnSubchannel).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
