/*
 * Runs a dialog that collects a feed address, whether to include title and description, and the
 * separator for each. Addresses chosen before are kept in the user settings and offered newest
 * first. On load, a skeleton Feeds.xml is written if saving is on and the file does not exist. On
 * OK the choices are copied into rSSFeed; when saving is on and a current file name is set, the
 * matching Feed entry in Feeds.xml is replaced under the last Category. The two check boxes keep
 * at least one of them ticked.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;

using Elegant.Ui;

namespace DalreNor.Forms
{
    public partial class frmRSSFeed : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in the Load handler, so cmdOK_Click relies on the form having been shown first.
        /// </summary>
        public RSSFeed rSSFeed;

        /// <summary>
        /// Static, so it is shared by every instance; the second constructor leaves whatever an
        /// earlier instance stored here.
        /// </summary>
        public static string strCurrentFilename = string.Empty;
        private string strXMLFilename = clsGlobals.strSettingsFolder + "\\Feeds.xml";
        bool blnSaveFeedsXML = true;

        public frmRSSFeed(string strFilename = "")
        {
            InitializeComponent();

            strCurrentFilename = strFilename;
        }

        public frmRSSFeed(bool blnSaveFeedsFile, string strURL = "")
        {
            InitializeComponent();

            blnSaveFeedsXML = blnSaveFeedsFile;
            URL = strURL;
        }

        public string URL { get; set; }

        private void frmRSSFeed_Load(object sender, EventArgs e)
        {
            rSSFeed = new RSSFeed();

            if (Properties.Settings.Default.RSSFeedHistory == null)
                Properties.Settings.Default.RSSFeedHistory = new StringCollection();

            if (Properties.Settings.Default.RSSFeedHistory.Count > 0)
            {
                // Walks the history backwards because cmdOK_Click appends each new choice at the
                // end, so the newest address ends up first in the list.
                for (int intLoop = Properties.Settings.Default.RSSFeedHistory.Count - 1; intLoop >= 0; intLoop--)
                {
                    cmbURI.Items.Add(Properties.Settings.Default.RSSFeedHistory[intLoop]);
                }
            }
            
            // Creates the file only when saving is on, which gives cmdOK_Click a Category element
            // to append to later.
            if (!System.IO.File.Exists(strXMLFilename) && blnSaveFeedsXML)
            {
                subCreateXML();
            }

            if (!string.IsNullOrEmpty(URL))
            {
                rSSFeed.URL = URL;
                this.cmbURI.Text = rSSFeed.URL;
            }
        }

        private string getBlankFile(string strStatus)
        {
            string strBlankFile = "<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?><FeedList><Category name=\"RSS\"><Feed Title=\"" + strStatus + "\"/></Category></FeedList>";
            return strBlankFile;
        }

        private void subCreateXML()
        {
            XmlDocument xml = new XmlDocument();
            XmlDeclaration dec = xml.CreateXmlDeclaration("1.0", "utf-8", "yes");
            xml.AppendChild(dec);
            XmlElement root = xml.CreateElement("FeedList");
            xml.AppendChild(root);

            // This single empty Category is the node that cmdOK_Click finds as the last Category
            // when the file has just been created.
            XmlElement RSS = xml.CreateElement("Category");
            RSS.SetAttribute("name", "RSS");
            root.AppendChild(RSS);

            xml.Save(strXMLFilename);
        }

        /// <summary>
        /// Appends a new child named nodeName, holding nodeText as its text, under parent.
        /// </summary>
        public static void AddXmlElement(XmlDocument xml, XmlNode parent, string nodeName, string nodeText) 
        { 
            XmlElement node = xml.CreateElement(nodeName);
            node.InnerText = nodeText;
            parent.AppendChild(node);
        }

        private void cmdOK_Click(object sender, EventArgs e)
        {
            // Empty separators are reset before the URL check, so they are restored even when the
            // dialog stays open.
            if (this.txtRSSDescriptionSeparator.Text == string.Empty)
                this.txtRSSDescriptionSeparator.Text = "  |  ";

            if (this.txtRSSTitleSeparator.Text == string.Empty)
                this.txtRSSTitleSeparator.Text = "  |  ";


            // With no address, the handler returns without setting DialogResult, so the dialog
            // stays open.
            if (this.cmbURI.Text == string.Empty)
                return;
            
            if (Properties.Settings.Default.RSSFeedHistory != null)
            {
                // Removing and re-adding moves a reused address to the end. For example, history
                // [a, b] with a chosen again becomes [b, a], and the next load lists a first.
                if (Properties.Settings.Default.RSSFeedHistory.Contains(this.cmbURI.Text))
                    Properties.Settings.Default.RSSFeedHistory.Remove(this.cmbURI.Text);
            }

            Properties.Settings.Default.RSSFeedHistory.Add(cmbURI.Text);
            Properties.Settings.Default.Save();

            rSSFeed.URL = cmbURI.Text;
            rSSFeed.Title = chkRSSTitle.Checked;
            rSSFeed.Description = chkRSSDescription.Checked;
            rSSFeed.TitleSeparator = txtRSSTitleSeparator.Text;
            rSSFeed.DescSeparator = txtRSSDescriptionSeparator.Text;

            if (blnSaveFeedsXML && !string.IsNullOrEmpty(strCurrentFilename))
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(strCurrentFilename);
                // Strips the extension, if any, so "news.xml" gives "news". That name becomes the
                // Title and CrawlVariableName of the feed.
                string strName = System.IO.Path.GetFileNameWithoutExtension(fi.Name);

                XmlDocument xml = new XmlDocument();
                xml.Load(strXMLFilename);

                XmlNodeList oNodeList = xml.GetElementsByTagName("Feed");

                bool blnFound = false;

                // Matches any attribute, not only Title, against the base name. The scan stops at
                // the first hit, so at most one Feed is removed before the new one is added.
                foreach (XmlNode oFeed in oNodeList)
                {
                    foreach (XmlAttribute oAttribute in oFeed.Attributes)
                    {
                        if (oAttribute.InnerText == strName)
                        {
                            oFeed.ParentNode.RemoveChild(oFeed);
                            blnFound = true;
                            break;
                        }
                    }
                    if (blnFound)
                        break;
                };

                XmlNodeList oRSSCategoryNodeList = xml.GetElementsByTagName("Category");
                XmlElement oFeedNode = xml.CreateElement("Feed");
                oFeedNode.SetAttribute("Title", strName);
                oFeedNode.SetAttribute("URL", cmbURI.Text);
                oFeedNode.SetAttribute("CrawlVariableName", strName);
                // Fields are joined with backticks and the flags are written as True or False.
                // Title on with "  |  " and description off with "|" gives "False``True`  |
                // `False`|`".
                oFeedNode.SetAttribute("CrawlVariableFormat", "False" + "``" + this.chkRSSTitle.Checked + "`" + this.txtRSSTitleSeparator.Text + "`" + this.chkRSSDescription.Checked + "`" + this.txtRSSDescriptionSeparator.Text + "`");

                // Takes the last Category in document order.
                XmlNode oRSSCategory = oRSSCategoryNodeList.Item(oRSSCategoryNodeList.Count - 1);
                oRSSCategory.AppendChild(oFeedNode);
                xml.Save(strXMLFilename);
            }

            this.DialogResult = DialogResult.OK;

            this.Close();
        }

        private void chkRSSDescription_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking one box ticks the other. The handler fired by that change does nothing,
            // because its box is now ticked.
            if (!this.chkRSSDescription.Checked)
                this.chkRSSTitle.Checked = true;
        }

        private void chkRSSTitle_CheckedChanged(object sender, EventArgs e)
        {
            if (!this.chkRSSTitle.Checked)
                this.chkRSSDescription.Checked = true;
        }
    }
}
