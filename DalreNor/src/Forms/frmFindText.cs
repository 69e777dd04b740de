/*
 * Runs find, find-next, replace-first and replace-all over the text of the editor form's
 * richTextBox1, reached through the objForm field that the editor-taking constructor stores. Each
 * handler reads the search term and the match-case box at click time. The only state carried
 * between searches is the editor's own selection, which Find Next uses as its starting point. On
 * success a handler selects the found or inserted text, scrolls it into view and gives focus back
 * to the editor. When nothing matches it shows a message and leaves the text unchanged.
 */
namespace DalreNor.Forms
{
    using Elegant.Ui;
    using DalreNor.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using Microsoft.VisualBasic;
    using Button = Elegant.Ui.Button;
    using Panel = Elegant.Ui.Panel;
    using TextBox = Elegant.Ui.TextBox;
    using CheckBox = Elegant.Ui.CheckBox;
    using Form = System.Windows.Forms.Form;
    using MessageBox = System.Windows.Forms.MessageBox;

    /// <summary>
    /// Find and replace dialog that works on the richTextBox1 of the editor form passed to its
    /// constructor.
    /// </summary>
    public class frmFindText : Form
    {
        private IContainer components;
        private Button btnFind;
        private Button btnFindNext;
        private Panel panel1;
        private Button btnReplaceAll;
        private TextBox txtReplacementText;
        private TextBox txtSearchTerm;
        private CheckBox chkMatchCase;
        private Button btnReplace;
        private Button cmdCancel;
        private Button cmdSwap;
        /// <summary>
        /// The editor whose richTextBox1 every find and replace handler reads and rewrites; it
        /// stays null under the parameterless constructor, so it must be set before those buttons
        /// are used.
        /// </summary>
        private frmCrawlEditor objForm;

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose and only if it exists; the base
            // call runs either way.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, puts all of them in panel1, which fills the client area, and
        /// wires the click handlers while layout is suspended. cmdCancel is also the form's
        /// CancelButton, so Esc closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmFindText));
            this.btnFind = new Button();
            this.btnFindNext = new Button();
            this.panel1 = new Panel();
            this.cmdSwap = new Button();
            this.btnReplaceAll = new Button();
            this.txtReplacementText = new TextBox();
            this.txtSearchTerm = new TextBox();
            this.chkMatchCase = new CheckBox();
            this.btnReplace = new Button();
            this.cmdCancel = new Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.btnFind.Id = "4ec0a613-dcf7-491d-8013-8249f183064d";
            this.btnFind.Location = new System.Drawing.Point(312, 9);
            this.btnFind.Name = "btnFind";
            this.btnFind.Size = new Size(75, 23);
            this.btnFind.TabIndex = 2;
            this.btnFind.Text = "Find";
            this.btnFind.Click += new EventHandler(this.btnFind_Click);
            this.btnFindNext.Id = "bf9b5094-cb24-4ed8-85c6-908b0d8fff97";
            this.btnFindNext.Location = new System.Drawing.Point(312, 38);
            this.btnFindNext.Name = "btnFindNext";
            this.btnFindNext.Size = new Size(75, 23);
            this.btnFindNext.TabIndex = 3;
            this.btnFindNext.Text = "Find Next";
            this.btnFindNext.Click += new EventHandler(this.btnFindNext_Click);
            this.panel1.Controls.Add(this.cmdSwap);
            this.panel1.Controls.Add(this.btnReplaceAll);
            this.panel1.Controls.Add(this.txtReplacementText);
            this.panel1.Controls.Add(this.txtSearchTerm);
            this.panel1.Controls.Add(this.chkMatchCase);
            this.panel1.Controls.Add(this.btnReplace);
            this.panel1.Controls.Add(this.cmdCancel);
            this.panel1.Controls.Add(this.btnFindNext);
            this.panel1.Controls.Add(this.btnFind);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Id = "f7df2cf0-4bc4-4a68-a73f-1bb2f26c59f2";
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(396, 174);
            this.panel1.TabIndex = 2;
            this.panel1.Text = "panel1";
            this.cmdSwap.Id = "58cc7de9-be97-4783-b091-f63264efb655";
            this.cmdSwap.InformativenessFixedLevel = "Elegant.Ui.ButtonInformativenessLevel:SmallImage";
            this.cmdSwap.Location = new System.Drawing.Point(269, 13);
            this.cmdSwap.Name = "cmdSwap";
            this.cmdSwap.ScreenTip.Caption = "Swap Text";
            this.cmdSwap.ScreenTip.Image = Resources.Reverse;
            this.cmdSwap.ScreenTip.Text = "Swap the text in these two boxes";
            this.cmdSwap.Size = new Size(32, 48);
            this.cmdSwap.SmallImages.Images.AddRange(new ControlImage[] { new ControlImage("Normal", Resources.Reverse) });
            this.cmdSwap.TabIndex = 7;
            this.cmdSwap.Click += new EventHandler(this.cmdSwap_Click);
            this.btnReplaceAll.Id = "e7de9061-5a23-4c94-b2e5-96ab18d73616";
            this.btnReplaceAll.Location = new System.Drawing.Point(312, 97);
            this.btnReplaceAll.Name = "btnReplaceAll";
            this.btnReplaceAll.Size = new Size(75, 23);
            this.btnReplaceAll.TabIndex = 5;
            this.btnReplaceAll.Text = "ReplaceAll";
            this.btnReplaceAll.Click += new EventHandler(this.btnReplaceAll_Click);
            this.txtReplacementText.Id = "df31661f-f3ee-44f4-b3a5-4ff07c9a2a00";
            this.txtReplacementText.LabelText = "Replace with:";
            this.txtReplacementText.Location = new System.Drawing.Point(10, 42);
            this.txtReplacementText.Name = "txtReplacementText";
            this.txtReplacementText.Size = new Size(248, 21);
            this.txtReplacementText.TabIndex = 1;
            this.txtReplacementText.TextEditorWidth = 170;
            this.txtSearchTerm.Id = "e2894f48-dc83-464a-9c20-1cb5c5daccd8";
            this.txtSearchTerm.LabelAreaWidthTemplate = "Replace with:";
            this.txtSearchTerm.LabelText = "Find what:";
            this.txtSearchTerm.Location = new System.Drawing.Point(10, 11);
            this.txtSearchTerm.Name = "txtSearchTerm";
            this.txtSearchTerm.Size = new Size(248, 21);
            this.txtSearchTerm.TabIndex = 0;
            this.txtSearchTerm.TextEditorWidth = 170;
            this.chkMatchCase.Id = "187dc1b0-705f-4d30-92df-5eb1cbb7ef54";
            this.chkMatchCase.Location = new System.Drawing.Point(82, 75);
            this.chkMatchCase.Name = "chkMatchCase";
            this.chkMatchCase.Size = new Size(75, 23);
            this.chkMatchCase.TabIndex = 5;
            this.chkMatchCase.Text = "Match case";
            this.btnReplace.Id = "fa7c4732-0392-412e-b2c8-061b66b3ea75";
            this.btnReplace.Location = new System.Drawing.Point(312, 68);
            this.btnReplace.Name = "btnReplace";
            this.btnReplace.Size = new Size(75, 23);
            this.btnReplace.TabIndex = 4;
            this.btnReplace.Text = "Replace";
            this.btnReplace.Click += new EventHandler(this.btnReplace_Click);
            this.cmdCancel.DialogResult = DialogResult.Cancel;
            this.cmdCancel.Id = "26d3af74-e55e-48ca-8b14-680fed700c50";
            this.cmdCancel.Location = new System.Drawing.Point(312, 142);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.Size = new Size(75, 23);
            this.cmdCancel.TabIndex = 6;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cmdCancel;
            this.ClientSize = new Size(396, 174);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Icon = (Icon) resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFindText";
            this.Text = "Find Text";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        public frmFindText()
        {
            this.InitializeComponent();
        }

        public frmFindText(frmCrawlEditor frmEditor)
        {
            this.InitializeComponent();
            this.objForm = frmEditor;
            this.txtSearchTerm.Focus();
            // Keeps the dialog above the editor, since a successful search moves focus back to the
            // editor window.
            this.TopMost = true;
        }

        /// <summary>
        /// Always searches from the first character, so clicking it again selects the same first
        /// match; Find Next moves on from there. Binary compares exact characters, while Text
        /// ignores case.
        /// </summary>
        private void btnFind_Click(object sender, EventArgs e)
        {
            int start;
            if (this.chkMatchCase.Checked)
            {
                start = Strings.InStr(1, this.objForm.richTextBox1.Text, this.txtSearchTerm.Text, CompareMethod.Binary);
            }
            else
            {
                start = Strings.InStr(1, this.objForm.richTextBox1.Text, this.txtSearchTerm.Text, CompareMethod.Text);
            }
            if (start == 0)
            {
                MessageBox.Show("String: " + this.txtSearchTerm.Text + " not found", "No Matches", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // InStr returns a 1-based position, or 0 when nothing is found, while Select takes
                // a 0-based index. Example: a match at the first character returns 1, so the
                // selection starts at 0.
                this.objForm.richTextBox1.Select(start - 1, this.txtSearchTerm.Text.Length);
                this.objForm.richTextBox1.ScrollToCaret();
                this.objForm.Focus();
            }
        }

        private void btnFindNext_Click(object sender, EventArgs e)
        {
            int start;
            // InStr is 1-based and SelectionStart is 0-based, so +1 gives the current selection's
            // own position and +1 more starts just past it. Example: a match selected at index 4
            // makes the search begin at position 6, so that match is not found again.
            start = this.objForm.richTextBox1.SelectionStart + 2;
            if (this.chkMatchCase.Checked)
            {
                start = Strings.InStr(start, this.objForm.richTextBox1.Text, this.txtSearchTerm.Text, CompareMethod.Binary);
            }
            else
            {
                start = Strings.InStr(start, this.objForm.richTextBox1.Text, this.txtSearchTerm.Text, CompareMethod.Text);
            }
            // Once no match is left after the selection, this reports not found; the search does
            // not wrap back to the start.
            if (start == 0)
            {
                MessageBox.Show("String: " + this.txtSearchTerm.Text + " not found", "No Matches", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                this.objForm.richTextBox1.Select(start - 1, this.txtSearchTerm.Text.Length);
                this.objForm.richTextBox1.ScrollToCaret();
                this.objForm.Focus();
            }
        }

        /// <summary>
        /// Replaces the first occurrence in the whole text, not the current selection, so repeated
        /// clicks work through the matches from the top.
        /// </summary>
        private void btnReplace_Click(object sender, EventArgs e)
        {
            int startIndex;
            if (this.chkMatchCase.Checked)
            {
                startIndex = this.objForm.richTextBox1.Text.IndexOf(this.txtSearchTerm.Text, 0, StringComparison.Ordinal);
            }
            else
            {
                startIndex = this.objForm.richTextBox1.Text.IndexOf(this.txtSearchTerm.Text, 0, StringComparison.OrdinalIgnoreCase);
            }
            // IndexOf finds an empty string at index 0, so an empty search term is reported as not
            // found instead of inserting the replacement at the start.
            if ((startIndex < 0) || (this.txtSearchTerm.Text.Length == 0))
            {
                MessageBox.Show("String: '" + this.txtSearchTerm.Text + "' not found", "No Matches", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // Example: text "a cat", term "cat", replacement "dog": startIndex is 2, Remove
                // leaves "a ", Insert gives "a dog", and Select(2, 3) highlights the new word.
                this.objForm.richTextBox1.Text = this.objForm.richTextBox1.Text.Remove(startIndex, this.txtSearchTerm.Text.Length);
                this.objForm.richTextBox1.Text = this.objForm.richTextBox1.Text.Insert(startIndex, this.txtReplacementText.Text);
                this.objForm.richTextBox1.Select(startIndex, this.txtReplacementText.Text.Length);
                this.objForm.richTextBox1.ScrollToCaret();
                this.objForm.Focus();
            }
        }

        private void btnReplaceAll_Click(object sender, EventArgs e)
        {
            try
            {
                int iLocationPosi;
                // Match case gives no options; otherwise the match ignores case.
                RegexOptions options = this.chkMatchCase.Checked ? RegexOptions.None : RegexOptions.IgnoreCase;
                // An empty search term, or one that is not in the text, is reported as not found,
                // as Replace does, instead of matching between every character.
                if ((this.txtSearchTerm.Text.Trim().Length == 0) || !Regex.IsMatch(this.objForm.richTextBox1.Text, Regex.Escape(this.txtSearchTerm.Text.Trim()), options))
                {
                    // The message shows the term as typed, while the check used the trimmed term.
                    MessageBox.Show("String: '" + this.txtSearchTerm.Text + "' not found", "No Matches", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // The search term goes through Regex.Escape and each "$" in the replacement is
                // doubled, so both are taken literally rather than as pattern syntax or group
                // substitutions like "$1".
                this.objForm.richTextBox1.Text = Regex.Replace(this.objForm.richTextBox1.Text, Regex.Escape(this.txtSearchTerm.Text.Trim()), this.txtReplacementText.Text.Trim().Replace("$", "$$"), options);
                // A match was found and replaced, so a non-empty replacement now appears in the
                // text and IndexOf finds it; an empty replacement gives index 0 and a zero-length
                // selection.
                if (this.chkMatchCase.Checked)
                {
                    // Selects the first place the replacement text, as inserted, now appears, so
                    // the user can see a result.
                    iLocationPosi = this.objForm.richTextBox1.Text.IndexOf(this.txtReplacementText.Text.Trim(), StringComparison.Ordinal);
                }
                else
                {
                    iLocationPosi = this.objForm.richTextBox1.Text.IndexOf(this.txtReplacementText.Text.Trim(), StringComparison.OrdinalIgnoreCase);
                }
                this.objForm.richTextBox1.Select(iLocationPosi, this.txtReplacementText.Text.Trim().Length);
                this.objForm.richTextBox1.ScrollToCaret();
                this.objForm.Focus();
            }
            catch (Exception exception)
            {
                // An exception from the regex calls or the editor is shown as a message with the
                // caption "Error" and is not rethrown.
                MsgBox.Show(exception.Message, "Error");
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdSwap_Click(object sender, EventArgs e)
        {
            // Swaps only when both boxes hold text.
            if ((this.txtSearchTerm.Text.Length > 0) && (this.txtReplacementText.Text.Length > 0))
            {
                string text = this.txtSearchTerm.Text;
                this.txtSearchTerm.Text = this.txtReplacementText.Text;
                this.txtReplacementText.Text = text;
            }
        }
    }
}
