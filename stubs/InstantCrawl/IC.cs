// Stand-in for the Instant Crawl program (IC.exe), another program that the editor only starts
// (Application.StartupPath\Instant Crawl\IC.exe, with the player hosts in IPList.txt beside it).
// It shows the hosts of IPList.txt and the crawl text typed, so that a run shows the launch.
namespace InstantCrawl
{
    using System;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            // Started by a path with backslashes, Mono takes the folder above for the program's own;
            // the editor starts it in its own folder, which holds "Instant Crawl".
            string strList = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IPList.txt");
            if (!File.Exists(strList))
            {
                strList = Path.Combine(Environment.CurrentDirectory, "Instant Crawl", "IPList.txt");
            }
            ListBox lstHosts = new ListBox { Dock = DockStyle.Fill };
            if (File.Exists(strList))
            {
                lstHosts.Items.AddRange(File.ReadAllLines(strList));
            }

            Form frmMain = new Form { Text = "Instant Crawl", ClientSize = new Size(360, 240) };
            frmMain.Controls.Add(lstHosts);
            frmMain.Controls.Add(new TextBox { Dock = DockStyle.Bottom, Text = "Crawl text" });
            frmMain.Controls.Add(new Label { Dock = DockStyle.Top, Text = "Players (IPList.txt):" });
            Application.Run(frmMain);
        }
    }
}
