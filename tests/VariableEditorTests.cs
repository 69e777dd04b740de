/*
 * Drives frmVariableEditor through reflection: tests call its private event handlers, read its
 * private fields and answer the modal dialogs those handlers open. The constructor points the
 * settings' MediaFolder at a new folder under the weather server's root and sets frmMain's static
 * screen size to 960x540, then opens an empty editor. That editor is kept in frmEditor and shared
 * by the helpers, and Dispose closes it after clearing its dirty flag. Answer polls with a UI
 * timer for the next modal dialog, so an action that blocks in a dialog can still be completed by
 * the test.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DalreNor;
using DalreNor.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The variable editor's jobs through its own handlers, then the variable substitution and the .var round trip.</summary>
    /// <remarks>In the crawl editor's collection: its weather stand-in is this process's one HTTP proxy.</remarks>
    [Collection("CrawlEditor")]
    public class VariableEditorTests : IDisposable
    {
        /// <summary>
        /// Public and non-public, instance and static together, so one set of flags finds handlers,
        /// private fields and frmMain's static screen size.
        /// </summary>
        private const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static;
        private readonly string strMedia;
        private frmVariableEditor frmEditor;

        public VariableEditorTests(WeatherStockServer server)
        {
            // A GUID-named folder per test instance holds only what that test saves, so the save
            // test can expect "Variable Image 1" and an exact listing of two files.
            strMedia = Directory.CreateDirectory(Path.Combine(server.Root, "ve-" + Guid.NewGuid().ToString("N"))).FullName;
            // Settings.Default is reached by its assembly-qualified type name, and its MediaFolder
            // is set to that folder, which is where the save test looks for the written files.
            object objSettings = Type.GetType("DalreNor.Properties.Settings, DalreNor").GetProperty("Default").GetValue(null);
            objSettings.GetType().GetProperty("MediaFolder").SetValue(objSettings, strMedia);
            // The main window's canvas size is the overlay's size.
            typeof(frmMain).GetField("strScreenWidth", Members).SetValue(null, "960");
            typeof(frmMain).GetField("strScreenHeight", Members).SetValue(null, "540");
            // Every test starts from an editor with no file name and no boxes.
            frmEditor = Editor(string.Empty);
        }

        public void Dispose()
        {
            // Close clears the dirty flag first, so tests that leave unsaved boxes still close
            // without a save question.
            Close(frmEditor);
        }

        /// <summary>Opens the editor as the main window does: a 960x540 layout snapshot on the canvas, then strCurrentFilename.</summary>
        private static frmVariableEditor Editor(string strFile)
        {
            frmVariableEditor frmNew = new frmVariableEditor();
            Bitmap bmpLayout = new Bitmap(960, 540);
            using (Graphics g = Graphics.FromImage(bmpLayout)) g.Clear(Color.SteelBlue);
            // The snapshot goes onto the canvas before strCurrentFilename is set and before the
            // form is shown, so both are in place when it loads.
            Get<Panel>(frmNew, "pnlCanvas").BackgroundImage = bmpLayout;
            frmNew.strCurrentFilename = strFile;
            frmNew.Show();
            // Lets the messages queued by Show run before the test touches the form.
            Application.DoEvents();
            return frmNew;
        }

        private static void Close(frmVariableEditor frm)
        {
            // With blnDirty false, Close does not ask to save; an unanswered modal question would
            // block the test.
            frm.GetType().GetField("blnDirty", Members).SetValue(frm, false);
            frm.Close();
            frm.Dispose();
        }

        private static T Get<T>(object objTarget, string strName)
        {
            FieldInfo objField = objTarget.GetType().GetField(strName, Members);
            // A field is tried first, then a property; a name that is neither makes GetProperty
            // return null and the call throws a NullReferenceException.
            return (T)(objField != null ? objField.GetValue(objTarget) : objTarget.GetType().GetProperty(strName, Members).GetValue(objTarget));
        }

        private object Call(string strName, params object[] arrArgs)
        {
            // The first method with this name and as many parameters as arguments is invoked on
            // frmEditor. Overloads that differ only in parameter types are not told apart. An
            // exception inside the handler arrives wrapped in a TargetInvocationException.
            return typeof(frmVariableEditor).GetMethods(Members).First(m => m.Name == strName && m.GetParameters().Length == arrArgs.Length).Invoke(frmEditor, arrArgs);
        }

        private void Click(string strHandler)
        {
            // Handlers are called with the editor as sender; DoEvents then runs whatever the
            // handler posted.
            Call(strHandler, frmEditor, EventArgs.Empty);
            Application.DoEvents();
        }

        private void Press(string strToggle, bool blnPressed = true)
        {
            // Only the Pressed property changes, so the editor reacts through the toggle's own
            // change handling rather than through a click.
            Get<Elegant.Ui.ToggleButton>(frmEditor, strToggle).Pressed = blnPressed;
        }

        private RichEdit50 Active
        {
            get { return Get<RichEdit50>(frmEditor, "objActiveTextBox"); }
        }

        private RichEdit50[] Boxes
        {
            // The boxes are copied into an array, so a snapshot taken before a command is not
            // changed by it.
            get { return Get<ArrayList>(frmEditor, "cllObjects").Cast<RichEdit50>().ToArray(); }
        }

        /// <summary>Runs fnAct; the next modal dialog it opens is handed to fnDialog, then closed with enmResult.</summary>
        private static void Answer(Action fnAct, DialogResult enmResult, Action<Form> fnDialog = null)
        {
            // A Windows Forms timer ticks on the UI thread, and a modal dialog's own message loop
            // keeps it ticking while fnAct is blocked in ShowDialog.
            using (Timer tmrWatch = new Timer { Interval = 100 })
            {
                tmrWatch.Tick += (s, e) =>
                {
                    // The last visible modal form is taken as the dialog just opened; until one
                    // appears, each tick does nothing.
                    Form frmDialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal);
                    if (frmDialog == null) return;
                    // The timer is stopped before the dialog is touched, so only one dialog is
                    // answered per call.
                    tmrWatch.Stop();
                    if (fnDialog != null) fnDialog(frmDialog);
                    // Setting DialogResult on a modal form closes it and ends the ShowDialog that
                    // fnAct is waiting in.
                    frmDialog.DialogResult = enmResult;
                };
                tmrWatch.Start();
                fnAct();
            }
        }

        private void InsertVariable(string strName)
        {
            Elegant.Ui.Gallery galVariables = Get<Elegant.Ui.Gallery>(frmEditor, "VariablesGallery");
            // The gallery item is found by its exact text; Single throws if no item or more than
            // one item has that name.
            Call("VariablesGallery_ItemClick", galVariables, new Elegant.Ui.GalleryItemClickEventArgs(galVariables.Items.Cast<Elegant.Ui.GalleryItem>().Single(i => i.Text == strName)));
        }

        private void PickWeather(string strLocation, bool blnFahrenheit)
        {
            // The weather dialog gets its location and scale before it is closed with OK.
            Answer(() => Click("cmdWeather_Click"), DialogResult.OK, f =>
            {
                ((frmWeather)f).ZipCode = strLocation;
                ((frmWeather)f).Fahrenheit = blnFahrenheit;
            });
        }

        [Fact]
        public void BoxesAreAddedDraggedAndFormattedWithTheClipboardAndFormatPainter()
        {
            Click("cmdAddTextBox_Click");
            RichEdit50 txtFirst = Active;
            Point ptStart = txtFirst.Location;
            // Dragging starts 3 px above and left of the box and ends at +47,+27, a move of 50,30
            // (47+3 and 27+3), which is what the next assertion expects.
            Call("Canvas_MouseDown", frmEditor, new MouseEventArgs(MouseButtons.Left, 1, txtFirst.Left - 3, txtFirst.Top - 3, 0));
            Call("Canvas_MouseMove", frmEditor, new MouseEventArgs(MouseButtons.Left, 0, txtFirst.Left + 47, txtFirst.Top + 27, 0));
            Call("pnlCanvas_MouseUp", frmEditor, new MouseEventArgs(MouseButtons.Left, 1, txtFirst.Left + 47, txtFirst.Top + 27, 0));
            Assert.Equal(new Point(ptStart.X + 50, ptStart.Y + 30), txtFirst.Location);

            Press("BoldToggleButton");
            Press("togShadow");
            Press("togVerGradient");
            // subUpdateSelectedText applies bold, shadow and the vertical gradient to the active
            // box; the back and fore colours set after it reach the box without that call.
            Click("subUpdateSelectedText");
            Press("togBackColorBlack");
            Get<ColorGallery>(frmEditor, "ForeColorGallery").SelectedItem = Color.Red;
            // Comparing whole arrays reports all five values when any of them differs.
            Assert.Equal(new object[] { true, RichEdit50.TextEffect.Shadow, RichEdit50.GradientStyle.Vertical, Color.Black.ToArgb(), Color.Red.ToArgb() },
                new object[] { txtFirst.Font.Bold, txtFirst.Effect, txtFirst.Gradient, txtFirst.BackColor.ToArgb(), txtFirst.ForeColor.ToArgb() });

            Click("cmdCopy_Click");
            // The first box's text was never set, so "Text" is what an added box starts with, and
            // the pasted copy carries it along with the format.
            Click("cmdPaste_Click");
            RichEdit50 txtCopy = Active;
            Assert.Equal(2, Boxes.Length);
            Assert.Equal(new object[] { "Text", true, Color.Red.ToArgb(), RichEdit50.TextEffect.Shadow }, new object[] { txtCopy.Text, txtCopy.Font.Bold, txtCopy.ForeColor.ToArgb(), txtCopy.Effect });
            // Cut removes the active box, which is the pasted copy, so only the first box remains.
            Click("cmdCut_Click");
            Assert.Equal(new[] { txtFirst }, Boxes);

            // A plain box takes the first one's format through the painter (a double-click).
            Press("BoldToggleButton", false);
            // The toggles are reset first, so the next added box starts plain and only the painter
            // can give it the first box's format.
            Press("togNoEffect");
            Click("cmdAddTextBox_Click");
            RichEdit50 txtPlain = Active;
            Call("subSelectTextBox", txtFirst);
            Press("togFormatPainter");
            // The painter copies from the selected box (txtFirst) onto the box passed in.
            Call("subPaintFormat", txtPlain);
            Assert.Equal(new object[] { true, RichEdit50.TextEffect.Shadow, RichEdit50.GradientStyle.Vertical }, new object[] { txtPlain.Font.Bold, txtPlain.Effect, txtPlain.Gradient });
        }

        [Fact]
        public void VariablesGoIntoTheBoxAndShowVariablesSwapsCodesAndTheLocationsWeather()
        {
            Click("cmdAddTextBox_Click");
            InsertVariable("Short 24 Hour Clock");
            RichEdit50 txtTime = Active;
            Assert.Equal("{Short 24 Hour Clock}", txtTime.Text);

            // A weather variable with no location asks for one first.
            Click("cmdAddTextBox_Click");
            // The weather dialog opened by the insert gets the location before it is closed with
            // OK.
            Answer(() => InsertVariable("Temperature Fahrenheit"), DialogResult.OK, f => ((frmWeather)f).ZipCode = "Seattle, WA");
            RichEdit50 txtWeather = Active;
            Assert.Equal("{Temperature Fahrenheit}", txtWeather.Text);
            Assert.True(Get<Panel>(frmEditor, "pnlWeather").Visible);
            Assert.Equal("Seattle, WA", Get<DalreNor.Controls.ctrlWeather>(frmEditor, "ctlWeather").rtbCity.Text);
            // More date and weather codes, one the service does not report, and one that is no variable and stays.
            Click("cmdAddTextBox_Click");
            RichEdit50 txtCodes = Active;
            // The chained assignment keeps the typed codes for the final comparison after variable
            // view is turned off.
            string strCodes = txtCodes.Text = "{Full Year (2011)} {Temperature Celsius} {Dewpoint US} {Wind Direction Degrees} {Wind Speed Knots} {Barometer US} {Unknown}";

            Press("togVariableView");
            Assert.Matches(@"^\d\d:\d\d$", txtTime.Text);
            Assert.Equal("47°F", txtWeather.Text);
            // The codes are replaced in order: the current year, 8°C, 44°F, 180°, 8 kt and "--"
            // for the barometer that the service does not report; {Unknown} is no variable and is
            // left as it is.
            Assert.Equal(DateTime.Now.Year + " 8°C 44°F 180° 8 kt -- {Unknown}", txtCodes.Text);
            // While variable view is on, a new location (Celsius false) updates the weather box at
            // once and the weather pane's temperature.
            PickWeather("Albany", false);
            Assert.Equal("54°F", txtWeather.Text);
            Assert.Equal("12°", Get<DalreNor.Controls.ctrlWeather>(frmEditor, "ctlWeather").rtbTemp.Text);
            // A place the service does not know is told once, as in the crawl editor, and the editor goes on.
            Assert.StartsWith("There was an error retrieving weather information for Atlantis.", CrawlEditorTests.MessagesOf(() => PickWeather("Atlantis", false)).Single());
            Assert.False(Get<Panel>(frmEditor, "pnlWeather").Visible);
            Press("togVariableView", false);
            // Turning variable view off puts every box back to its codes, including the unknown
            // one.
            Assert.Equal(new[] { "{Short 24 Hour Clock}", "{Temperature Fahrenheit}", strCodes }, Boxes.Select(t => t.Text));
        }

        [Fact]
        public void ShowZonesStatusBarAndZoomChangeTheView()
        {
            Panel pnlCanvas = Get<Panel>(frmEditor, "pnlCanvas");
            Image imgZones = pnlCanvas.BackgroundImage;
            // The label comes from the 960x540 screen size set on frmMain in the constructor.
            Assert.Equal("960 x 540 px", Get<Control>(frmEditor, "lblDimensions").Text);
            Get<Elegant.Ui.CheckBox>(frmEditor, "chkShowZones").Checked = false;
            Assert.Null(pnlCanvas.BackgroundImage);
            Get<Elegant.Ui.CheckBox>(frmEditor, "chkShowZones").Checked = true;
            // Checking again restores the same image object, not a new one.
            Assert.Same(imgZones, pnlCanvas.BackgroundImage);
            Get<Elegant.Ui.CheckBox>(frmEditor, "chkStatusBar").Checked = false;
            Assert.False(Get<Control>(frmEditor, "statusBar1").Visible);

            Click("cmdAddTextBox_Click");
            // At 100% the canvas client size is the full 960x540.
            Click("cmdZoom100_Click");
            float sngSize = Active.Font.Size;
            Assert.Equal(new Size(960, 540), pnlCanvas.ClientSize);
            Click("cmdZoomOut_Click");
            // Zooming out one step gives 75%: 960 x 0.75 = 720 and 540 x 0.75 = 405, and the box's
            // font shrinks by the same factor.
            Assert.Equal(new Size(720, 405), pnlCanvas.ClientSize);
            Assert.Equal(sngSize * 0.75f, Active.Font.Size, 2);
            Click("cmdZoomIn_Click");
            Get<Elegant.Ui.Slider>(frmEditor, "sliderZoom").Value = 50;
            // A slider value of 50 gives 480x270 and sets the zoom label, whatever the zoom was
            // before.
            Assert.Equal(new Size(480, 270), pnlCanvas.ClientSize);
            Assert.Equal("50%", Get<Control>(frmEditor, "lblZoom").Text);
            Click("cmdZoomToFit_Click");
            // Zoom to fit enlarges the canvas past the 50% width while keeping it inside panel1.
            Assert.True(pnlCanvas.Right <= Get<Panel>(frmEditor, "panel1").ClientSize.Width && pnlCanvas.Width > 480);
        }

        [Fact]
        public void SaveWritesTheImageAndVarToTheMediaFolderAndStrCurrentFilenameReopensIt()
        {
            Click("cmdAddTextBox_Click");
            InsertVariable("Full Year (2011)");
            PickWeather("12207", true);
            // With no file name, Save names the image "Variable Image 1.png" in the media folder
            // and sets strCurrentFilename to it.
            Click("cmdSave_Click");
            string strImage = Path.Combine(strMedia, "Variable Image 1.png");
            Assert.Equal(strImage, frmEditor.strCurrentFilename);
            using (Bitmap bmp = new Bitmap(strImage))
            {
                Assert.Equal(new Size(960, 540), bmp.Size);
                // The layout snapshot is not saved: a spot with no box is fully transparent.
                Assert.Equal(0, bmp.GetPixel(900, 500).A);
            }
            XElement xmlVar = XElement.Load(Path.Combine(strMedia, "Variable Image 1.var"));
            Assert.Equal("{Full Year (2011)}", xmlVar.Element("TextBox").Value);
            // Each box keeps its raw codes as element text and the names of the variables it uses
            // in the Variables attribute; the location is an attribute of the root.
            Assert.Equal("Full Year (2011)", (string)xmlVar.Element("TextBox").Attribute("Variables"));
            Assert.Equal("12207", (string)xmlVar.Attribute("Location"));

            // Reopened for editing (as a zone list double-click does), changed, and Close asks to save it.
            Close(frmEditor);
            // Passing the image path as strCurrentFilename opens its .var for editing.
            frmEditor = Editor(strImage);
            Assert.Equal("{Full Year (2011)}", Boxes.Single().Text);
            Boxes.Single().Text = "Year {Full Year (2011)}";
            // The changed editor asks on Close; Yes saves over the same .var.
            Answer(() => frmEditor.Close(), DialogResult.Yes);
            Assert.Equal("Year {Full Year (2011)}", XElement.Load(Path.Combine(strMedia, "Variable Image 1.var")).Element("TextBox").Value);
            // Exactly two files remain, so saving again overwrote them instead of writing a second
            // numbered image.
            Assert.Equal(new[] { "Variable Image 1.png", "Variable Image 1.var" }, Directory.GetFiles(strMedia).Select(Path.GetFileName).OrderBy(s => s));

            // New empties the canvas; an image without its .var is not opened.
            frmEditor = Editor(string.Empty);
            Click("cmdAddTextBox_Click");
            // New asks about the unsaved box; No discards it and empties the canvas.
            Answer(() => Click("cmdNew_Click"), DialogResult.No);
            Assert.Empty(Boxes);
            File.Delete(Path.Combine(strMedia, "Variable Image 1.var"));
            // Without its .var, blnOpenImage returns false after a message that is closed with OK.
            Answer(() => Assert.False((bool)Call("blnOpenImage", strImage)), DialogResult.OK);
        }

        [Fact]
        public void VarRoundTripKeepsBoxesFormatCodesAndLocation()
        {
            Click("cmdAddTextBox_Click");
            // The text spans two lines and has one date code and one weather code.
            Active.Text = "Now {Minutes}\nand {Wind Speed MPH}";
            Press("AlignCenterToggleButton");
            Press("ItalicToggleButton");
            Press("togEdge");
            // Centre alignment, italic and the edge effect reach the box through
            // subUpdateSelectedText.
            Click("subUpdateSelectedText");
            Press("togBackColorGrey");
            PickWeather("Mission", false);
            // At 100% zoom, the location set next is the one expected back after reopening.
            Click("cmdZoom100_Click");
            Active.Location = new Point(200, 100);
            string strImage = Path.Combine(strMedia, "round.png");
            // subSaveImage writes the image and a .var with the same name beside it.
            Call("subSaveImage", strImage);
            string strSaved = File.ReadAllText(Path.ChangeExtension(strImage, ".var"));

            Answer(() => Click("cmdNew_Click"), DialogResult.No);
            // Reopening from the .var gives back a single box.
            Assert.True((bool)Call("blnOpenImage", strImage));
            RichEdit50 txtBox = Boxes.Single();
            Assert.Equal(new object[] { "Now {Minutes}\nand {Wind Speed MPH}", new Point(200, 100), HorizontalAlignment.Center, FontStyle.Italic, RichEdit50.TextEffect.Edge, Color.Gray.ToArgb() },
                new object[] { txtBox.Text, txtBox.Location, txtBox.Alignment, txtBox.Font.Style, txtBox.Effect, txtBox.BackColor.ToArgb() });
            Assert.Equal(new object[] { "Mission", false }, new object[] { Get<string>(frmEditor, "strLocation"), Get<bool>(frmEditor, "blnFahrenheitScale") });
            Call("subSaveImage", strImage);
            // Saving the reopened layout writes the same .var text, so the round trip loses
            // nothing that the file stores.
            Assert.Equal(strSaved, File.ReadAllText(Path.ChangeExtension(strImage, ".var")));
        }
    }
}
