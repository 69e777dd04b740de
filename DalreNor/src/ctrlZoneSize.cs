/*
 * Edits a zone rectangle through Left, Top, Width and Height up-down boxes plus an Enabled check
 * box, all exposed as public fields. The int properties read and write the boxes' decimal values,
 * and each setter raises OnValueChanged after storing the value.
 */
namespace DalreNor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using CheckBox = Elegant.Ui.CheckBox;
    using NumericUpDown = Elegant.Ui.NumericUpDown;

    public class ctrlZoneSize : UserControl
    {
        private IContainer components = null;
        public CheckBox chkEnabled;
        public NumericUpDown updnLeft;
        public NumericUpDown updnTop;
        public NumericUpDown updnWidth;
        public NumericUpDown updnHeight;

        public ctrlZoneSize()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Raised only by the four property setters; InitializeComponent wires no handlers, so
        /// edits made directly in the boxes do not raise it.
        /// </summary>
        public event EventHandler OnValueChanged;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each box's Maximum is built from the decimal bits {5760, 0, 0, 0}, which is 5760.
        /// </summary>
        private void InitializeComponent()
        {
            this.chkEnabled = new CheckBox();
            this.updnLeft = new NumericUpDown();
            this.updnTop = new NumericUpDown();
            this.updnWidth = new NumericUpDown();
            this.updnHeight = new NumericUpDown();
            ((ISupportInitialize) this.updnLeft).BeginInit();
            ((ISupportInitialize) this.updnTop).BeginInit();
            ((ISupportInitialize) this.updnWidth).BeginInit();
            ((ISupportInitialize) this.updnHeight).BeginInit();
            this.SuspendLayout();
            this.chkEnabled.Id = "59e55612-800c-4489-b672-e34b0164fa08";
            this.chkEnabled.Location = new Point(22, 0);
            this.chkEnabled.Name = "chkEnabled";
            this.chkEnabled.Size = new Size(75, 23);
            this.chkEnabled.TabIndex = 0;
            this.chkEnabled.Text = "Enabled";
            this.updnLeft.BannerTextStyle = FontStyle.Regular;
            this.updnLeft.EditorImage = null;
            this.updnLeft.Id = "46a791ba-8e46-4885-8c29-cfee00bdde76";
            this.updnLeft.LabelText = "Left";
            this.updnLeft.Location = new Point(22, 32);
            this.updnLeft.Maximum = new decimal(new int[] { 5760, 0, 0, 0 });
            this.updnLeft.Name = "updnLeft";
            this.updnLeft.Size = new Size(85, 21);
            this.updnLeft.TabIndex = 1;
            this.updnLeft.TextEditorWidth = 40;
            this.updnTop.BannerTextStyle = FontStyle.Regular;
            this.updnTop.EditorImage = null;
            this.updnTop.Id = "9e4d6419-ac35-4905-a814-8c0d469e88b3";
            this.updnTop.LabelAreaWidthTemplate = "Left";
            this.updnTop.LabelText = "Top";
            this.updnTop.Location = new Point(22, 68);
            this.updnTop.Maximum = new decimal(new int[] { 5760, 0, 0, 0 });
            this.updnTop.Name = "updnTop";
            this.updnTop.Size = new Size(85, 21);
            this.updnTop.TabIndex = 2;
            this.updnTop.TextEditorWidth = 40;
            this.updnWidth.BannerTextStyle = FontStyle.Regular;
            this.updnWidth.EditorImage = null;
            this.updnWidth.Id = "1d958f41-0321-4c8b-bf78-b954582b4d64";
            this.updnWidth.LabelAreaWidthTemplate = "Height";
            this.updnWidth.LabelText = "Width";
            this.updnWidth.Location = new Point(142, 32);
            this.updnWidth.Maximum = new decimal(new int[] { 5760, 0, 0, 0 });
            this.updnWidth.Name = "updnWidth";
            this.updnWidth.Size = new Size(96, 21);
            this.updnWidth.TabIndex = 3;
            this.updnWidth.TextEditorWidth = 35;
            this.updnHeight.BannerTextStyle = FontStyle.Regular;
            this.updnHeight.EditorImage = null;
            this.updnHeight.Id = "54eec9c2-5886-4422-97e0-cf6a94dc9b5b";
            this.updnHeight.LabelText = "Height";
            this.updnHeight.Location = new Point(142, 68);
            this.updnHeight.Maximum = new decimal(new int[] { 5760, 0, 0, 0 });
            this.updnHeight.Name = "updnHeight";
            this.updnHeight.Size = new Size(96, 21);
            this.updnHeight.TabIndex = 4;
            this.updnHeight.TextEditorWidth = 35;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.updnHeight);
            this.Controls.Add(this.updnWidth);
            this.Controls.Add(this.updnTop);
            this.Controls.Add(this.updnLeft);
            this.Controls.Add(this.chkEnabled);
            this.Font = new Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Name = "ctrlZoneSize";
            this.Size = new Size(298, 105);
            ((ISupportInitialize) this.updnLeft).EndInit();
            ((ISupportInitialize) this.updnTop).EndInit();
            ((ISupportInitialize) this.updnWidth).EndInit();
            ((ISupportInitialize) this.updnHeight).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public int ZoneHeight
        {
            get
            {
                // The cast drops any fractional part of the decimal value.
                return (int) this.updnHeight.Value;
            }
            set
            {
                // The value is stored before the event fires, so handlers read the new value
                // through the getter.
                this.updnHeight.Value = value;
                if (this.OnValueChanged != null)
                {
                    this.OnValueChanged(this, EventArgs.Empty);
                }
            }
        }

        public int ZoneLeft
        {
            get
            {
                return (int) this.updnLeft.Value;
            }
            set
            {
                this.updnLeft.Value = value;
                if (this.OnValueChanged != null)
                {
                    this.OnValueChanged(this, EventArgs.Empty);
                }
            }
        }

        public int ZoneTop
        {
            get
            {
                return (int) this.updnTop.Value;
            }
            set
            {
                this.updnTop.Value = value;
                if (this.OnValueChanged != null)
                {
                    this.OnValueChanged(this, EventArgs.Empty);
                }
            }
        }

        public int ZoneWidth
        {
            get
            {
                return (int) this.updnWidth.Value;
            }
            set
            {
                this.updnWidth.Value = value;
                if (this.OnValueChanged != null)
                {
                    this.OnValueChanged(this, EventArgs.Empty);
                }
            }
        }
    }
}
