/*
 * A zoom dialog: the caller sets Percent, the Load handler selects the matching preset radio
 * button or fills the custom spin box, and OK writes the chosen magnification back into Percent.
 * Each preset keeps its value in Tag as a string, while the custom option gets its Tag from the
 * spin box just before it is read. Cancel leaves Percent unchanged, since only the OK handler
 * assigns it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DalreNor
{
    public class frmZoom : Form
    {
        private IContainer components;
        private Label lblMagnification;
        private Label lblLine;
        private Button cmdOK;
        private Button cmdCancel;
        private NumericUpDown numericUpDownCustom;
        private RadioButton opt25;
        private RadioButton opt50;
        private RadioButton optCustom;
        private RadioButton opt75;
        private RadioButton opt200;
        private RadioButton opt100;
        private Panel panel1;

        /// <summary>
        /// Magnification as a whole percentage; it must be set before the form loads so the
        /// matching option is preselected.
        /// </summary>
        private int _percent;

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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmZoom));
            this.lblMagnification = new Label();
            this.lblLine = new Label();
            this.cmdOK = new Button();
            this.cmdCancel = new Button();
            this.numericUpDownCustom = new NumericUpDown();
            this.opt25 = new RadioButton();
            this.opt50 = new RadioButton();
            this.opt100 = new RadioButton();
            this.optCustom = new RadioButton();
            this.opt200 = new RadioButton();
            this.opt75 = new RadioButton();
            this.panel1 = new Panel();
            ((ISupportInitialize)(this.numericUpDownCustom)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMagnification
            // 
            this.lblMagnification.AutoSize = true;
            this.lblMagnification.Location = new Point(12, 9);
            this.lblMagnification.Name = "lblMagnification";
            this.lblMagnification.Size = new Size(79, 13);
            this.lblMagnification.TabIndex = 0;
            this.lblMagnification.Text = "Magnification";
            // 
            // lblLine
            // 
            this.lblLine.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.lblLine.BorderStyle = BorderStyle.Fixed3D;
            this.lblLine.Location = new Point(93, 16);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new Size(78, 13);
            this.lblLine.TabIndex = 1;
            // 
            // cmdOK
            // 
            this.cmdOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.cmdOK.DialogResult = DialogResult.OK;
            this.cmdOK.Location = new Point(12, 169);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new Size(75, 23);
            this.cmdOK.TabIndex = 2;
            this.cmdOK.Text = "OK";
            this.cmdOK.UseVisualStyleBackColor = true;
            this.cmdOK.Click += new EventHandler(this.cmdOK_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.cmdCancel.DialogResult = DialogResult.Cancel;
            this.cmdCancel.Location = new Point(93, 169);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new Size(75, 23);
            this.cmdCancel.TabIndex = 3;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.UseVisualStyleBackColor = true;
            this.cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            // 
            // numericUpDownCustom
            // 
            this.numericUpDownCustom.Location = new Point(73, 88);
            this.numericUpDownCustom.Maximum = new decimal(new int[] { 200, 0, 0, 0 });
            this.numericUpDownCustom.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericUpDownCustom.Name = "numericUpDownCustom";
            this.numericUpDownCustom.Size = new Size(44, 22);
            this.numericUpDownCustom.TabIndex = 10;
            this.numericUpDownCustom.TextAlign = HorizontalAlignment.Center;
            this.numericUpDownCustom.Value = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDownCustom.ValueChanged += new EventHandler(this.numericUpDownCustom_ValueChanged);
            // 
            // opt25
            // 
            this.opt25.AutoSize = true;
            this.opt25.Location = new Point(6, 3);
            this.opt25.Name = "opt25";
            this.opt25.Size = new Size(46, 17);
            this.opt25.TabIndex = 10;
            this.opt25.Tag = "25";
            this.opt25.Text = "25%";
            this.opt25.UseVisualStyleBackColor = true;
            // 
            // opt50
            // 
            this.opt50.AutoSize = true;
            this.opt50.Location = new Point(6, 20);
            this.opt50.Name = "opt50";
            this.opt50.Size = new Size(46, 17);
            this.opt50.TabIndex = 11;
            this.opt50.Tag = "50";
            this.opt50.Text = "50%";
            this.opt50.UseVisualStyleBackColor = true;
            // 
            // opt100
            // 
            this.opt100.AutoSize = true;
            this.opt100.Checked = true;
            this.opt100.Location = new Point(6, 54);
            this.opt100.Name = "opt100";
            this.opt100.Size = new Size(52, 17);
            this.opt100.TabIndex = 13;
            this.opt100.TabStop = true;
            this.opt100.Tag = "100";
            this.opt100.Text = "100%";
            this.opt100.UseVisualStyleBackColor = true;
            // 
            // optCustom
            // 
            this.optCustom.AutoSize = true;
            this.optCustom.Location = new Point(6, 88);
            this.optCustom.Name = "optCustom";
            this.optCustom.Size = new Size(67, 17);
            this.optCustom.TabIndex = 15;
            this.optCustom.Text = "Custom:";
            this.optCustom.UseVisualStyleBackColor = true;
            this.optCustom.CheckedChanged += new EventHandler(this.optCustom_CheckedChanged);
            // 
            // opt200
            // 
            this.opt200.AutoSize = true;
            this.opt200.Location = new Point(6, 71);
            this.opt200.Name = "opt200";
            this.opt200.Size = new Size(52, 17);
            this.opt200.TabIndex = 14;
            this.opt200.Tag = "200";
            this.opt200.Text = "200%";
            this.opt200.UseVisualStyleBackColor = true;
            // 
            // opt75
            // 
            this.opt75.AutoSize = true;
            this.opt75.Location = new Point(6, 37);
            this.opt75.Name = "opt75";
            this.opt75.Size = new Size(46, 17);
            this.opt75.TabIndex = 12;
            this.opt75.Tag = "75";
            this.opt75.Text = "75%";
            this.opt75.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.opt25);
            this.panel1.Controls.Add(this.opt75);
            this.panel1.Controls.Add(this.numericUpDownCustom);
            this.panel1.Controls.Add(this.opt200);
            this.panel1.Controls.Add(this.opt50);
            this.panel1.Controls.Add(this.optCustom);
            this.panel1.Controls.Add(this.opt100);
            this.panel1.Location = new Point(15, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(141, 125);
            this.panel1.TabIndex = 16;
            // 
            // frmZoom
            // 
            this.AcceptButton = this.cmdOK;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(183, 204);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.lblMagnification);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmZoom";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Zoom";
            this.Load += new EventHandler(this.frmZoom_Load);
            ((ISupportInitialize)(this.numericUpDownCustom)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frmZoom()
        {
            InitializeComponent();
            // Turns the empty label into a 2-pixel-high sunken line that separates the heading
            // from the options.
            lblLine.AutoSize = false;
            lblLine.Height = 2;
            lblLine.BorderStyle = BorderStyle.Fixed3D;
        }

        private void frmZoom_Load(object sender, EventArgs e)
        {
            InitializeRadioButtons();
        }

        public int Percent
        {
            get
            {
                return _percent;
            }
            set
            {
                _percent = value;
            }
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            // The custom radio button has no designer Tag, so the current spin box value is copied
            // in here; for example, 150 becomes its Tag and is parsed below as 150.
            optCustom.Tag = numericUpDownCustom.Value;
            RadioButton rdo;
            // The panel also holds the spin box, hence the type test. The first checked radio
            // button wins, and its Tag text is parsed into Percent.
            foreach (Control ctrl in panel1.Controls)
            {
                if (ctrl.GetType() == typeof(RadioButton))
                {
                    rdo = (RadioButton)ctrl;
                    if (rdo.Checked)
                    {
                        Percent = Convert.ToInt32(rdo.Tag.ToString());
                        break;
                    }
                }
            }

            // The designer sets this button's DialogResult to OK, so closing here returns OK to
            // the caller.
            this.Close();
        }

        private void optCustom_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Any change to the spin box, whether by the user or by InitializeRadioButtons, selects
        /// the custom option.
        /// </summary>
        private void numericUpDownCustom_ValueChanged(object sender, EventArgs e)
        {
            optCustom.Checked = true;
        }

        public void InitializeRadioButtons()
        {
            // Values other than 25, 50, 75, 100 and 200 go to the spin box, whose range is 20 to
            // 200, so Percent must lie in that range. For example, 150 sets the spin box, and its
            // ValueChanged handler then checks Custom.
            switch (Percent.ToString())
            {
                case "25":
                    opt25.Checked = true;
                    break;
                case "50":
                    opt50.Checked = true;
                    break;
                case "75":
                    opt75.Checked = true;
                    break;
                case "100":
                    opt100.Checked = true;
                    break;
                case "200":
                    opt200.Checked = true;
                    break;
                default:
                    numericUpDownCustom.Value = Percent;
                    break;
            }
        }
    }
}
