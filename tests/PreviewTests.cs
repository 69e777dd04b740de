/*
 * Drives the main window's preview through reflection. Zones are given solid single-colour
 * pictures, so the middle pixel of a zone's background tells which item it shows. Each test builds
 * a fresh window over a temporary application folder and adds items with subAddToZone.
 * cmdPlay_Click starts the preview, subPreviewStep moves it on by a number of milliseconds, and
 * cmdPreviewStop_Click returns the zones to their edit images. Dispose clears the global pause
 * flag, closes the window and deletes the folder.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DalreNor;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Kept out of parallel runs because the tests share the static main form and the global flags.
    /// </summary>
    [CollectionDefinition("Preview", DisableParallelization = true)]
    public class PreviewCollection
    {
    }

    /// <summary>View ▸ Preview through the main window's handlers, then the rules of the playlist's timing and drawing.</summary>
    [Collection("Preview")]
    public class PreviewTests : IDisposable
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// Each colour becomes a picture named after it, and a shown colour is mapped back to its
        /// name by its ARGB value.
        /// </summary>
        private static readonly Color[] Colors = { Color.Red, Color.Green, Color.Blue, Color.White };
        private readonly string strRoot = Path.Combine(Path.GetTempPath(), "pv-" + Guid.NewGuid().ToString("N"));
        private readonly frmMain form;

        public PreviewTests()
        {
            Directory.CreateDirectory(strRoot);
            foreach (Color objColor in Colors)
            {
                // 40 by 30 and filled with one colour, so any pixel tells which picture it is.
                using (Bitmap bmp = new Bitmap(40, 30))
                {
                    using (Graphics g = Graphics.FromImage(bmp)) g.Clear(objColor);
                    bmp.Save(Picture(objColor));
                }
            }
            clsGlobals.strApplicationFolder = Path.Combine(strRoot, "Application");
            form = Program.MainForm = new frmMain();
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            // Cleared here as well, so a test that stops between pausing and unpausing leaves no
            // paused program for the next one.
            clsGlobals.blnPaused = false;
            clsGlobals.blnSaved = true;
            form.Close();
            form.Dispose();
            Program.MainForm = null;
            Directory.Delete(strRoot, true);
        }

        private string Picture(Color objColor)
        {
            return Path.Combine(strRoot, objColor.Name + ".png");
        }

        private Zone Zone(int i)
        {
            return form.zoneContainer1.ZoneList.ElementAt(i);
        }

        private void Call(string strName, params object[] arrArgs)
        {
            // Unlike the playlist tests' Call, a null argument matches nothing here, and no
            // messages are pumped afterwards.
            typeof(frmMain).GetMethods(Members).First(m => m.Name == strName && m.GetParameters().Length == arrArgs.Length && m.GetParameters().All(p => p.ParameterType.IsInstanceOfType(arrArgs[p.Position]))).Invoke(form, arrArgs);
        }

        /// <summary>Adds a picture to the zone's playlist as the zone list does, with the settings given.</summary>
        private void Add(int intZone, Color objColor, int intDwell, int intTransition = 0, int intTransparency = 0, string strColorKey = "")
        {
            // The -1 selects the three-argument subAddToZone overload.
            clsMediaItem objItem = new clsMediaItem { Filename = Picture(objColor), Dwell = intDwell, Transition = intTransition, Transparency = intTransparency, ColorKey = strColorKey };
            Call("subAddToZone", objItem, Zone(intZone), -1);
        }

        private void Step(int intMilliseconds)
        {
            Call("subPreviewStep", intMilliseconds);
        }

        /// <summary>The colour at the middle of what the zone shows.</summary>
        private Color Shown(int intZone)
        {
            Bitmap bmp = (Bitmap)Zone(intZone).BackgroundImage;
            return bmp.GetPixel(bmp.Width / 2, bmp.Height / 2);
        }

        private static void AssertColor(Color objExpected, Color objActual)
        {
            // Each channel may differ by 3 and alpha is ignored, which absorbs rounding in blends
            // and fades.
            Assert.True(Math.Abs(objExpected.R - objActual.R) <= 3 && Math.Abs(objExpected.G - objActual.G) <= 3 && Math.Abs(objExpected.B - objActual.B) <= 3, objExpected + " != " + objActual);
        }

        [Fact]
        public void PlayShowsTheZonesItemsAndStopRestoresTheEditView()
        {
            Elegant.Ui.Button cmdPlay = (Elegant.Ui.Button)typeof(frmMain).GetField("cmdPlay", Members).GetValue(form);
            Control lblZone1 = form.Controls.Find("lblZone1", true).Single();

            // An empty playlist plays nothing: the canvas is black until Stop puts it back.
            Call("cmdPlay_Click", form, EventArgs.Empty);
            // Play enables Stop, disables Play and hides the zone labels; Stop reverses all three.
            Assert.True(form.cmdPreviewStop.Enabled && !cmdPlay.Enabled && !lblZone1.Visible);
            AssertColor(Color.Black, Shown(0));
            AssertColor(Color.Black, Shown(1));
            Call("cmdPreviewStop_Click", form, EventArgs.Empty);
            Assert.True(!form.cmdPreviewStop.Enabled && cmdPlay.Enabled && lblZone1.Visible);
            Assert.All(form.zoneContainer1.ZoneList, z => Assert.Null(z.BackgroundImage));

            Add(1, Color.Red, 2);
            Add(1, Color.Green, 3);
            Add(2, Color.Blue, 4);
            // The edit images are captured by reference, and after Stop the very same images must
            // be back.
            Image[] arrEdit = form.zoneContainer1.ZoneList.Select(z => z.BackgroundImage).ToArray();
            Call("cmdPlay_Click", form, EventArgs.Empty);
            AssertColor(Color.Red, Shown(1));
            AssertColor(Color.Blue, Shown(2));
            // Zone 3 has no items and stays black.
            AssertColor(Color.Black, Shown(3));
            // Red's dwell of 2 seconds ends at 2000 ms, so zone 1 moves to green while zone 2's
            // single blue item stays.
            Step(2000);
            AssertColor(Color.Green, Shown(1));
            AssertColor(Color.Blue, Shown(2));

            Call("cmdPreviewStop_Click", form, EventArgs.Empty);
            Assert.Equal(arrEdit, form.zoneContainer1.ZoneList.Select(z => z.BackgroundImage));
            Assert.True(!form.cmdPreviewStop.Enabled && cmdPlay.Enabled && lblZone1.Visible);
        }

        [Fact]
        public void EachZoneShowsItsItemsInTurnForTheirDwellAndPausesWithTheProgram()
        {
            Add(1, Color.Red, 2);
            Add(1, Color.Green, 3);
            Add(2, Color.Blue, 1);
            Add(2, Color.White, 2);
            Call("cmdPlay_Click", form, EventArgs.Empty);

            // Every 50 ms for 7 seconds: the times each zone changes, and to what.
            string[] arrChanges = new string[3];
            // Index 0 is unused, so each index matches its zone number.
            Color[] arrShown = { Color.Empty, Shown(1), Shown(2) };
            for (int intTime = 50; intTime <= 7000; intTime += 50)
            {
                Step(50);
                for (int i = 1; i <= 2; i++)
                {
                    Color objNow = Shown(i);
                    if (objNow != arrShown[i])
                    {
                        arrChanges[i] += intTime + ":" + Colors.First(c => c.ToArgb() == objNow.ToArgb()).Name + " ";
                        arrShown[i] = objNow;
                    }
                }
            }
            // Zone 1 shows red for 2 s then green for 3 s, a 5 s round: green at 2000, red at 5000
            // and green again at 7000. Zone 2 shows blue for 1 s then white for 2 s, a 3 s round:
            // white at 1000, 4000 and 7000, blue at 3000 and 6000.
            Assert.Equal("2000:Green 5000:Red 7000:Green ", arrChanges[1]);
            Assert.Equal("1000:White 3000:Blue 4000:White 6000:Blue 7000:White ", arrChanges[2]);

            // The timer's ticks move nothing while the program is paused.
            Step(2950);
            Thread.Sleep(60);
            clsGlobals.blnPaused = true;
            Call("timer1_Tick", form, EventArgs.Empty);
            AssertColor(Color.Green, Shown(1));
            clsGlobals.blnPaused = false;
            Call("timer1_Tick", form, EventArgs.Empty);
            AssertColor(Color.Red, Shown(1));
        }

        [Fact]
        public void TransparencyFadeAndColorKeyLetWhatLiesBeneathShow()
        {
            // Zone 0 lies white beneath the others. Zone 1 is red at transparency 50 and zone 2 is
            // green with a key of exactly its own colour. Zone 3 shows blue for 1 s, then red with
            // a 1 s transition.
            Add(0, Color.White, 10);
            Add(1, Color.Red, 10, 0, 50);
            Add(2, Color.Green, 10, 0, 0, "#008000");
            Add(3, Color.Blue, 1);
            Add(3, Color.Red, 5, 1);
            Call("cmdPlay_Click", form, EventArgs.Empty);

            // Transparency 50 is subSetImageOpacity's half alpha: red half over the white background.
            Color objHalf;
            using (Image imgRed = Image.FromFile(Picture(Color.Red)))
            using (Image imgHalf = (Image)typeof(frmMain).GetMethod("subSetImageOpacity", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { imgRed, 50f }))
            {
                // Read from the middle of the 40 by 30 picture.
                objHalf = ((Bitmap)imgHalf).GetPixel(20, 15);
            }
            Assert.InRange(objHalf.A, 125, 129);
            // Red at alpha A over white gives red 255, with green and blue both 255 - A; for A of
            // 127 that is (255, 128, 128).
            AssertColor(Color.FromArgb(255, 255 - objHalf.A, 255 - objHalf.A), Shown(1));

            // The colour key shows the background; a fade half way is half the item before.
            AssertColor(Color.White, Shown(2));
            AssertColor(Color.Blue, Shown(3));
            // Blue's dwell ends at 1000 ms, so at 1500 the fade is half way and blends blue and
            // red to about (128, 0, 127); by 2000 it is fully red.
            Step(1500);
            AssertColor(Color.FromArgb(128, 0, 127), Shown(3));
            Step(500);
            AssertColor(Color.Red, Shown(3));
        }
    }
}
