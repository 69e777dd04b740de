/*
 * A dialog for choosing a source zone and a target zone from two groups of five radio buttons,
 * plus whether zone type, size and location are swapped as well. The caller reads ZoneToSwap1,
 * ZoneToSwap2 and SwapSizeAndLocation after the dialog returns OK. These values are written only
 * by the OK handler, so after Cancel they keep whatever they held before.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DalreNor
{
    public class frmZoneSwapper : Form
    {
        private IContainer components;
        private Button cmdOK;
        private CheckBox chkSizeLocation;
        private GroupBox fraSource;
        private GroupBox fraTarget;
        private RadioButton optTarget2;
        private RadioButton optTarget3;
        private RadioButton optTarget5;
        private RadioButton optTarget4;
        private RadioButton optTarget1;
        private RadioButton optSource2;
        private RadioButton optSource3;
        private RadioButton optSource5;
        private RadioButton optSource4;
        private RadioButton optSource1;
        private Button cmdCancel;

        /// <summary>
        /// Both zone values hold the Text of the chosen radio button, such as "Zone 1", not a
        /// number, and stay empty until OK is clicked.
        /// </summary>
        private string _zonetoswap1 = "";
        private string _zonetoswap2 = "";
        private bool _blnSizeAndLocation = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmZoneSwapper));
            this.cmdOK = new Button();
            this.chkSizeLocation = new CheckBox();
            this.fraSource = new GroupBox();
            this.optSource2 = new RadioButton();
            this.optSource3 = new RadioButton();
            this.optSource5 = new RadioButton();
            this.optSource4 = new RadioButton();
            this.optSource1 = new RadioButton();
            this.fraTarget = new GroupBox();
            this.optTarget2 = new RadioButton();
            this.optTarget3 = new RadioButton();
            this.optTarget5 = new RadioButton();
            this.optTarget4 = new RadioButton();
            this.optTarget1 = new RadioButton();
            this.cmdCancel = new Button();
            this.fraSource.SuspendLayout();
            this.fraTarget.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cmdOK.Location = new Point(134, 161);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new Size(75, 23);
            this.cmdOK.TabIndex = 3;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new EventHandler(this.cmdOK_Click);
            // 
            // chkSizeLocation
            // 
            this.chkSizeLocation.AutoSize = true;
            this.chkSizeLocation.Location = new Point(12, 138);
            this.chkSizeLocation.Name = "chkSizeLocation";
            this.chkSizeLocation.Size = new Size(200, 17);
            this.chkSizeLocation.TabIndex = 2;
            this.chkSizeLocation.Text = "Swap zone type, size and location";
            this.chkSizeLocation.UseVisualStyleBackColor = true;
            // 
            // fraSource
            // 
            this.fraSource.Controls.Add(this.optSource2);
            this.fraSource.Controls.Add(this.optSource3);
            this.fraSource.Controls.Add(this.optSource5);
            this.fraSource.Controls.Add(this.optSource4);
            this.fraSource.Controls.Add(this.optSource1);
            this.fraSource.Location = new Point(12, 12);
            this.fraSource.Name = "fraSource";
            this.fraSource.Size = new Size(136, 113);
            this.fraSource.TabIndex = 0;
            this.fraSource.TabStop = false;
            this.fraSource.Text = "Source Zone";
            // 
            // optSource2
            // 
            this.optSource2.AutoSize = true;
            this.optSource2.Location = new Point(6, 38);
            this.optSource2.Name = "optSource2";
            this.optSource2.Size = new Size(59, 17);
            this.optSource2.TabIndex = 1;
            this.optSource2.Text = "Zone 2";
            this.optSource2.UseVisualStyleBackColor = true;
            // 
            // optSource3
            // 
            this.optSource3.AutoSize = true;
            this.optSource3.Location = new Point(6, 55);
            this.optSource3.Name = "optSource3";
            this.optSource3.Size = new Size(59, 17);
            this.optSource3.TabIndex = 2;
            this.optSource3.Text = "Zone 3";
            this.optSource3.UseVisualStyleBackColor = true;
            // 
            // optSource5
            // 
            this.optSource5.AutoSize = true;
            this.optSource5.Location = new Point(6, 89);
            this.optSource5.Name = "optSource5";
            this.optSource5.Size = new Size(59, 17);
            this.optSource5.TabIndex = 4;
            this.optSource5.Text = "Zone 5";
            this.optSource5.UseVisualStyleBackColor = true;
            // 
            // optSource4
            // 
            this.optSource4.AutoSize = true;
            this.optSource4.Location = new Point(6, 72);
            this.optSource4.Name = "optSource4";
            this.optSource4.Size = new Size(59, 17);
            this.optSource4.TabIndex = 3;
            this.optSource4.Text = "Zone 4";
            this.optSource4.UseVisualStyleBackColor = true;
            // 
            // optSource1
            // 
            this.optSource1.AutoSize = true;
            this.optSource1.Checked = true;
            this.optSource1.Location = new Point(6, 21);
            this.optSource1.Name = "optSource1";
            this.optSource1.Size = new Size(59, 17);
            this.optSource1.TabIndex = 0;
            this.optSource1.TabStop = true;
            this.optSource1.Text = "Zone 1";
            this.optSource1.UseVisualStyleBackColor = true;
            // 
            // fraTarget
            // 
            this.fraTarget.Controls.Add(this.optTarget2);
            this.fraTarget.Controls.Add(this.optTarget3);
            this.fraTarget.Controls.Add(this.optTarget5);
            this.fraTarget.Controls.Add(this.optTarget4);
            this.fraTarget.Controls.Add(this.optTarget1);
            this.fraTarget.Location = new Point(154, 12);
            this.fraTarget.Name = "fraTarget";
            this.fraTarget.Size = new Size(136, 113);
            this.fraTarget.TabIndex = 1;
            this.fraTarget.TabStop = false;
            this.fraTarget.Text = "Target Zone";
            // 
            // optTarget2
            // 
            this.optTarget2.AutoSize = true;
            this.optTarget2.Checked = true;
            this.optTarget2.Location = new Point(6, 38);
            this.optTarget2.Name = "optTarget2";
            this.optTarget2.Size = new Size(59, 17);
            this.optTarget2.TabIndex = 1;
            this.optTarget2.TabStop = true;
            this.optTarget2.Text = "Zone 2";
            this.optTarget2.UseVisualStyleBackColor = true;
            // 
            // optTarget3
            // 
            this.optTarget3.AutoSize = true;
            this.optTarget3.Location = new Point(6, 55);
            this.optTarget3.Name = "optTarget3";
            this.optTarget3.Size = new Size(59, 17);
            this.optTarget3.TabIndex = 2;
            this.optTarget3.Text = "Zone 3";
            this.optTarget3.UseVisualStyleBackColor = true;
            // 
            // optTarget5
            // 
            this.optTarget5.AutoSize = true;
            this.optTarget5.Location = new Point(6, 89);
            this.optTarget5.Name = "optTarget5";
            this.optTarget5.Size = new Size(59, 17);
            this.optTarget5.TabIndex = 4;
            this.optTarget5.Text = "Zone 5";
            this.optTarget5.UseVisualStyleBackColor = true;
            // 
            // optTarget4
            // 
            this.optTarget4.AutoSize = true;
            this.optTarget4.Location = new Point(6, 72);
            this.optTarget4.Name = "optTarget4";
            this.optTarget4.Size = new Size(59, 17);
            this.optTarget4.TabIndex = 3;
            this.optTarget4.Text = "Zone 4";
            this.optTarget4.UseVisualStyleBackColor = true;
            // 
            // optTarget1
            // 
            this.optTarget1.AutoSize = true;
            this.optTarget1.Location = new Point(6, 21);
            this.optTarget1.Name = "optTarget1";
            this.optTarget1.Size = new Size(59, 17);
            this.optTarget1.TabIndex = 0;
            this.optTarget1.Text = "Zone 1";
            this.optTarget1.UseVisualStyleBackColor = true;
            // 
            // cmdCancel
            // 
            this.cmdCancel.DialogResult = DialogResult.Cancel;
            this.cmdCancel.Location = new Point(215, 161);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new Size(75, 23);
            this.cmdCancel.TabIndex = 4;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            // 
            // frmZoneSwapper
            // 
            this.AcceptButton = this.cmdOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Control;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new Size(302, 196);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.fraTarget);
            this.Controls.Add(this.fraSource);
            this.Controls.Add(this.chkSizeLocation);
            this.Controls.Add(this.cmdOK);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmZoneSwapper";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Swap Zones";
            this.fraSource.ResumeLayout(false);
            this.fraSource.PerformLayout();
            this.fraTarget.ResumeLayout(false);
            this.fraTarget.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frmZoneSwapper()
        {
            ZoneToSwap1 = "";
            ZoneToSwap2 = "";

            InitializeComponent();
            // The checkbox starts ticked, so by default the swap includes type, size and location.
            chkSizeLocation.Checked = true;
        }

        public string ZoneToSwap1
        {
            get
            {
                return _zonetoswap1;
            }
            set
            {
                _zonetoswap1 = value;
            }

        }

        public string ZoneToSwap2
        {
            get
            {
                return _zonetoswap2;
            }
            set
            {
                _zonetoswap2 = value;
            }
        }

        public bool SwapSizeAndLocation
        {
            get
            {
                return _blnSizeAndLocation;
            }
            set
            {
                _blnSizeAndLocation = value;
            }
        }

        /// <summary>
        /// Collects both selections and closes with OK only when they differ. Picking the same zone
        /// in both groups leaves the dialog open with no message, although the properties have
        /// already been updated.
        /// </summary>
        private void cmdOK_Click(object sender, EventArgs e)
        {
            // Each child of the group box is cast to RadioButton, so the group boxes must contain
            // only radio buttons. At most one button per group is checked, and the loop stops at
            // it.
            foreach (RadioButton opt in fraSource.Controls)
            {
                if (opt.Checked)
                {
                    ZoneToSwap1 = opt.Text;
                    break;
                }
            }


            foreach (RadioButton opt in fraTarget.Controls)
            {
                if (opt.Checked)
                {
                    ZoneToSwap2 = opt.Text;
                    break;
                }
            }

            SwapSizeAndLocation = chkSizeLocation.Checked;

            // Compares the button captions; for example, "Zone 3" against "Zone 3" fails this test
            // and the form stays open.
            if (ZoneToSwap1 != ZoneToSwap2)
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

    }
}
