using System;
using System.Data;
using System.Windows.Forms;
using Elegant.Ui;
namespace DalreNor.Forms {
	public partial class frmFinance : Form {
		/// <summary>
		/// An empty URL leaves the designer's base address in the box; a non-empty one replaces it
		/// and ticks matching boxes on load.
		/// </summary>
		public frmFinance(string strURL = "") {
			InitializeComponent();
			URL = strURL;
		}
		public string URL { get; set; }
		private void frmFinance_Load(object sender, EventArgs e) {
			if(!string.IsNullOrEmpty(URL)) {
				txtURL.Text = URL;
				string strURL = URL;
				// Walks the stock parameters from the end. For "...?&stock=aapl&stock=t" the first
				// pass ticks the box tagged "T", trims "&stock=t", then ticks "AAPL".
				while(strURL.IndexOf("stock=") > 0) {
					string stock = strURL.Substring(strURL.LastIndexOf("stock="));
					Elegant.Ui.CheckBox symbol = FindControlByTag(stock.Replace("stock=", string.Empty).ToUpper());
					if(symbol != null) { symbol.Checked = true; }
					if(strURL.LastIndexOf("&stock=") > 0) {
						strURL = strURL.Substring(0, strURL.LastIndexOf("&stock="));
					} else { break; }
				}
			}
		}
		private void chkSymbol_CheckedChanged(object sender, EventArgs e) {
			if(string.IsNullOrEmpty(txtURL.Text)) {
				txtURL.Text = "http://data.vendor.example/stocks.php?";
			}
			Elegant.Ui.CheckBox chkSymbol = sender as Elegant.Ui.CheckBox;
			// Tags hold upper-case symbols while the URL holds lower-case ones, so lookups
			// upper-case and the URL lower-cases.
			string strParameter = "&stock=" + chkSymbol.Tag.ToString().ToLower();
			string strURL = txtURL.Text;
			// A parameter is matched whole (up to the next "&" or the end), so unticking "T" leaves
			// "&stock=tsla" alone.
			if((txtURL.Text + "&").Contains(strParameter + "&")) {
				txtURL.Text.Replace(strParameter, "");
				if((txtURL.Text + "&").Contains(strParameter + "&")) {
					int i = (txtURL.Text + "&").IndexOf(strParameter + "&");
					strURL = txtURL.Text.Substring(0, i) + txtURL.Text.Substring(i + strParameter.Length);
				}
			}
			txtURL.Text = strURL;
			// Ticking re-appends the symbol at the end; unticking leaves it removed.
			if(chkSymbol.Checked) { txtURL.Text = strURL + strParameter; }
			txtURL.Select();
			// Caret goes to the end so the newest symbol stays in view.
			txtURL.SelectionStart = txtURL.Text.Length;
			txtURL.ScrollToCaret();
		}
		private void txtSymbol_TextChanged(object sender, EventArgs e) {
			cmdAdd.Enabled = !string.IsNullOrEmpty(txtSymbol.Text);
			// While typing a symbol, Enter adds it instead of pressing OK; once the box is empty
			// again (as after Add), Enter presses OK.
			AcceptButton = cmdAdd.Enabled ? cmdAdd : cmdOK;
		}
		private void cmdAdd_Click(object sender, EventArgs e) {
			if(string.IsNullOrEmpty(txtURL.Text)) {
				txtURL.Text = "http://data.vendor.example/stocks.php?";
			}
			string strParameter = "&stock=" + txtSymbol.Text.ToLower();
			string strURL = txtURL.Text;
			// An existing copy is removed first, so re-adding moves the symbol to the end rather
			// than duplicating it. The parameter is matched whole, as when a box is unticked.
			if((txtURL.Text + "&").Contains(strParameter + "&")) {
				int i = (strURL + "&").IndexOf(strParameter + "&");
				strURL = txtURL.Text.Substring(0, i) + txtURL.Text.Substring(i + strParameter.Length);
			}
			txtURL.Text = strURL + strParameter;
			txtURL.Select();
			txtURL.SelectionStart = txtURL.Text.Length;
			txtURL.ScrollToCaret();
			// Ticking a box that was unticked raises chkSymbol_CheckedChanged, which removes and
			// re-appends the same parameter, leaving one copy.
			Elegant.Ui.CheckBox symbol = FindControlByTag(txtSymbol.Text.ToUpper());
			if(symbol != null) {
				symbol.Checked = true;
			}
			txtSymbol.Text = string.Empty;
		}
		private void txtURL_TextChanged(object sender, EventArgs e) {
			cmdOK.Enabled = !string.IsNullOrEmpty(txtURL.Text);
		}
		private void cmdOK_Click(object sender, EventArgs e) {
			// URL changes only on OK; Cancel keeps the value passed in.
			URL = txtURL.Text;
			DialogResult = DialogResult.OK;
			Close();
		}
		private void cmdCancel_Click(object sender, EventArgs e) {
			Close();
		}
		/// <summary>
		/// Searches only the form's direct children, matches the exact CheckBox type, and compares
		/// tags case-sensitively.
		/// </summary>
		private Elegant.Ui.CheckBox FindControlByTag(string strTag) {
			foreach(object Obj in this.Controls) {
				if(Obj.GetType() == typeof(Elegant.Ui.CheckBox)) {
					Elegant.Ui.CheckBox tmpChk = (Elegant.Ui.CheckBox)Obj;
					if(tmpChk.Tag != null && tmpChk.Tag.ToString() == strTag) {
						return tmpChk;
					}
				}
			}
			return null;
		}
	}
}
