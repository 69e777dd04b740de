using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DalreNor;

namespace Tests
{
    /// <summary>
    /// The main window as Program makes it, over a program folder of the test class's own (T): the
    /// media folder setting outlives a window, so it starts unset, at the folder's Media.
    /// </summary>
    public abstract class MainWindow<T> : IDisposable
    {
        protected static readonly String Root = Path.Combine(Path.GetTempPath(), "dalrenor-" + Guid.NewGuid().ToString("N"), "Application");
        protected readonly frmMain form;

        /// <param name="media">Empty files made in the media folder first.</param>
        protected MainWindow(params String[] media)
        {
            Directory.CreateDirectory(Path.Combine(Root, "Media"));
            foreach (String name in media)
                File.WriteAllText(Path.Combine(Root, "Media", name), "");
            clsGlobals.strApplicationFolder = Root;
            DalreNor.Properties.Settings.Default.MediaFolder = "";
            form = Program.MainForm = new frmMain();
            form.Show();
            Application.DoEvents();
        }

        /// <summary>Acts on the dialog once it is shown (modal dialogs run their own message loop).</summary>
        protected static void WhenShown(Func<Form, bool> pick, Action<Form> act)
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && pick(f));
                if (dialog != null)
                {
                    Application.Idle -= idle;
                    act(dialog);
                }
            };
            Application.Idle += idle;
        }

        public void Dispose()
        {
            clsGlobals.blnSaved = true;
            form.Close();
            form.Dispose();
            Program.MainForm = null;
        }
    }
}
