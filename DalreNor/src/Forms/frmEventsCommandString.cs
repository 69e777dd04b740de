namespace DalreNor.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Edits an event's command string: the text shows CommandString when the dialog opens, and OK
    /// stores the edited text back in it.
    /// </summary>
    public class frmEventsCommandString : Form
    {
        private TextBox txtCommand = new TextBox();
        private Button cmdOK = new Button();
        private Button cmdCancel = new Button();

        public frmEventsCommandString(string strCommandString)
        {
            CommandString = strCommandString;
            this.txtCommand.Location = new Point(12, 12);
            this.txtCommand.Multiline = true;
            this.txtCommand.Name = "txtCommand";
            this.txtCommand.ScrollBars = ScrollBars.Vertical;
            this.txtCommand.Size = new Size(360, 110);
            this.cmdOK.DialogResult = DialogResult.OK;
            this.cmdOK.Location = new Point(216, 132);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.Text = "OK";
            this.cmdOK.Click += new EventHandler(this.cmdOK_Click);
            this.cmdCancel.DialogResult = DialogResult.Cancel;
            this.cmdCancel.Location = new Point(297, 132);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Text = "Cancel";
            this.AcceptButton = this.cmdOK;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new Size(384, 167);
            this.Controls.Add(this.txtCommand);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.cmdCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEventsCommandString";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Command String";
            this.Load += new EventHandler(this.frmEventsCommandString_Load);
        }

        public string CommandString { get; set; }

        private void frmEventsCommandString_Load(object sender, EventArgs e)
        {
            txtCommand.Text = CommandString;
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            CommandString = txtCommand.Text;
        }
    }
}
