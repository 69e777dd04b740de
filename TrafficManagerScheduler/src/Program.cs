/*
 * Starts the Windows Forms application on an STA thread with visual styles enabled, running
 * frmMain until it closes.
 */
using System;
using System.Windows.Forms;

namespace TrafficManagerScheduler
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Forms.frmMain());
        }
    }
}
