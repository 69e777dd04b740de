namespace DalreNor
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frmMain
    {
        /// <summary>
        /// The transitions a page or variable item can take; the item's Transition is the index.
        /// </summary>
        private static readonly string[] strTransitions = { "None", "Fade", "Wipe Left", "Wipe Right", "Wipe Up", "Wipe Down" };

        /// <summary>
        /// A crawl item either stands (0) or crawls at its zone's crawl speed.
        /// </summary>
        private static readonly string[] strCrawlTransitions = { "None", "Crawl" };

        /// <summary>
        /// True while the tab shows an item's attributes, so that its controls write nothing back.
        /// </summary>
        private bool blnLoadingAttributes;

        /// <summary>
        /// The validity that subEditMediaProperties("Validity") writes.
        /// </summary>
        private string strNewValidity = "Always";

        /// <summary>
        /// Fills the Transition combo with the transitions an item of the zone type can take.
        /// </summary>
        private void subFillTransitions(Zone.ZoneType enmType)
        {
            string[] strItems = enmType == Zone.ZoneType.Crawl ? strCrawlTransitions : strTransitions;
            if (cmbTransitions.Items.Count != strItems.Length || (string)cmbTransitions.Items[1] != strItems[1])
            {
                cmbTransitions.Items.Clear();
                cmbTransitions.Items.AddRange(strItems);
            }
        }

        /// <summary>
        /// Shows the first selected item's attributes in the Media Attributes tab; with nothing
        /// selected the controls keep what they show.
        /// </summary>
        private void subLoadMediaAttributes(clsListview lv)
        {
            ListViewItem lvi = lv.SelectedItems.Count > 0 ? lv.SelectedItems[0] : null;
            if (lvi == null)
            {
                return;
            }

            clsMediaItem objItem = new clsMediaItem();
            objItem.subSetAttributes(lvi.SubItems[3].Text);
            Zone objZone = (Zone)this.FindControl(lv.Tag.ToString());

            // The audio combo's handler would rebuild the list, so it is unhooked while it is set.
            blnLoadingAttributes = true;
            cmbAudioName.SelectedIndexChanged -= this.cmbAudioName_SelectedIndexChanged;
            try
            {
                updnDwell.Value = objItem.Dwell;
                this.subFillTransitions(objZone.Type);
                cmbTransitions.SelectedIndex = objZone.Type == Zone.ZoneType.Crawl ? Math.Min(1, Math.Abs(objItem.Transition)) : Math.Max(0, Math.Min(strTransitions.Length - 1, objItem.Transition));
                txtColorKey.Text = objItem.ColorKey.Length == 0 ? "none" : objItem.ColorKey;
                this.subShowColorKey(objItem.ColorKey);
                toolTip1.SetToolTip(cmbDateTimeValidity, "Valid: " + objItem.Validity);
                this.subSelectFile(cmbEventName, objItem.EventFile);
                this.subShowEventDetails(objItem.EventFile);
                this.subSelectFile(cmbAudioName, objItem.AudioFile);
                updnLength.Maximum = objItem.AudioLength;
                updnLength.Minimum = objItem.AudioLength;
                updnLength.Value = objItem.AudioLength;
            }
            finally
            {
                cmbAudioName.SelectedIndexChanged += this.cmbAudioName_SelectedIndexChanged;
                blnLoadingAttributes = false;
            }
        }

        /// <summary>
        /// Selects the file in the event or audio combo, adding it below "None" when it is not
        /// listed; an empty name selects "None".
        /// </summary>
        private void subSelectFile(Elegant.Ui.ComboBox cmb, string strFilename)
        {
            if (strFilename.Length == 0)
            {
                cmb.SelectedIndex = 0;
                return;
            }

            if (!cmb.Items.Cast<object>().Contains(strFilename))
            {
                cmb.Items.Insert(1, strFilename);
            }
            cmb.SelectedItem = strFilename;
        }

        /// <summary>
        /// The file the event or audio combo names, or "" for None (and Browse...).
        /// </summary>
        private static string strComboFile(Elegant.Ui.ComboBox cmb)
        {
            return cmb.Text.ToLower() == "none" || cmb.Text == "Browse..." ? string.Empty : cmb.Text;
        }

        /// <summary>
        /// Shows the event's command (without the stored "@@@" prefix) and port settings.
        /// </summary>
        private void subShowEventDetails(string strEventFile)
        {
            List<string> lstDetails = strEventFile.Length == 0 ? new List<string>() : this.subGetEventDetails(strEventFile);
            string strCommand = lstDetails.Count > 0 ? lstDetails[0] : string.Empty;
            txtEventCommand.Text = strCommand.StartsWith("@@@") ? strCommand.Substring(3) : strCommand;
            txtEventPortSettings.Text = lstDetails.Count > 1 ? lstDetails[1] : string.Empty;
        }

        /// <summary>
        /// The swatch shows the colour key ("" for none shows no colour).
        /// </summary>
        private void subShowColorKey(string strColorKey)
        {
            txtBackgroundColor.BackColor = strColorKey.Length == 0 ? SystemColors.Control : ColorTranslator.FromHtml(strColorKey);
        }

        /// <summary>
        /// The period a specific validity text ("yyyy-MM-dd HH:mm - yyyy-MM-dd HH:mm") gives, or
        /// null for "Always".
        /// </summary>
        private static DateTime[] dtmValidityPeriod(string strValidity)
        {
            DateTime[] dtmPeriod = new DateTime[2];
            string[] strDates = strValidity.Split(new[] { " - " }, StringSplitOptions.None);
            for (int i = 0; i < 2; i++)
            {
                if (strDates.Length != 2 || !DateTime.TryParseExact(strDates[i], "yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtmPeriod[i]))
                {
                    return null;
                }
            }

            return dtmPeriod;
        }

        /// <summary>
        /// The colour key a typed text gives: "#RRGGBB" for a hex colour (with or without "#" or
        /// "0x"), "" for "none", or null for anything else.
        /// </summary>
        internal static string strParseColorKey(string strText)
        {
            string strHex = (strText ?? string.Empty).Trim();
            if (strHex.ToLower() == "none")
            {
                return string.Empty;
            }

            strHex = strHex.StartsWith("#") ? strHex.Substring(1) : strHex.ToLower().StartsWith("0x") ? strHex.Substring(2) : strHex;
            int intColor;
            if (strHex.Length != 6 || !int.TryParse(strHex, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out intColor))
            {
                return null;
            }

            return "#" + strHex.ToUpper();
        }

        /// <summary>
        /// Writes the Media Attributes tab's value for strAttribute ("Dwell", "Transition",
        /// "ColorKey", "Validity", "Event" or "Audio") into the selected media items of the selected
        /// zone; their rows follow.
        /// </summary>
        private void subEditMediaProperties(string strAttribute)
        {
            Zone objZone = zoneContainer1.SelectedZone;
            if (blnLoadingAttributes || objZone == null || objZone.ListView == null || objZone.ListView.SelectedIndices.Count == 0)
            {
                return;
            }

            foreach (int i in objZone.ListView.SelectedIndices)
            {
                clsMediaItem objItem = objZone.MediaItemsList[i];
                switch (strAttribute)
                {
                    case "Dwell":
                        objItem.Dwell = (int)updnDwell.Value;
                        break;
                    case "Transition":
                        // A crawl item that crawls takes its zone's speed.
                        objItem.Transition = objZone.Type == Zone.ZoneType.Crawl && cmbTransitions.SelectedIndex > 0 ? objZone.CrawlSpeed : Math.Max(0, cmbTransitions.SelectedIndex);
                        break;
                    case "ColorKey":
                        objItem.ColorKey = strParseColorKey(txtColorKey.Text) ?? objItem.ColorKey;
                        break;
                    case "Validity":
                        objItem.Validity = strNewValidity;
                        break;
                    case "Event":
                        objItem.EventFile = strComboFile(cmbEventName);
                        break;
                    case "Audio":
                        objItem.AudioFile = strComboFile(cmbAudioName);
                        objItem.AudioLength = objItem.AudioFile.Length == 0 ? 0 : clsFunctions.intGetVideoDuration(objItem.AudioFile);
                        break;
                }
            }

            // The rows (settings text, Dwell and Total) are made again from the media items.
            this.subAddMediaItemsToListview(objZone, objZone.ListView, true);
            if (strAttribute == "Event")
            {
                this.subShowEventDetails(strComboFile(cmbEventName));
            }
            else if (strAttribute == "Validity")
            {
                toolTip1.SetToolTip(cmbDateTimeValidity, "Valid: " + strNewValidity);
            }
        }

        private void updnDwell_ValueChanged(object sender, EventArgs e)
        {
            this.subEditMediaProperties("Dwell");
        }

        private void cmbTransitions_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.subEditMediaProperties("Transition");
        }

        /// <summary>
        /// Picks the transparency colour; its hex value goes into txtColorKey, which applies it.
        /// </summary>
        private void cmdTransparencyColor_Click(object sender, EventArgs e)
        {
            using (ColorDialog dlgColor = new ColorDialog())
            {
                dlgColor.CustomColors = clsFunctions.intCustomColors();
                if (dlgColor.ShowDialog(this) == DialogResult.OK)
                {
                    Properties.Settings.Default.CustomColors = string.Join(",", dlgColor.CustomColors.Select(i => i.ToString()).ToArray());
                    txtColorKey.Text = "#" + (dlgColor.Color.ToArgb() & 0xFFFFFF).ToString("X6");
                }
            }
        }

        /// <summary>
        /// A typed hex value sets the colour key and "none" clears it; other text changes nothing.
        /// </summary>
        private void txtColorKey_TextChanged(object sender, EventArgs e)
        {
            string strColorKey = strParseColorKey(txtColorKey.Text);
            if (strColorKey != null && !blnLoadingAttributes)
            {
                this.subShowColorKey(strColorKey);
                this.subEditMediaProperties("ColorKey");
            }
        }

        private void cmdAlways_Click(object sender, EventArgs e)
        {
            strNewValidity = "Always";
            this.subEditMediaProperties("Validity");
        }

        /// <summary>
        /// Specific asks for the period (from, to) in a dialog that starts at the first selected
        /// item's period, or at today and a month on.
        /// </summary>
        private void cmbDateTimeValidity_Click(object sender, EventArgs e)
        {
            // The dialog takes the place of the drop-down's empty popup.
            cmbDateTimeValidity.Popup = null;
            ListView.SelectedIndexCollection colSelected = zoneContainer1.SelectedZone.ListView.SelectedIndices;
            if (colSelected.Count == 0)
            {
                return;
            }

            string strValidity = zoneContainer1.SelectedZone.MediaItemsList[colSelected[0]].Validity;
            DateTime[] dtmPeriod = dtmValidityPeriod(strValidity) ?? new[] { DateTime.Today, DateTime.Today.AddMonths(1) };
            using (Form frmPeriod = new Form { Text = "Specific Validity", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(280, 130) })
            {
                DateTimePicker dtpFrom = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm", ShowUpDown = true, Location = new Point(60, 34), Width = 200, Value = dtmPeriod[0] };
                DateTimePicker dtpTo = new DateTimePicker { Format = DateTimePickerFormat.Custom, CustomFormat = "yyyy-MM-dd HH:mm", ShowUpDown = true, Location = new Point(60, 64), Width = 200, Value = dtmPeriod[1] };
                Button cmdOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(104, 98) };
                Button cmdCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(188, 98) };
                frmPeriod.Controls.AddRange(new Control[] { new Label { Text = "Now valid: " + strValidity, AutoEllipsis = true, Location = new Point(10, 10), Width = 260 }, new Label { Text = "From", Location = new Point(10, 38), AutoSize = true }, dtpFrom, new Label { Text = "To", Location = new Point(10, 68), AutoSize = true }, dtpTo, cmdOK, cmdCancel });
                frmPeriod.AcceptButton = cmdOK;
                frmPeriod.CancelButton = cmdCancel;
                if (frmPeriod.ShowDialog(this) == DialogResult.OK)
                {
                    strNewValidity = dtpFrom.Value.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture) + " - " + dtpTo.Value.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture);
                    this.subEditMediaProperties("Validity");
                }
            }
        }
    }
}
