namespace DalreNor
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Starts the editor. MainForm is the main window, which other code reaches through it.
    /// </summary>
    public static class Program
    {
        public static frmMain MainForm;

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MainForm = new frmMain();
            Application.Run(MainForm);
        }
    }
}
