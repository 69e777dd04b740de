namespace TrafficManagerScheduler.Forms
{
    partial class frmMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblServerUrl = new System.Windows.Forms.Label();
            this.txtServerUrl = new System.Windows.Forms.TextBox();
            this.lblFtpUrl = new System.Windows.Forms.Label();
            this.txtFtpUrl = new System.Windows.Forms.TextBox();
            this.lblUsername = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.cmdConnect = new System.Windows.Forms.Button();
            this.cmdDisconnect = new System.Windows.Forms.Button();
            this.lblPlayers = new System.Windows.Forms.Label();
            this.lstPlayers = new System.Windows.Forms.CheckedListBox();
            this.cmdUpdatePlayers = new System.Windows.Forms.Button();
            this.lblStructure = new System.Windows.Forms.Label();
            this.txtStructure = new System.Windows.Forms.TextBox();
            this.cmdSendStructure = new System.Windows.Forms.Button();
            this.lblSchedule = new System.Windows.Forms.Label();
            this.txtSchedule = new System.Windows.Forms.TextBox();
            this.cmdBrowse = new System.Windows.Forms.Button();
            this.chkSSL = new System.Windows.Forms.CheckBox();
            this.lblOverwrite = new System.Windows.Forms.Label();
            this.cmbOverwrite = new System.Windows.Forms.ComboBox();
            this.cmdSend = new System.Windows.Forms.Button();
            this.prgTransfer = new System.Windows.Forms.ProgressBar();
            this.lblTransfer = new System.Windows.Forms.Label();
            this.txtLog = new System.Windows.Forms.TextBox();
            this.timerProgress = new System.Windows.Forms.Timer(this.components);
            this.bgwUpload = new System.ComponentModel.BackgroundWorker();
            this.dlgOpenSchedule = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // lblServerUrl
            // 
            this.lblServerUrl.Location = new System.Drawing.Point(12, 15);
            this.lblServerUrl.Name = "lblServerUrl";
            this.lblServerUrl.Size = new System.Drawing.Size(90, 20);
            this.lblServerUrl.TabIndex = 0;
            this.lblServerUrl.Text = "Server URL:";
            // 
            // txtServerUrl
            // 
            this.txtServerUrl.Location = new System.Drawing.Point(110, 12);
            this.txtServerUrl.Name = "txtServerUrl";
            this.txtServerUrl.Size = new System.Drawing.Size(300, 20);
            this.txtServerUrl.TabIndex = 1;
            // 
            // lblFtpUrl
            // 
            this.lblFtpUrl.Location = new System.Drawing.Point(12, 41);
            this.lblFtpUrl.Name = "lblFtpUrl";
            this.lblFtpUrl.Size = new System.Drawing.Size(90, 20);
            this.lblFtpUrl.TabIndex = 2;
            this.lblFtpUrl.Text = "FTP URL:";
            // 
            // txtFtpUrl
            // 
            this.txtFtpUrl.Location = new System.Drawing.Point(110, 38);
            this.txtFtpUrl.Name = "txtFtpUrl";
            this.txtFtpUrl.Size = new System.Drawing.Size(300, 20);
            this.txtFtpUrl.TabIndex = 3;
            // 
            // lblUsername
            // 
            this.lblUsername.Location = new System.Drawing.Point(12, 67);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(90, 20);
            this.lblUsername.TabIndex = 4;
            this.lblUsername.Text = "User name:";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(110, 64);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(300, 20);
            this.txtUsername.TabIndex = 5;
            // 
            // lblPassword
            // 
            this.lblPassword.Location = new System.Drawing.Point(12, 93);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(90, 20);
            this.lblPassword.TabIndex = 6;
            this.lblPassword.Text = "Password:";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(110, 90);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(300, 20);
            this.txtPassword.TabIndex = 7;
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // cmdConnect
            // 
            this.cmdConnect.Location = new System.Drawing.Point(420, 10);
            this.cmdConnect.Name = "cmdConnect";
            this.cmdConnect.Size = new System.Drawing.Size(100, 25);
            this.cmdConnect.TabIndex = 8;
            this.cmdConnect.Text = "Connect";
            this.cmdConnect.Click += new System.EventHandler(this.cmdConnect_Click);
            // 
            // cmdDisconnect
            // 
            this.cmdDisconnect.Location = new System.Drawing.Point(420, 40);
            this.cmdDisconnect.Name = "cmdDisconnect";
            this.cmdDisconnect.Size = new System.Drawing.Size(100, 25);
            this.cmdDisconnect.TabIndex = 9;
            this.cmdDisconnect.Text = "Disconnect";
            this.cmdDisconnect.Click += new System.EventHandler(this.cmdDisconnect_Click);
            // 
            // lblPlayers
            // 
            this.lblPlayers.Location = new System.Drawing.Point(12, 122);
            this.lblPlayers.Name = "lblPlayers";
            this.lblPlayers.Size = new System.Drawing.Size(200, 20);
            this.lblPlayers.TabIndex = 10;
            this.lblPlayers.Text = "Players:";
            // 
            // lstPlayers
            // 
            this.lstPlayers.Location = new System.Drawing.Point(12, 142);
            this.lstPlayers.Name = "lstPlayers";
            this.lstPlayers.Size = new System.Drawing.Size(200, 160);
            this.lstPlayers.TabIndex = 11;
            this.lstPlayers.CheckOnClick = true;
            // 
            // cmdUpdatePlayers
            // 
            this.cmdUpdatePlayers.Location = new System.Drawing.Point(12, 308);
            this.cmdUpdatePlayers.Name = "cmdUpdatePlayers";
            this.cmdUpdatePlayers.Size = new System.Drawing.Size(200, 25);
            this.cmdUpdatePlayers.TabIndex = 12;
            this.cmdUpdatePlayers.Text = "Update Players";
            this.cmdUpdatePlayers.Click += new System.EventHandler(this.cmdUpdatePlayers_Click);
            // 
            // lblStructure
            // 
            this.lblStructure.Location = new System.Drawing.Point(220, 122);
            this.lblStructure.Name = "lblStructure";
            this.lblStructure.Size = new System.Drawing.Size(200, 20);
            this.lblStructure.TabIndex = 13;
            this.lblStructure.Text = "Network structure:";
            // 
            // txtStructure
            // 
            this.txtStructure.Location = new System.Drawing.Point(220, 142);
            this.txtStructure.Name = "txtStructure";
            this.txtStructure.Size = new System.Drawing.Size(300, 160);
            this.txtStructure.TabIndex = 14;
            this.txtStructure.Multiline = true;
            this.txtStructure.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // cmdSendStructure
            // 
            this.cmdSendStructure.Location = new System.Drawing.Point(220, 308);
            this.cmdSendStructure.Name = "cmdSendStructure";
            this.cmdSendStructure.Size = new System.Drawing.Size(300, 25);
            this.cmdSendStructure.TabIndex = 15;
            this.cmdSendStructure.Text = "Send Network Structure";
            this.cmdSendStructure.Click += new System.EventHandler(this.cmdSendStructure_Click);
            // 
            // lblSchedule
            // 
            this.lblSchedule.Location = new System.Drawing.Point(12, 345);
            this.lblSchedule.Name = "lblSchedule";
            this.lblSchedule.Size = new System.Drawing.Size(90, 20);
            this.lblSchedule.TabIndex = 16;
            this.lblSchedule.Text = "Schedule file:";
            // 
            // txtSchedule
            // 
            this.txtSchedule.Location = new System.Drawing.Point(110, 342);
            this.txtSchedule.Name = "txtSchedule";
            this.txtSchedule.Size = new System.Drawing.Size(300, 20);
            this.txtSchedule.TabIndex = 17;
            // 
            // cmdBrowse
            // 
            this.cmdBrowse.Location = new System.Drawing.Point(420, 340);
            this.cmdBrowse.Name = "cmdBrowse";
            this.cmdBrowse.Size = new System.Drawing.Size(100, 25);
            this.cmdBrowse.TabIndex = 18;
            this.cmdBrowse.Text = "Browse...";
            this.cmdBrowse.Click += new System.EventHandler(this.cmdBrowse_Click);
            // 
            // chkSSL
            // 
            this.chkSSL.Location = new System.Drawing.Point(12, 372);
            this.chkSSL.Name = "chkSSL";
            this.chkSSL.Size = new System.Drawing.Size(90, 20);
            this.chkSSL.TabIndex = 19;
            this.chkSSL.Text = "Use SSL";
            // 
            // lblOverwrite
            // 
            this.lblOverwrite.Location = new System.Drawing.Point(110, 374);
            this.lblOverwrite.Name = "lblOverwrite";
            this.lblOverwrite.Size = new System.Drawing.Size(70, 20);
            this.lblOverwrite.TabIndex = 20;
            this.lblOverwrite.Text = "Overwrite:";
            // 
            // cmbOverwrite
            // 
            this.cmbOverwrite.Location = new System.Drawing.Point(180, 371);
            this.cmbOverwrite.Name = "cmbOverwrite";
            this.cmbOverwrite.Size = new System.Drawing.Size(230, 21);
            this.cmbOverwrite.TabIndex = 21;
            this.cmbOverwrite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOverwrite.Items.AddRange(new object[] {
            "None: skip files already on the server",
            "All files",
            "Older files: send changed files"});
            // 
            // cmdSend
            // 
            this.cmdSend.Location = new System.Drawing.Point(420, 369);
            this.cmdSend.Name = "cmdSend";
            this.cmdSend.Size = new System.Drawing.Size(100, 25);
            this.cmdSend.TabIndex = 22;
            this.cmdSend.Text = "Send Schedule";
            this.cmdSend.Click += new System.EventHandler(this.cmdSend_Click);
            // 
            // prgTransfer
            // 
            this.prgTransfer.Location = new System.Drawing.Point(12, 402);
            this.prgTransfer.Name = "prgTransfer";
            this.prgTransfer.Size = new System.Drawing.Size(508, 18);
            this.prgTransfer.TabIndex = 23;
            // 
            // lblTransfer
            // 
            this.lblTransfer.Location = new System.Drawing.Point(12, 424);
            this.lblTransfer.Name = "lblTransfer";
            this.lblTransfer.Size = new System.Drawing.Size(508, 20);
            this.lblTransfer.TabIndex = 24;
            this.lblTransfer.Text = "";
            // 
            // txtLog
            // 
            this.txtLog.Location = new System.Drawing.Point(12, 446);
            this.txtLog.Name = "txtLog";
            this.txtLog.Size = new System.Drawing.Size(508, 150);
            this.txtLog.TabIndex = 25;
            this.txtLog.Multiline = true;
            this.txtLog.ReadOnly = true;
            this.txtLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // timerProgress
            // 
            this.timerProgress.Interval = 250;
            this.timerProgress.Tick += new System.EventHandler(this.timerProgress_Tick);
            // 
            // bgwUpload
            // 
            this.bgwUpload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwUpload_DoWork);
            this.bgwUpload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwUpload_RunWorkerCompleted);
            // 
            // dlgOpenSchedule
            // 
            this.dlgOpenSchedule.Title = "Schedule file";
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(532, 608);
            this.Controls.Add(this.lblServerUrl);
            this.Controls.Add(this.txtServerUrl);
            this.Controls.Add(this.lblFtpUrl);
            this.Controls.Add(this.txtFtpUrl);
            this.Controls.Add(this.lblUsername);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.cmdConnect);
            this.Controls.Add(this.cmdDisconnect);
            this.Controls.Add(this.lblPlayers);
            this.Controls.Add(this.lstPlayers);
            this.Controls.Add(this.cmdUpdatePlayers);
            this.Controls.Add(this.lblStructure);
            this.Controls.Add(this.txtStructure);
            this.Controls.Add(this.cmdSendStructure);
            this.Controls.Add(this.lblSchedule);
            this.Controls.Add(this.txtSchedule);
            this.Controls.Add(this.cmdBrowse);
            this.Controls.Add(this.chkSSL);
            this.Controls.Add(this.lblOverwrite);
            this.Controls.Add(this.cmbOverwrite);
            this.Controls.Add(this.cmdSend);
            this.Controls.Add(this.prgTransfer);
            this.Controls.Add(this.lblTransfer);
            this.Controls.Add(this.txtLog);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Text = "Traffic Manager Scheduler";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblServerUrl;
        private System.Windows.Forms.TextBox txtServerUrl;
        private System.Windows.Forms.Label lblFtpUrl;
        private System.Windows.Forms.TextBox txtFtpUrl;
        private System.Windows.Forms.Label lblUsername;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.Label lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.Button cmdConnect;
        private System.Windows.Forms.Button cmdDisconnect;
        private System.Windows.Forms.Label lblPlayers;
        private System.Windows.Forms.CheckedListBox lstPlayers;
        private System.Windows.Forms.Button cmdUpdatePlayers;
        private System.Windows.Forms.Label lblStructure;
        private System.Windows.Forms.TextBox txtStructure;
        private System.Windows.Forms.Button cmdSendStructure;
        private System.Windows.Forms.Label lblSchedule;
        private System.Windows.Forms.TextBox txtSchedule;
        private System.Windows.Forms.Button cmdBrowse;
        private System.Windows.Forms.CheckBox chkSSL;
        private System.Windows.Forms.Label lblOverwrite;
        private System.Windows.Forms.ComboBox cmbOverwrite;
        private System.Windows.Forms.Button cmdSend;
        private System.Windows.Forms.ProgressBar prgTransfer;
        private System.Windows.Forms.Label lblTransfer;
        private System.Windows.Forms.TextBox txtLog;
        private System.Windows.Forms.Timer timerProgress;
        private System.ComponentModel.BackgroundWorker bgwUpload;
        private System.Windows.Forms.OpenFileDialog dlgOpenSchedule;
    }
}
