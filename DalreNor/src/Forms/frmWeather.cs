/*
 * A small fixed-size dialog asks for a location and a temperature scale. On load, the location box
 * is focused with its text selected. Pressing OK, or Enter through AcceptButton, runs cmdOK_Click,
 * which checks the text with IsValidUSZip. If the text passes, the handler copies it into ZipCode
 * and the Fahrenheit option's state into Fahrenheit, then closes the dialog with DialogResult.OK.
 * Callers should read those properties only after that result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace DalreNor.Forms
{
    public class frmWeather : System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null check stops Dispose from
            // throwing.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private Elegant.Ui.Button cmdOK;
        private Elegant.Ui.TextBox txtZipCode;
        private Elegant.Ui.TextBox txtCity;
        private Elegant.Ui.Label label1;
        private Elegant.Ui.RadioButton optFahrenheit;
        private Elegant.Ui.RadioButton optCelsius;

        /// <summary>
        /// Layout is suspended while the controls are configured, so it runs once at the end. The
        /// two options share RadioGroupName "Scale", so checking one clears the other, and
        /// Fahrenheit starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            cmdOK = new Elegant.Ui.Button();
            txtZipCode = new Elegant.Ui.TextBox();
            txtCity = new Elegant.Ui.TextBox();
            label1 = new Elegant.Ui.Label();
            optFahrenheit = new Elegant.Ui.RadioButton();
            optCelsius = new Elegant.Ui.RadioButton();
            this.SuspendLayout();
            //
            //cmdOK
            //
            this.cmdOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.cmdOK.Id = "de3f810f-2552-46da-96f0-e9691b3d5dd7";
            this.cmdOK.Location = new System.Drawing.Point(96, 100);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 2;
            this.cmdOK.Text = "OK";
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            //
            //txtZipCode
            //
            this.txtZipCode.Id = "fb1da60d-3273-4e7d-983a-60d6ddfc7234";
            this.txtZipCode.LabelAreaWidthTemplate = "";
            this.txtZipCode.LabelText = "Location";
            this.txtZipCode.Location = new System.Drawing.Point(10, 9);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.ScreenTip.Caption = "Location";
            this.txtZipCode.ScreenTip.Image = Properties.Resources.Globe;
            this.txtZipCode.ScreenTip.Text = "Specify a zip code, city, state, or country";
            this.txtZipCode.Size = new System.Drawing.Size(212, 21);
            this.txtZipCode.TabIndex = 0;
            this.txtZipCode.Text = "Enter zip code or city";
            this.txtZipCode.TextEditorWidth = 132;
            //
            //txtCity
            //
            this.txtCity.Id = "35359703-d19b-4245-a62d-5ef5e1365af8";
            this.txtCity.LabelText = "City and State";
            this.txtCity.Location = new System.Drawing.Point(10, 73);
            this.txtCity.Name = "txtCity";
            this.txtCity.ScreenTip.Caption = "City and State";
            this.txtCity.ScreenTip.Text = "Enter a city, state or country for the weather forecast. Examples: \"Albany\", \"NY\"" +
                ", \"Argentina\"";
            this.txtCity.Size = new System.Drawing.Size(212, 21);
            this.txtCity.TabIndex = 1;
            this.txtCity.TextEditorWidth = 132;
            this.txtCity.Visible = false;
            //
            //label1
            //
            this.label1.Id = "af2b8d1d-bb3c-4e2a-a27b-08851441e439";
            this.label1.Location = new System.Drawing.Point(10, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "or";
            this.label1.Visible = false;
            //
            //optFahrenheit
            //
            this.optFahrenheit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.optFahrenheit.Checked = true;
            this.optFahrenheit.Id = "059c9190-5599-425c-9f42-995f357285dd";
            this.optFahrenheit.Location = new System.Drawing.Point(83, 39);
            this.optFahrenheit.Name = "optFahrenheit";
            this.optFahrenheit.RadioGroupName = "Scale";
            this.optFahrenheit.Size = new System.Drawing.Size(114, 23);
            this.optFahrenheit.TabIndex = 4;
            this.optFahrenheit.Text = "Fahrenheit";
            //
            //optCelsius
            //
            this.optCelsius.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.optCelsius.Id = "7d1b5305-5b91-4742-9028-e698833917f4";
            this.optCelsius.Location = new System.Drawing.Point(83, 62);
            this.optCelsius.Name = "optCelsius";
            this.optCelsius.RadioGroupName = "Scale";
            this.optCelsius.Size = new System.Drawing.Size(114, 23);
            this.optCelsius.TabIndex = 5;
            this.optCelsius.Text = "Celsius";
            //
            //frmWeather
            //
            this.AcceptButton = this.cmdOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 132);
            this.Controls.Add(this.optCelsius);
            this.Controls.Add(this.optFahrenheit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtCity);
            this.Controls.Add(this.txtZipCode);
            this.Controls.Add(this.cmdOK);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWeather";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Weather";
            this.Load += new System.EventHandler(this.frmWeather_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public frmWeather()
        {
            InitializeComponent();
        }

        [System.ComponentModel.Description("ZipCode")]
        [System.ComponentModel.Category(" ")]
        public string ZipCode
        {
            get { return this._zipcode; }
            set { this._zipcode = value; }
        }
        private string _zipcode;


        [System.ComponentModel.Description("City")]
        [System.ComponentModel.Category(" ")]
        public string City
        {
            get { return this._city; }
            set { this._city = value; }
        }
        private string _city;


        /// <summary>
        /// This stays false, the bool default, unless OK succeeds, so a cancelled dialog reports
        /// Celsius.
        /// </summary>
        [System.ComponentModel.Description("TemperatureScale")]
        [System.ComponentModel.Category(" ")]
        public bool Fahrenheit
        {
            get { return this._scale; }
            set { this._scale = value; }
        }
        private bool _scale;


        private void frmWeather_Load(object sender, EventArgs e)
        {
            // The starting text is selected first so the first keystroke replaces it.
            this.txtZipCode.SelectAll();
            this.txtZipCode.Focus();
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            // Empty text leaves the dialog open and shows no message.
            if (!string.IsNullOrEmpty(this.txtZipCode.Text))
            {
                // If the check fails, a message is shown and the dialog stays open with the typed
                // text unchanged.
                if (IsValidUSZip(this.txtZipCode.Text))
                {
                    // The typed text is handed back as ZipCode whether it is a zip code or a place
                    // name. Fahrenheit is set only on this path.
                    this.ZipCode = this.txtZipCode.Text;
                    this.Fahrenheit = this.optFahrenheit.Checked;
                    // DialogResult OK tells a ShowDialog caller that ZipCode and Fahrenheit are
                    // filled in.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    MessageBox.Show("The zip code is invalid");
                }
            }
        }

        public static bool IsValidUSZip(string num)
        {
            int _n;
            // Only text that parses as an int is checked against the zip pattern; anything else,
            // such as a city name, is accepted as is. For example, "1234" parses but fails the
            // pattern, while "Albany" returns true.
            if (int.TryParse(num, out _n))
            {
                // Accepts 5 digits, 9 digits, or 5 and 4 digits joined by a hyphen.
                string sCheck = @"^(\d{5}-\d{4}|\d{5}|\d{9})$";
                System.Text.RegularExpressions.Regex check = new System.Text.RegularExpressions.Regex(sCheck);
                // For example, "02134" parses as 2134, and the original string still matches five
                // digits, so the result is true. "-1234" parses but fails the pattern.
                return check.IsMatch(num);
            }
            else
            {
                return true;
            }
        }

    }
}
