namespace DalreNor.Forms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using System.Xml.Linq;
    using PictureBox = System.Windows.Forms.PictureBox;

    /// <summary>
    /// Saving and opening crawls, and the RSS crawl.
    /// </summary>
    public partial class frmCrawlEditor
    {
        /// <summary>True once the form has loaded: ribbon changes then apply to the text.</summary>
        private bool blnLoaded = false;
        /// <summary>True while the ribbon and the text are brought in line, so neither answers the other.</summary>
        private bool blnSyncing = false;
        /// <summary>True when the crawl has changed since it was last saved or opened.</summary>
        private bool blnDirty = false;
        private Point ptDragStart;

        /// <summary>
        /// Asks whether to save unsaved work. False means the user cancelled (or the save did not
        /// happen), so the caller must not go on.
        /// </summary>
        private bool blnConfirmSave()
        {
            if (!blnDirty) return true;
            DialogResult intResult = MsgBox.Show("Save changes to the crawl?", "Crawl Editor", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            if (intResult == DialogResult.Yes) cmdSave_Click(this, EventArgs.Empty);
            return intResult == DialogResult.No || (intResult == DialogResult.Yes && !blnDirty);
        }

        /// <summary>
        /// Lets the user choose the crawl's PNG file, in the media folder by default.
        /// </summary>
        private bool blnChooseFilename(string strTitle)
        {
            using (SaveFileDialog dlgSave = new SaveFileDialog())
            {
                dlgSave.Title = strTitle;
                dlgSave.Filter = @"Crawl files (*.png)|*.png";
                dlgSave.InitialDirectory = string.IsNullOrEmpty(strCurrentFilename) ? clsGlobals.strMediaFolder : Path.GetDirectoryName(strCurrentFilename);
                dlgSave.FileName = Path.GetFileName(strCurrentFilename);
                if (dlgSave.ShowDialog() != DialogResult.OK) return false;
                // The crawl is kept as a .png, with its .rtx companion beside it.
                strCurrentFilename = Path.ChangeExtension(dlgSave.FileName, ".png");
                return true;
            }
        }

        /// <summary>
        /// Writes the crawl image to strCurrentFilename and, beside it, the .rtx holding what the
        /// crawl is made from.
        /// </summary>
        private void subSaveCrawl()
        {
            // The text box is enabled for a text crawl only.
            bool blnTextCrawl = richTextBox1.Enabled;
            if (blnTextCrawl)
            {
                if (richTextBox1.TextLength == 0)
                {
                    MsgBox.Show("Type the crawl text first.", "Save Crawl", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The text crawl is one line of text in one box.
                intStartingPoint = 2;
                transparentPanel1.Controls.Clear();
                cllObjects.Clear();
                subAddControl(Regex.Replace(richTextBox1.Text, @"\s*\n\s*", " "), string.Empty);
            }
            subSaveBitmap(strCurrentFilename);
            if (blnTextCrawl)
            {
                transparentPanel1.Controls.Clear();
                cllObjects.Clear();
            }

            // A picture opened as it is keeps its own .rtx, if it has one (as Convert writes).
            if (blnTextCrawl || Type != CrawlType.Standard)
            {
                using (MemoryStream msCrawl = new MemoryStream())
                {
                    new BinaryFormatter().Serialize(msCrawl, htCrawlSettings());
                    File.WriteAllText(Path.ChangeExtension(strCurrentFilename, ".rtx"), Convert.ToBase64String(msCrawl.ToArray()));
                }
            }
            blnDirty = false;
            Text = "Crawl Editor - " + Path.GetFileName(strCurrentFilename);
        }

        /// <summary>
        /// The crawl's kind, text, format and source (location, stock URL or feed), as kept in its .rtx.
        /// </summary>
        private Hashtable htCrawlSettings()
        {
            Hashtable htCrawl = new Hashtable();
            htCrawl["Type"] = (int)Type;
            htCrawl["Text"] = richTextBox1.Text;
            htCrawl["FontName"] = cmbFontName.Text;
            htCrawl["FontSize"] = cmbFontSize.Text;
            htCrawl["Bold"] = BoldToggleButton.Pressed;
            htCrawl["Italic"] = ItalicToggleButton.Pressed;
            htCrawl["Underline"] = UnderlineToggleButton.Pressed;
            htCrawl["Alignment"] = AlignCenterToggleButton.Pressed ? 2 : (AlignRightToggleButton.Pressed ? 1 : 0);
            htCrawl["ForeColor"] = txtCurrentColor.BackColor;
            htCrawl["BackColor"] = BackColorGallery.SelectedItem as Color?;
            htCrawl["Effect"] = togEdge.Pressed ? 1 : (togShadow.Pressed ? 2 : 0);
            htCrawl["EffectColor"] = txtEffectColor.BackColor;
            htCrawl["PanelBackColor"] = pnlBackground.BackColor;
            htCrawl["Location"] = strLocation;
            htCrawl["Fahrenheit"] = blnFahrenheitScale;
            htCrawl["FinanceURL"] = strFinanceURL;
            if (RSSFeed != null)
            {
                htCrawl["RSSFeed"] = new object[] { RSSFeed.URL, RSSFeed.Title, RSSFeed.TitleSeparator, RSSFeed.Description, RSSFeed.DescSeparator };
            }
            return htCrawl;
        }

        /// <summary>
        /// Opens a crawl image. With the .rtx this editor wrote, the text crawl comes back for
        /// editing and a weather, stock or RSS crawl is built again from its source; any other
        /// image (such as a converted one) is shown as it is.
        /// </summary>
        private void subOpenCrawl(string strFilename)
        {
            Hashtable htCrawl = null;
            try
            {
                using (MemoryStream msCrawl = new MemoryStream(Convert.FromBase64String(File.ReadAllText(Path.ChangeExtension(strFilename, ".rtx")))))
                {
                    htCrawl = new BinaryFormatter().Deserialize(msCrawl) as Hashtable;
                }
            }
            catch (Exception ex)
            {
                clsFunctions.subSaveLog("Crawl " + strFilename + " opened as an image: " + ex.Message);
            }

            strCurrentFilename = strFilename;
            RSSFeed = null;
            transparentPanel1.Controls.Clear();
            if (htCrawl == null)
            {
                Type = CrawlType.Standard;
                subWeatherUI(true);
                PictureBox picCrawl = new PictureBox();
                picCrawl.Image = clsFunctions.ImageFromStream(strFilename);
                picCrawl.Size = picCrawl.Image.Size;
                transparentPanel1.Controls.Add(picCrawl);
                transparentPanel1.Height = picCrawl.Height;
                cllObjects.Add(picCrawl);
                subSaveBitmap("Memory");
            }
            else
            {
                blnSyncing = true;
                cmbFontName.Text = (string)htCrawl["FontName"];
                cmbFontSize.Text = (string)htCrawl["FontSize"];
                BoldToggleButton.Pressed = (bool)htCrawl["Bold"];
                ItalicToggleButton.Pressed = (bool)htCrawl["Italic"];
                UnderlineToggleButton.Pressed = (bool)htCrawl["Underline"];
                new[] { AlignLeftToggleButton, AlignRightToggleButton, AlignCenterToggleButton }[(int)htCrawl["Alignment"]].Pressed = true;
                txtCurrentColor.BackColor = (Color)htCrawl["ForeColor"];
                BackColorGallery.SelectedItem = htCrawl["BackColor"];
                new[] { togNoEffect, togEdge, togShadow }[(int)htCrawl["Effect"]].Pressed = true;
                txtEffectColor.BackColor = (Color)htCrawl["EffectColor"];
                pnlBackground.BackColor = (Color)htCrawl["PanelBackColor"];
                blnSyncing = false;
                subUpdateSelectedText(this, EventArgs.Empty);

                Type = (CrawlType)(int)htCrawl["Type"];
                if (Type == CrawlType.Weather)
                {
                    subWeatherUI(true);
                    subCreateWeatherCrawl((string)htCrawl["Location"], (bool)htCrawl["Fahrenheit"]);
                }
                else if (Type == CrawlType.Finance)
                {
                    strFinanceURL = (string)htCrawl["FinanceURL"];
                    subCreateFinanceCrawl(strFinanceURL, true);
                }
                else if (Type == CrawlType.RSSFeed)
                {
                    object[] objFeed = (object[])htCrawl["RSSFeed"];
                    subCreateRSSFeedCrawl(new RSSFeed { URL = (string)objFeed[0], Title = (bool)objFeed[1], TitleSeparator = (string)objFeed[2], Description = (bool)objFeed[3], DescSeparator = (string)objFeed[4] });
                }
                else
                {
                    subWeatherUI(false);
                    richTextBox1.Text = (string)htCrawl["Text"];
                    subUpdateSelectedText(this, EventArgs.Empty);
                }
            }
            blnDirty = false;
            Text = "Crawl Editor - " + Path.GetFileName(strCurrentFilename);
        }

        /// <summary>
        /// Fetches the feed (a URL or a local file), and builds the crawl from its items: one box
        /// per item. Shows the error and returns false when the feed cannot be read.
        /// </summary>
        private bool subCreateRSSFeedCrawl(RSSFeed rssFeed)
        {
            Type = CrawlType.RSSFeed;
            subWeatherUI(true);
            RSSFeed = rssFeed;
            intStartingPoint = 2;
            transparentPanel1.Controls.Clear();

            List<string> lstItems;
            try
            {
                lstItems = lstRSSFeedItems(XDocument.Load(rssFeed.URL), rssFeed);
            }
            catch (Exception ex)
            {
                MsgBox.Show("The RSS feed " + rssFeed.URL + " could not be read." + Environment.NewLine + ex.Message, "RSS Feed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            strRSSFeed = string.Concat(lstItems);
            rssFeed.Text = strRSSFeed;
            foreach (string strItem in lstItems)
            {
                subAddControl(strItem, string.Empty);
            }
            subSaveBitmap("Memory");
            return true;
        }

        /// <summary>
        /// The crawl text of each item of an RSS (item) or Atom (entry) feed: its title and its
        /// description as plain text, each followed by its separator, as the feed settings choose.
        /// </summary>
        private static List<string> lstRSSFeedItems(XDocument xDoc, RSSFeed rssFeed)
        {
            List<string> lstItems = new List<string>();
            foreach (XElement xItem in xDoc.Descendants().Where(x => x.Name.LocalName == "item" || x.Name.LocalName == "entry"))
            {
                string strItem = string.Empty;
                if (rssFeed.Title) strItem += strPlainText(xItem, "title") + rssFeed.TitleSeparator;
                if (rssFeed.Description) strItem += strPlainText(xItem, "description", "summary") + rssFeed.DescSeparator;
                lstItems.Add(strItem);
            }
            return lstItems;
        }

        /// <summary>
        /// The first of the named child elements as one line of text, without HTML tags or entities.
        /// </summary>
        private static string strPlainText(XElement xItem, params string[] strNames)
        {
            XElement xText = xItem.Elements().FirstOrDefault(x => strNames.Contains(x.Name.LocalName));
            if (xText == null) return string.Empty;
            string strText = WebUtility.HtmlDecode(Regex.Replace(xText.Value, "<[^>]*>", string.Empty));
            return Regex.Replace(strText, @"\s+", " ").Trim();
        }
    }
}
