namespace DalreNor.Forms {
	partial class frmFinance {
		private System.ComponentModel.IContainer components = null;
		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFinance));
			this.cmdOK = new Elegant.Ui.Button();
			this.cmdCancel = new Elegant.Ui.Button();
			this.label1 = new Elegant.Ui.Label();
			this.chkDow = new Elegant.Ui.CheckBox();
			this.chkNasdaq = new Elegant.Ui.CheckBox();
			this.chkSP = new Elegant.Ui.CheckBox();
			this.chkAmazon = new Elegant.Ui.CheckBox();
			this.chkGM = new Elegant.Ui.CheckBox();
			this.chkGE = new Elegant.Ui.CheckBox();
			this.chkGoogle = new Elegant.Ui.CheckBox();
			this.chkApple = new Elegant.Ui.CheckBox();
			this.chkIntel = new Elegant.Ui.CheckBox();
			this.chkOracle = new Elegant.Ui.CheckBox();
			this.chkMicrosoft = new Elegant.Ui.CheckBox();
			this.chkATT = new Elegant.Ui.CheckBox();
			this.cmdAdd = new Elegant.Ui.Button();
			this.txtSymbol = new Elegant.Ui.TextBox();
			this.txtURL = new Elegant.Ui.TextBox();
			this.SuspendLayout();
			// 
			// cmdOK
			// 
			this.cmdOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.cmdOK.Id = "53f4dfed-dc18-4e78-be01-7b13051ba74c";
			this.cmdOK.Location = new System.Drawing.Point(76, 244);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.Size = new System.Drawing.Size(75, 23);
			this.cmdOK.TabIndex = 0;
			this.cmdOK.Text = "OK";
			this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
			// 
			// cmdCancel
			// 
			this.cmdCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Id = "b34edd03-8a29-49fe-89f9-124782f3e6eb";
			this.cmdCancel.Location = new System.Drawing.Point(160, 244);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.TabIndex = 1;
			this.cmdCancel.Text = "Cancel";
			this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			// 
			// label1
			// 
			this.label1.AutoSize = false;
			this.label1.Id = "32d0c97f-74a9-4d45-8ec6-8d0f93661111";
			this.label1.Location = new System.Drawing.Point(9, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(262, 34);
			this.label1.TabIndex = 2;
			this.label1.Text = "Select from the following or enter additional stock symbols in the textbox below";
			// 
			// chkNasdaq
			// 
			this.chkNasdaq.Id = "56d73cd2-7531-49bd-9164-890b426c41de";
			this.chkNasdaq.Location = new System.Drawing.Point(9, 43);
			this.chkNasdaq.Name = "chkNasdaq";
			this.chkNasdaq.Size = new System.Drawing.Size(75, 23);
			this.chkNasdaq.TabIndex = 4;
			this.chkNasdaq.Tag = ".IXIC";
			this.chkNasdaq.Text = "NASDAQ";
			this.chkNasdaq.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// chkAmazon
			// 
			this.chkAmazon.Id = "294ff2b5-4bcb-4aac-814d-e731ff154231";
			this.chkAmazon.Location = new System.Drawing.Point(9, 67);
			this.chkAmazon.Name = "chkAmazon";
			this.chkAmazon.Size = new System.Drawing.Size(75, 23);
			this.chkAmazon.TabIndex = 6;
			this.chkAmazon.Tag = "AMZN";
			this.chkAmazon.Text = "Amazon";
			this.chkAmazon.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// chkDow
			// 
			this.chkDow.Location = new System.Drawing.Point(9, 91);
			this.chkDow.Name = "chkDow";
			this.chkDow.Size = new System.Drawing.Size(85, 23);
			this.chkDow.TabIndex = 5;
			this.chkDow.Tag = ".DJI";
			this.chkDow.Text = "Dow Jones";
			this.chkDow.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// chkSP
			// 
			this.chkSP.Location = new System.Drawing.Point(9, 115);
			this.chkSP.Name = "chkSP";
			this.chkSP.Size = new System.Drawing.Size(75, 23);
			this.chkSP.TabIndex = 7;
			this.chkSP.Tag = ".INX";
			this.chkSP.Text = "S&&P 500";
			this.chkSP.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// chkGM
			// 
			this.chkGM.Id = "3dee7029-fdab-4181-a110-d5a567e47336";
			this.chkGM.Location = new System.Drawing.Point(98, 115);
			this.chkGM.Name = "chkGM";
			this.chkGM.Size = new System.Drawing.Size(103, 23);
			this.chkGM.TabIndex = 10;
			this.chkGM.Tag = "GM";
			this.chkGM.Text = "General Motors";
			this.chkGM.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// chkGE
			// 
			this.chkGE.Id = "bd99b02d-3cc6-4777-b270-d41f54541eb8";
			this.chkGE.Location = new System.Drawing.Point(98, 91);
			this.chkGE.Name = "chkGE";
			this.chkGE.Size = new System.Drawing.Size(103, 23);
			this.chkGE.TabIndex = 9;
			this.chkGE.Tag = "GE";
			this.chkGE.Text = "General Electric";
			this.chkGE.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// chkGoogle
			// 
			this.chkGoogle.Id = "9d8e828e-c3f7-4809-8a25-bc79ae3b1660";
			this.chkGoogle.Location = new System.Drawing.Point(98, 67);
			this.chkGoogle.Name = "chkGoogle";
			this.chkGoogle.Size = new System.Drawing.Size(75, 23);
			this.chkGoogle.TabIndex = 8;
			this.chkGoogle.Tag = "GOOG";
			this.chkGoogle.Text = "Google";
			this.chkGoogle.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// chkApple
			// 
			this.chkApple.Id = "7064b5e9-24e6-4e51-8cd3-50cd5d7f8ba1";
			this.chkApple.Location = new System.Drawing.Point(98, 43);
			this.chkApple.Name = "chkApple";
			this.chkApple.Size = new System.Drawing.Size(75, 23);
			this.chkApple.TabIndex = 7;
			this.chkApple.Tag = "AAPL";
			this.chkApple.Text = "Apple";
			this.chkApple.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// chkIntel
			// 
			this.chkIntel.Id = "f1951d95-1bee-4d5a-ae05-41a2d5fa3b62";
			this.chkIntel.Location = new System.Drawing.Point(213, 44);
			this.chkIntel.Name = "chkIntel";
			this.chkIntel.Size = new System.Drawing.Size(75, 23);
			this.chkIntel.TabIndex = 14;
			this.chkIntel.Tag = "INTC";
			this.chkIntel.Text = "Intel";
			this.chkIntel.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// chkOracle
			// 
			this.chkOracle.Id = "1724fe38-823c-4f50-adae-7f6e0a8e9ba6";
			this.chkOracle.Location = new System.Drawing.Point(213, 115);
			this.chkOracle.Name = "chkOracle";
			this.chkOracle.Size = new System.Drawing.Size(75, 23);
			this.chkOracle.TabIndex = 13;
			this.chkOracle.Tag = "ORCL";
			this.chkOracle.Text = "Oracle";
			this.chkOracle.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// chkMicrosoft
			// 
			this.chkMicrosoft.Id = "ef8bceed-f996-482a-8de5-707c659fe325";
			this.chkMicrosoft.Location = new System.Drawing.Point(213, 67);
			this.chkMicrosoft.Name = "chkMicrosoft";
			this.chkMicrosoft.Size = new System.Drawing.Size(75, 23);
			this.chkMicrosoft.TabIndex = 12;
			this.chkMicrosoft.Tag = "MSFT";
			this.chkMicrosoft.Text = "Microsoft";
			this.chkMicrosoft.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// chkATT
			// 
			this.chkATT.Id = "e87b09d7-9ac2-4cf2-818f-6477c7248700";
			this.chkATT.Location = new System.Drawing.Point(213, 91);
			this.chkATT.Name = "chkATT";
			this.chkATT.Size = new System.Drawing.Size(75, 23);
			this.chkATT.TabIndex = 11;
			this.chkATT.Tag = "T";
			this.chkATT.Text = "AT&&T";
			this.chkATT.CheckedChanged += new System.EventHandler(this.chkSymbol_CheckedChanged);
			// 
			// cmdAdd
			// 
			this.cmdAdd.Enabled = false;
			this.cmdAdd.Id = "273c9a88-e485-451f-ae14-70bd4c0bd641";
			this.cmdAdd.Location = new System.Drawing.Point(172, 158);
			this.cmdAdd.Name = "cmdAdd";
			this.cmdAdd.Size = new System.Drawing.Size(75, 23);
			this.cmdAdd.TabIndex = 15;
			this.cmdAdd.Text = "Add";
			this.cmdAdd.Click += new System.EventHandler(this.cmdAdd_Click);
			// 
			// txtSymbol
			// 
			this.txtSymbol.BannerText = "<Enter stock symbol>";
			this.txtSymbol.Id = "959420b9-8f81-4121-b77f-bbe8e4217024";
			this.txtSymbol.Location = new System.Drawing.Point(36, 159);
			this.txtSymbol.Name = "txtSymbol";
			this.txtSymbol.Size = new System.Drawing.Size(126, 21);
			this.txtSymbol.TabIndex = 16;
			this.txtSymbol.TextEditorWidth = 120;
			this.txtSymbol.TextChanged += new System.EventHandler(this.txtSymbol_TextChanged);
			// 
			// txtURL
			// 
			this.txtURL.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.txtURL.BannerText = "<Select at least one symbol>";
			this.txtURL.Id = "a5d2881c-a95e-4d81-9878-f96fa6e9c085";
			this.txtURL.LabelText = "URL:";
			this.txtURL.Location = new System.Drawing.Point(10, 194);
			this.txtURL.Name = "txtURL";
			this.txtURL.ScreenTip.Caption = "URL";
			this.txtURL.ScreenTip.Text = "The URL used to query financial information for selected stocks";
			this.txtURL.Size = new System.Drawing.Size(290, 21);
			this.txtURL.TabIndex = 17;
			this.txtURL.Text = "http://data.vendor.example/stocks.php?";
			this.txtURL.TextEditorWidth = 259;
			this.txtURL.TextChanged += new System.EventHandler(this.txtURL_TextChanged);
			// 
			// frmFinance
			// 
			this.AcceptButton = this.cmdOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cmdCancel;
			this.ClientSize = new System.Drawing.Size(310, 276);
			this.Controls.Add(this.txtURL);
			this.Controls.Add(this.txtSymbol);
			this.Controls.Add(this.cmdAdd);
			this.Controls.Add(this.chkIntel);
			this.Controls.Add(this.chkOracle);
			this.Controls.Add(this.chkMicrosoft);
			this.Controls.Add(this.chkATT);
			this.Controls.Add(this.chkGM);
			this.Controls.Add(this.chkGE);
			this.Controls.Add(this.chkGoogle);
			this.Controls.Add(this.chkApple);
			this.Controls.Add(this.chkAmazon);
			this.Controls.Add(this.chkSP);
			this.Controls.Add(this.chkNasdaq);
			this.Controls.Add(this.chkDow);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.cmdOK);
			this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmFinance";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Stocks";
			this.Load += new System.EventHandler(this.frmFinance_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private Elegant.Ui.Button cmdOK;
		private Elegant.Ui.Button cmdCancel;
		private Elegant.Ui.Label label1;
		private Elegant.Ui.CheckBox chkDow;
		private Elegant.Ui.CheckBox chkNasdaq;
		private Elegant.Ui.CheckBox chkSP;
		private Elegant.Ui.CheckBox chkAmazon;
		private Elegant.Ui.CheckBox chkGM;
		private Elegant.Ui.CheckBox chkGE;
		private Elegant.Ui.CheckBox chkGoogle;
		private Elegant.Ui.CheckBox chkApple;
		private Elegant.Ui.CheckBox chkIntel;
		private Elegant.Ui.CheckBox chkOracle;
		private Elegant.Ui.CheckBox chkMicrosoft;
		private Elegant.Ui.CheckBox chkATT;
		private Elegant.Ui.Button cmdAdd;
		private Elegant.Ui.TextBox txtSymbol;
		private Elegant.Ui.TextBox txtURL;
	}
}
