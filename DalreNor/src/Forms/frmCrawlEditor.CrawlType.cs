/*
 * Declares the crawl kinds as an enum nested in the editor form, with explicit integer values.
 */
using System.Windows.Forms;

namespace DalreNor.Forms
{
    public partial class frmCrawlEditor : Form
    {
  
  
        public enum CrawlType
        {
            /// <summary>
            /// Zero is the default value of an unset CrawlType field.
            /// </summary>
            Standard = 0,
            Weather = 1,
            RSSFeed = 2,
            Finance = 3
        }
    }
}
