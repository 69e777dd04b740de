/*
 * Exercises the text editor form over a fresh temporary media folder with fixed application
 * settings, reaching its private handlers, fields and properties through reflection and pumping
 * the message loop after clicks so queued UI work finishes before the checks. Setting reads and
 * writes the process-wide Settings.Default object. Call finds a private method by name and
 * argument count, Get and Set reach private members, and Click, Mouse and Press imitate user input
 * on top of them. The drawing tests skip the form: they render standalone RichEdit50 boxes into
 * bitmaps and count or locate pixels by colour. Each test gets its own form and folder from the
 * constructor, and Dispose clears the dirty flag before closing.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DalreNor.Forms;
using Xunit;

namespace Tests
{
    /// <summary>The text editor's windows are not run beside other tests.</summary>
    [CollectionDefinition("TextEditor", DisableParallelization = true)]
    public class TextEditorCollection
    {
    }

    /// <summary>The text editor's jobs, driven through its own handlers, then the rules its drawing rests on.</summary>
    [Collection("TextEditor")]
    public class TextEditorTests : IDisposable
    {
        /// <summary>
        /// Every reflective lookup below uses these flags, so Call, Get and Set find only
        /// non-public instance members and never public ones.
        /// </summary>
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        /// <summary>
        /// Handed to the editor as its media folder. Saved images and the media pane's listing land
        /// here, so each test sees only its own files.
        /// </summary>
        private readonly string strFolder;
        private readonly frmTextEditor frmEditor;

        public TextEditorTests()
        {
            // The GUID in "N" format is 32 hex digits without dashes, which gives each test
            // instance a distinct folder name.
            strFolder = Path.Combine(Path.GetTempPath(), "te-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strFolder);
            // These settings are written before the form is built, so it starts on a 320 x 240
            // transparent canvas with 20-point Arial. The zoom, save, status and print checks rest
            // on these numbers; for example, 125% zoom gives 400 x 300.
            Setting("ImageDefaultSize", new Size(320, 240));
            Setting("ImageBackgroundStyleDefault", "Transparent");
            Setting("ImageDefaultFont", new Font("Arial", 20f));
            // ImageFileCount caps the recent-files history. RecentFilesKeepAtMostTheOptionCount
            // lowers it to 2.
            Setting("ImageFileCount", 4);
            Setting("TextEditorStartMaximized", false);
            frmEditor = new frmTextEditor(strFolder);
            // Show creates the window handles, and DoEvents lets pending load messages run before
            // any handler is invoked.
            frmEditor.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            // blnDirty is cleared first so closing a form that still holds added boxes does not
            // stop on the save question that unsaved work raises, as ExitAsksToSaveUnsavedWork
            // shows.
            Set("blnDirty", false);
            frmEditor.Close();
            frmEditor.Dispose();
        }

        /// <summary>
        /// Reaches Settings.Default through its assembly-qualified type name. Type.GetType returns
        /// null when the type cannot be resolved, and the chained call then throws. The constructor
        /// rewrites five settings for every test; any other setting a test changes keeps its value
        /// afterwards.
        /// </summary>
        private static void Setting(string strName, object objValue)
        {
            object objSettings = Type.GetType("DalreNor.Properties.Settings, DalreNor").GetProperty("Default").GetValue(null);
            objSettings.GetType().GetProperty(strName).SetValue(objSettings, objValue);
        }

        /// <summary>
        /// The read overload is used to confirm that OK in the options dialog leaves a saved
        /// default untouched.
        /// </summary>
        private static object Setting(string strName)
        {
            object objSettings = Type.GetType("DalreNor.Properties.Settings, DalreNor").GetProperty("Default").GetValue(null);
            return objSettings.GetType().GetProperty(strName).GetValue(objSettings);
        }

        private object Call(string strName, params object[] arrArgs)
        {
            // Takes the first private method with the given name and parameter count, so overloads
            // with equal counts are not told apart, and First throws when none match. Invoke wraps
            // anything the handler throws in TargetInvocationException.
            MethodInfo objMethod = typeof(frmTextEditor).GetMethods(Private).First(m => m.Name == strName && m.GetParameters().Length == arrArgs.Length);
            return objMethod.Invoke(frmEditor, arrArgs);
        }

        private void Click(string strHandler)
        {
            // Passes the form itself as sender. The message pump afterwards lets redraws and
            // posted work finish before the caller asserts.
            Call(strHandler, frmEditor, EventArgs.Empty);
            Application.DoEvents();
        }

        private T Get<T>(string strName)
        {
            FieldInfo objField = typeof(frmTextEditor).GetField(strName, Private);
            // A private field is tried first, then a private property of the same name. If neither
            // exists, GetProperty returns null and the call throws; a type mismatch throws
            // InvalidCastException at the cast.
            return (T)(objField != null ? objField.GetValue(frmEditor) : typeof(frmTextEditor).GetProperty(strName, Private).GetValue(frmEditor));
        }

        private void Set(string strName, object objValue)
        {
            // Only fields can be written here. The tests use it to reset blnDirty.
            typeof(frmTextEditor).GetField(strName, Private).SetValue(frmEditor, objValue);
        }

        private RichEdit50 AddBox(string strText)
        {
            // Goes through the Add Text Box handler, takes the box the form then reports as
            // active, and replaces its default "Text".
            Click("cmdAddTextBox_Click");
            RichEdit50 txtBox = Get<RichEdit50>("objActiveTextBox");
            txtBox.Text = strText;
            return txtBox;
        }

        private void Mouse(string strHandler, int x, int y, MouseButtons enmButton = MouseButtons.Left)
        {
            // Builds a one-click MouseEventArgs at canvas coordinates (x, y) with zero wheel
            // delta. No message pump follows, so a down, move and up sequence runs synchronously.
            Call(strHandler, frmEditor, new MouseEventArgs(enmButton, 1, x, y, 0));
        }

        /// <summary>Presses a ribbon toggle the way a click does (its PressedChanged runs the handler).</summary>
        private void Press(string strToggle)
        {
            Get<Elegant.Ui.ToggleButton>(strToggle).Pressed = true;
        }

        /// <summary>Closes the next dialog that opens (a message box or the options) after letting fnAct look at it.</summary>
        private void CloseNextDialog(DialogResult enmResult, Action<Form> fnAct = null)
        {
            // This is the Windows Forms timer, so Tick runs on the UI thread inside the modal
            // dialog's own message loop. That lets it reach a dialog the handler under test is
            // still blocked in. It polls every 100 ms.
            Timer tmrWatch = new Timer { Interval = 100 };
            tmrWatch.Tick += (s, e) =>
            {
                // A dialog is any visible modal form other than the editor, and the first one
                // found is taken.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != frmEditor && f.Visible && f.Modal);
                if (frmDialog == null) return;
                // Stopped before acting so a later tick cannot handle this dialog or a following
                // one a second time.
                tmrWatch.Stop();
                if (fnAct != null) fnAct(frmDialog);
                // Setting DialogResult on a modal form closes it and makes ShowDialog return that
                // value.
                frmDialog.DialogResult = enmResult;
            };
            tmrWatch.Start();
        }

        private static Bitmap Draw(RichEdit50 txtBox, Color clrBack)
        {
            // The box draws itself through subDrawTo at scale 1 onto a bitmap 20 pixels past its
            // right and bottom edges. The bitmap is cleared to clrBack first, so pixels the box
            // leaves alone keep that colour. For RenderBox's 400 x 110 box at (10,10), the bitmap
            // is 430 x 140.
            Bitmap bmp = new Bitmap(txtBox.Right + 20, txtBox.Bottom + 20);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(clrBack);
                txtBox.subDrawTo(g, 1f);
            }
            return bmp;
        }

        private static RichEdit50 RenderBox(string strText)
        {
            // Built outside any form with a transparent back and white text. The pixel checks
            // below look for white as R, G and B above 200.
            RichEdit50 txtBox = new RichEdit50(true) { BackColorTransparent = true, Text = strText, ForeColor = Color.White };
            txtBox.Font = new Font("Arial", 60f, FontStyle.Bold);
            // Fixed bounds and a 60-point bold font give large glyphs at a known place.
            txtBox.SetBounds(10, 10, 400, 110);
            return txtBox;
        }

        private static int Count(Bitmap bmp, Func<Color, bool> fnMatch)
        {
            // Checks every pixel with GetPixel and counts those fnMatch accepts.
            int intCount = 0;
            for (int x = 0; x < bmp.Width; x++)
                for (int y = 0; y < bmp.Height; y++)
                    if (fnMatch(bmp.GetPixel(x, y))) intCount++;
            return intCount;
        }

        // ---- Text boxes ----

        [Fact]
        public void AddTextBoxPutsASelectedBoxOnTheCanvas()
        {
            // The new box must join the canvas controls with the default text and the 20-point
            // font taken from the constructor's settings.
            Click("cmdAddTextBox_Click");
            RichEdit50 txtBox = Get<RichEdit50>("objActiveTextBox");
            Assert.Contains(txtBox, Get<DalreNor.PanelZone>("pnlCanvas").Controls.Cast<Control>());
            Assert.Equal("Text", txtBox.Text);
            Assert.Equal(20f, txtBox.Font.Size, 1);
        }

        [Fact]
        public void TypingGrowsTheBoxToItsText()
        {
            RichEdit50 txtBox = AddBox("Hi");
            Size szShort = txtBox.Size;
            // The box must resize to fit longer two-line text, and any edit marks the image dirty.
            txtBox.Text = "A much longer line\nand a second one";
            Assert.True(txtBox.Width > szShort.Width && txtBox.Height > szShort.Height);
            Assert.True(Get<bool>("blnDirty"));
        }

        [Fact]
        public void DraggingTheFrameMovesTheBox()
        {
            RichEdit50 txtBox = AddBox("Move me");
            Point ptStart = txtBox.Location;
            // The press lands 3 pixels above and left of the box, on its frame rather than in the
            // text. Moving from there by (50, 30) must shift the box by the same amount.
            Mouse("pnlCanvas_MouseDown", txtBox.Left - 3, txtBox.Top - 3);
            Mouse("pnlCanvas_MouseMove", txtBox.Left + 47, txtBox.Top + 27);
            Mouse("pnlCanvas_MouseUp", txtBox.Left + 47, txtBox.Top + 27);
            Assert.Equal(new Point(ptStart.X + 50, ptStart.Y + 30), txtBox.Location);
        }

        [Fact]
        public void FontNameSizeBoldItalicAndUnderlineApplyToTheActiveBox()
        {
            RichEdit50 txtBox = AddBox("Font");
            // The font name and size go in through the combo boxes' Text. Each toggle adds its
            // style, so bold, italic and underline combine.
            Get<DalreNor.Classes.clsFontComboBox>("cmbFontName").Text = "Courier New";
            Get<Elegant.Ui.ComboBox>("cmbFontSize").Text = "48";
            Press("BoldToggleButton");
            Press("ItalicToggleButton");
            Press("UnderlineToggleButton");
            Assert.Equal(48f, txtBox.Font.Size, 1);
            Assert.Equal(FontStyle.Bold | FontStyle.Italic | FontStyle.Underline, txtBox.Font.Style);
            // The expected family name comes from a fresh Font, so it is whatever name the system
            // resolves for Courier New.
            Assert.Equal(new Font("Courier New", 10f).FontFamily.Name, txtBox.Font.FontFamily.Name);
        }

        [Fact]
        public void AlignmentTogglesAlignEveryLine()
        {
            RichEdit50 txtBox = AddBox("one\ntwo");
            Press("AlignCenterToggleButton");
            Assert.Equal(HorizontalAlignment.Center, txtBox.Alignment);
            // Pressing Right after Center must replace the alignment, not keep the earlier one.
            Press("AlignRightToggleButton");
            Assert.Equal(HorizontalAlignment.Right, txtBox.Alignment);
        }

        [Fact]
        public void InsertBulletTypesABulletAtTheCaret()
        {
            RichEdit50 txtBox = AddBox("item");
            // An empty selection at index 0 puts the bullet and a space in front of the text.
            txtBox.Select(0, 0);
            Click("cmdInsertBullet_Click");
            Assert.Equal("• item", txtBox.Text);
        }

        [Fact]
        public void FontAndHighlightColoursApplyToTheBox()
        {
            RichEdit50 txtBox = AddBox("Colours");
            // Picking from the galleries sets the active box's text colour and highlight. The
            // transparent command then empties the highlight colour.
            Get<ColorGallery>("ForeColorGallery").SelectedItem = Color.Red;
            Get<ColorGallery>("BackColorGallery").SelectedItem = Color.Yellow;
            Assert.Equal(Color.Red, txtBox.ForeColor);
            Assert.Equal(Color.Yellow, txtBox.HighlightColor);
            Click("cmdTransparentBackColor_Click");
            Assert.True(txtBox.HighlightColor.IsEmpty);
        }

        [Fact]
        public void BackColourAndTransparencyApplyToTheBox()
        {
            RichEdit50 txtBox = AddBox("Back");
            // Black makes the box opaque. The transparent toggle then sets both transparency flags
            // and gives the back colour zero alpha.
            Press("togBackColorBlack");
            Assert.Equal(Color.Black, txtBox.BackColor);
            Assert.False(txtBox.BackColorTransparent);
            Press("togBackColorTransparent");
            Assert.True(txtBox.BackColorTransparent && txtBox.Transparent);
            Assert.Equal(0, txtBox.BackColor.A);
        }

        [Fact]
        public void CopyAndPasteDuplicateABoxAndCutRemovesIt()
        {
            RichEdit50 txtBox = AddBox("Twice");
            // The copy must carry this colour. ARGB values are compared because a named colour and
            // an unnamed one with the same channels are not Equal.
            txtBox.ForeColor = Color.Green;
            Click("cmdCopy_Click");
            Click("cmdPaste_Click");
            RichEdit50 txtCopy = Get<RichEdit50>("objActiveTextBox");
            Assert.NotSame(txtBox, txtCopy);
            Assert.Equal("Twice", txtCopy.Text);
            Assert.Equal(Color.Green.ToArgb(), txtCopy.ForeColor.ToArgb());
            // The pasted box lands 10 pixels right of and below the copied one and becomes the
            // active box, which Cut then removes.
            Assert.Equal(new Point(txtBox.Left + 10, txtBox.Top + 10), txtCopy.Location);
            Click("cmdCut_Click");
            Assert.DoesNotContain(txtCopy, Get<DalreNor.PanelZone>("pnlCanvas").Controls.Cast<Control>());
        }

        [Fact]
        public void TextClipboardWorksWithinTheBox()
        {
            RichEdit50 txtBox = AddBox("abc");
            // Cutting "a" leaves "bc". The caret then goes to index 2, the end, so pasting gives
            // "bca".
            txtBox.Select(0, 1);
            Click("cmdCutText_Click");
            txtBox.Select(2, 0);
            Click("cmdPasteText_Click");
            Assert.Equal("bca", txtBox.Text);
        }

        [Fact]
        public void FormatPainterGivesTheDoubleClickedBoxTheFormat()
        {
            RichEdit50 txtTarget = AddBox("target");
            RichEdit50 txtSource = AddBox("source");
            txtSource.ForeColor = Color.Orange;
            txtSource.Effect = RichEdit50.TextEffect.Edge;
            Press("togFormatPainter");
            // OnDoubleClick is protected on Control, so it is invoked by reflection to raise
            // DoubleClick as a user would. The format comes from the box that was active when the
            // painter was pressed, which is the source added last, and the painter's toggle is
            // released afterwards.
            typeof(Control).GetMethod("OnDoubleClick", Private).Invoke(txtTarget, new object[] { EventArgs.Empty });
            Assert.Equal(Color.Orange, txtTarget.ForeColor);
            Assert.Equal(RichEdit50.TextEffect.Edge, txtTarget.Effect);
            Assert.False(Get<Elegant.Ui.ToggleButton>("togFormatPainter").Pressed);
        }

        // ---- Background, media pane, drawing ----

        [Fact]
        public void BackgroundIsTransparentAnImageFromTheMediaPaneOrAColour()
        {
            // The background starts transparent from the constructor's setting. A blank 8 x 8 PNG
            // clicked in the media pane becomes the background image. A background colour then
            // replaces the image and releases the image toggle.
            Assert.Equal(RichEdit50.BackgroundStyle.Transparent, Get<RichEdit50.BackgroundStyle>("enmBackground"));
            string strPicture = Path.Combine(strFolder, "pic.png");
            using (Bitmap bmp = new Bitmap(8, 8)) bmp.Save(strPicture);
            Call("imageListView1_ItemClick", frmEditor, new Manina.Windows.Forms.ItemClickEventArgs(new Manina.Windows.Forms.ImageListViewItem(strPicture), MouseButtons.Left));
            Assert.Equal(RichEdit50.BackgroundStyle.Image, Get<RichEdit50.BackgroundStyle>("enmBackground"));
            Assert.NotNull(Get<DalreNor.PanelZone>("pnlCanvas").BackgroundImage);
            Get<ColorGallery>("BackgroundColorGallery").SelectedItem = Color.Teal;
            Assert.Equal(Color.Teal, Get<DalreNor.PanelZone>("pnlCanvas").BackColor);
            Assert.False(Get<Elegant.Ui.ToggleButton>("togImage").Pressed);
        }

        [Fact]
        public void MediaPaneListsThePicturesAndChangesView()
        {
            // The zero-byte .png is listed and the .txt is not, so the listing goes by file type,
            // not content. tbGo reloads the folder.
            File.WriteAllBytes(Path.Combine(strFolder, "a.png"), new byte[0]);
            File.WriteAllText(Path.Combine(strFolder, "notes.txt"), "");
            Click("tbGo_Click");
            Manina.Windows.Forms.ImageListView lvMedia = Get<Manina.Windows.Forms.ImageListView>("imageListView1");
            Assert.Equal(new[] { "a.png" }, lvMedia.Items.Select(i => i.Text).ToArray());
            Click("detailsToolStripMenuItem_Click");
            Assert.Equal(Manina.Windows.Forms.View.Details, lvMedia.View);
            Click("galleryToolStripMenuItem_Click");
            Assert.Equal(Manina.Windows.Forms.View.Gallery, lvMedia.View);
        }

        [Fact]
        public void DrawToolsDrawOnTheCanvasUntilClearAndExitDrawMode()
        {
            // The rectangle is drawn in the chosen fore colour onto bmpDrawing. From (20,20) to
            // (100,80) its left edge passes (20,50). Clear leaves that pixel with zero alpha, and
            // exiting draw mode clears blnDrawMode.
            Get<ColorGallery>("ForeColorGallery").SelectedItem = Color.Blue;
            Press("togRectangle");
            Mouse("pnlCanvas_MouseDown", 20, 20);
            Mouse("pnlCanvas_MouseMove", 100, 80);
            Mouse("pnlCanvas_MouseUp", 100, 80);
            Bitmap bmpDrawing = Get<Bitmap>("bmpDrawing");
            Assert.Equal(Color.Blue.ToArgb(), bmpDrawing.GetPixel(20, 50).ToArgb());
            Click("clearToolStripMenuItem_Click");
            Assert.Equal(0, Get<Bitmap>("bmpDrawing").GetPixel(20, 50).A);
            Click("exitDrawModeToolStripMenuItem_Click");
            Assert.False(Get<bool>("blnDrawMode"));
        }

        // ---- View ----

        [Fact]
        public void ZoomScalesTheCanvasAndItsBoxes()
        {
            RichEdit50 txtBox = AddBox("Zoom");
            // Zoom steps by 25 from 100. At 125% the 320 x 240 canvas becomes 400 x 300 and the
            // 20-point font becomes 25.
            Click("cmdZoomIn_Click");
            Assert.Equal(125, Get<int>("intZoom"));
            Assert.Equal(new Size(400, 300), Get<DalreNor.PanelZone>("pnlCanvas").ClientSize);
            Assert.Equal(25f, txtBox.Font.Size, 1);
            // Two steps out from 125 reach 75%, shown in the label as text.
            Click("cmdZoomOut_Click");
            Click("cmdZoomOut_Click");
            Assert.Equal("75%", Get<Elegant.Ui.Label>("lblZoom").Text);
            Get<Elegant.Ui.Slider>("sliderZoom").Value = 200;
            // After Value is set, the slider's handler is called directly with empty event args.
            // At 200% the canvas is 640 x 480.
            Call("sliderZoom_ValueChanged", frmEditor, new Elegant.Ui.SliderValueChangedEventArgs());
            Assert.Equal(new Size(640, 480), Get<DalreNor.PanelZone>("pnlCanvas").ClientSize);
            Click("cmdZoom100_Click");
            Assert.Equal(20f, txtBox.Font.Size, 1);
            // Back at 100% the font returns to 20 points. Fit must choose a zoom between 10 and
            // 200.
            Click("cmdZoomToFit_Click");
            Assert.InRange(Get<int>("intZoom"), 10, 200);
        }

        [Fact]
        public void PanesAndStatusBarShowAndHideAndTheStatusShowsPositionAndSize()
        {
            // Preview on gives the preview picture an image. Media pane off collapses the split
            // container's first panel, and status bar off hides the bar.
            Get<Elegant.Ui.CheckBox>("chkPreview").Checked = true;
            Assert.NotNull(Get<Elegant.Ui.PictureBox>("picPreview").Image);
            Get<Elegant.Ui.CheckBox>("chkMediaPane").Checked = false;
            Assert.True(Get<SplitContainer>("splitContainer1").Panel1Collapsed);
            Get<Elegant.Ui.CheckBox>("chkStatusBar").Checked = false;
            Assert.False(Get<Elegant.Ui.StatusBar>("statusBar1").Visible);
            // The position is zero-padded to three digits, so (12,34) reads "012,034px". The size
            // label shows the constructor's 320 x 240 canvas.
            Mouse("pnlCanvas_MouseMove", 12, 34);
            Assert.Equal("012,034px", Get<Elegant.Ui.Label>("lblXY").Text);
            Assert.Equal("320 x 240 px", Get<Elegant.Ui.Label>("lblDimensions").Text);
        }

        // ---- Files ----

        [Fact]
        public void SaveWritesANewFileIntoTheMediaFolderEachNewImage()
        {
            // Saving writes a numbered PNG into the media folder and clears the dirty flag. After
            // New, the next save writes number 2 instead of overwriting number 1.
            AddBox("First");
            Click("cmdSave_Click");
            Assert.True(File.Exists(Path.Combine(strFolder, "Text Image 1.png")));
            Assert.False(Get<bool>("blnDirty"));
            Click("cmdNew_Click");
            Click("cmdSave_Click");
            Assert.True(File.Exists(Path.Combine(strFolder, "Text Image 2.png")));
        }

        [Fact]
        public void SavingWithNoTextBoxesStillWritesTheBackground()
        {
            // With no boxes, the saved PNG still has the 320 x 240 size and the red background,
            // checked at the centre pixel (160,120).
            Get<ColorGallery>("BackgroundColorGallery").SelectedItem = Color.Red;
            Click("cmdSave_Click");
            using (Bitmap bmp = new Bitmap(Path.Combine(strFolder, "Text Image 1.png")))
            {
                Assert.Equal(new Size(320, 240), bmp.Size);
                Assert.Equal(Color.Red.ToArgb(), bmp.GetPixel(160, 120).ToArgb());
            }
        }

        [Fact]
        public void OpenGivesBackTheBoxesToChange()
        {
            // Saving also writes a .dat beside the PNG. Opening it rebuilds the box with its text
            // and effect and restores the background colour.
            RichEdit50 txtBox = AddBox("Reopen");
            txtBox.Effect = RichEdit50.TextEffect.Shadow;
            Get<ColorGallery>("BackgroundColorGallery").SelectedItem = Color.Navy;
            Click("cmdSave_Click");
            Click("cmdNew_Click");
            string strFile = Path.Combine(strFolder, "Text Image 1.png");
            // subOpenImage takes the path alone, so Call matches it by its single argument.
            Call("subOpenImage", strFile);
            RichEdit50 txtOpened = Get<RichEdit50[]>("arrTextBoxes").Single();
            Assert.Equal("Reopen", txtOpened.Text);
            Assert.Equal(RichEdit50.TextEffect.Shadow, txtOpened.Effect);
            Assert.Equal(Color.Navy.ToArgb(), Get<Color>("clrBackground").ToArgb());
            txtOpened.Text = "Changed";
            Click("cmdSave_Click");
            // The second save of an opened image writes back to the same pair of files instead of
            // taking a new number. The names are sorted so the order GetFiles returns does not
            // matter.
            Assert.Equal(new[] { "Text Image 1.dat", "Text Image 1.png" }, Directory.GetFiles(strFolder).Select(Path.GetFileName).OrderBy(f => f));
            Call("subOpenImage", strFile);
            Assert.Equal("Changed", Get<RichEdit50[]>("arrTextBoxes").Single().Text);
        }

        [Fact]
        public void ExitAsksToSaveUnsavedWork()
        {
            AddBox("Unsaved");
            Form frmAsked = null;
            // The watcher starts before the click because the exit handler blocks in the dialog
            // until the timer answers Cancel. The editor must then still be visible.
            CloseNextDialog(DialogResult.Cancel, f => frmAsked = f);
            Click("cmdExit_Click");
            Assert.NotNull(frmAsked);
            Assert.True(frmEditor.Visible);
        }

        [Fact]
        public void PrintDrawsTheImageOnThePage()
        {
            Get<ColorGallery>("BackgroundColorGallery").SelectedItem = Color.Red;
            Bitmap bmpPage = new Bitmap(850, 1100);
            using (Graphics g = Graphics.FromImage(bmpPage))
            {
                g.Clear(Color.White);
                // The page bounds are 850 x 1100 and the margin bounds are 650 x 900 at (100,100).
                // The 320 x 240 image must sit at the margin corner at its own size. So (101,101)
                // and (418,338) are red, while (99,99), outside the margin, and (422,342), past
                // the image's corner at (420,340), stay white.
                Call("objPrintDocument_PrintPage", Get<PrintDocument>("objPrintDocument"), new PrintPageEventArgs(g, new Rectangle(100, 100, 650, 900), new Rectangle(0, 0, 850, 1100), null));
            }
            Assert.Equal(Color.Red.ToArgb(), bmpPage.GetPixel(101, 101).ToArgb());
            Assert.Equal(Color.Red.ToArgb(), bmpPage.GetPixel(418, 338).ToArgb());
            Assert.Equal(Color.White.ToArgb(), bmpPage.GetPixel(99, 99).ToArgb());
            Assert.Equal(Color.White.ToArgb(), bmpPage.GetPixel(422, 342).ToArgb());
        }

        [Fact]
        public void PropertiesResizeTheImageAndItsDefaultsApplyToNew()
        {
            // OK leaves the saved defaults as they are unless the Defaults page has shown them.
            Setting("ImageDefaultSize", new Size(200, 100));
            // The watcher sets the width to 500 and clicks OK. The current image becomes 500 x 240
            // with its height kept, and the saved default stays at the 200 x 100 set just before.
            CloseNextDialog(DialogResult.OK, f => { ((DalreNor.frmTextEditorOptions)f).updnWidth.Value = 500; ((Button)f.Controls.Find("cmdOK", true).Single()).PerformClick(); });
            Click("applicationMenu1_OptionsButtonClick");
            Assert.Equal(new Size(500, 240), Get<Size>("szImage"));
            Assert.Equal(new Size(200, 100), Setting("ImageDefaultSize"));

            Setting("ImageBackgroundStyleDefault", "Color");
            Setting("ImageBackgroundColorDefault", Color.Gold);
            Setting("ImageDefaultFont", new Font("Arial", 36f));
            // The dirty flag is cleared so New does not ask to save. New must then take the
            // default size, gold background and 36-point font.
            Set("blnDirty", false);
            Click("cmdNew_Click");
            Assert.Equal(new Size(200, 100), Get<Size>("szImage"));
            Assert.Equal(Color.Gold, Get<DalreNor.PanelZone>("pnlCanvas").BackColor);
            Assert.Equal(36f, AddBox("Default").Font.Size, 1);
        }

        [Fact]
        public void KeyboardShortcutsRunTheCommands()
        {
            // Ctrl+T adds a box, Ctrl+B and Ctrl+E make it bold and centred, and Ctrl+S saves it
            // as the first numbered image.
            Call("frmTextEditor_KeyDown", frmEditor, new KeyEventArgs(Keys.Control | Keys.T));
            RichEdit50 txtBox = Get<RichEdit50>("objActiveTextBox");
            Assert.NotNull(txtBox);
            Call("frmTextEditor_KeyDown", frmEditor, new KeyEventArgs(Keys.Control | Keys.B));
            Call("frmTextEditor_KeyDown", frmEditor, new KeyEventArgs(Keys.Control | Keys.E));
            Assert.True(txtBox.Font.Bold);
            Assert.Equal(HorizontalAlignment.Center, txtBox.Alignment);
            Call("frmTextEditor_KeyDown", frmEditor, new KeyEventArgs(Keys.Control | Keys.S));
            Assert.True(File.Exists(Path.Combine(strFolder, "Text Image 1.png")));
        }

        // ---- Rules of the drawing ----

        [Fact]
        public void EdgeOutlinesTheLettersInTheEffectColour()
        {
            RichEdit50 txtBox = RenderBox("HI");
            // White text on black has no strongly red pixels without an effect. With a red Edge,
            // more than 50 red pixels appear while more than 50 white ones remain, so the outline
            // surrounds the glyphs rather than recolouring them.
            Assert.Equal(0, Count(Draw(txtBox, Color.Black), c => c.R > 200 && c.G < 60));
            txtBox.Effect = RichEdit50.TextEffect.Edge;
            txtBox.EffectColor = Color.Red;
            Bitmap bmp = Draw(txtBox, Color.Black);
            Assert.True(Count(bmp, c => c.R > 200 && c.G < 60) > 50);
            Assert.True(Count(bmp, c => c.R > 200 && c.G > 200 && c.B > 200) > 50);
        }

        [Fact]
        public void ShadowIsACopyInTheEffectColourDownAndRight()
        {
            RichEdit50 txtBox = RenderBox("I");
            txtBox.Effect = RichEdit50.TextEffect.Shadow;
            txtBox.EffectColor = Color.Blue;
            Bitmap bmp = Draw(txtBox, Color.Black);
            // Takes the largest x and the largest y of the matching pixels separately, giving the
            // bottom-right corner of their bounding box rather than one pixel. The blue shadow's
            // corner must lie beyond the white text's on both axes.
            Func<Func<Color, bool>, Point> fnLast = fnMatch =>
            {
                Point pt = Point.Empty;
                for (int x = 0; x < bmp.Width; x++)
                    for (int y = 0; y < bmp.Height; y++)
                        if (fnMatch(bmp.GetPixel(x, y))) pt = new Point(Math.Max(pt.X, x), Math.Max(pt.Y, y));
                return pt;
            };
            Point ptText = fnLast(c => c.R > 200 && c.G > 200);
            Point ptShadow = fnLast(c => c.B > 200 && c.R < 60);
            Assert.True(ptShadow.X > ptText.X && ptShadow.Y > ptText.Y);
        }

        [Fact]
        public void GradientRunsFromColour1ToColour2AcrossOrDown()
        {
            RichEdit50 txtBox = RenderBox("MMMM\nMMMM");
            // Two lines of wide letters fill a 400 x 200 box.
            txtBox.SetBounds(0, 0, 400, 200);
            txtBox.GradientColor1 = Color.Red;
            txtBox.GradientColor2 = Color.Blue;
            txtBox.Gradient = RichEdit50.GradientStyle.Horizontal;
            Bitmap bmp = Draw(txtBox, Color.Black);
            // Sums red minus blue over a rectangle: positive where red dominates, negative where
            // blue does. The black background adds zero, so only the glyphs count.
            Func<int, int, int, int, int> fnRedMinusBlue = (x1, x2, y1, y2) =>
            {
                int intSum = 0;
                for (int x = x1; x < x2; x++)
                    for (int y = y1; y < y2; y++) intSum += bmp.GetPixel(x, y).R - bmp.GetPixel(x, y).B;
                return intSum;
            };
            // Horizontal: columns 0 to 100 lean red and 220 to 300 lean blue. Vertical: rows 0 to
            // 70 lean red and 130 to 200 lean blue.
            Assert.True(fnRedMinusBlue(0, 100, 0, 200) > 0 && fnRedMinusBlue(220, 300, 0, 200) < 0);
            txtBox.Gradient = RichEdit50.GradientStyle.Vertical;
            bmp = Draw(txtBox, Color.Black);
            Assert.True(fnRedMinusBlue(0, 400, 0, 70) > 0 && fnRedMinusBlue(0, 400, 130, 200) < 0);
        }

        [Fact]
        public void TransparentBoxLeavesTheBackgroundAndAnOpaqueOneFillsItsBounds()
        {
            RichEdit50 txtBox = RenderBox("T");
            // Pixel (11,11) lies just inside the box's top-left corner at (10,10). It shows the
            // green backdrop while the box is transparent and gray once both flags are off.
            Assert.Equal(Color.Green.ToArgb(), Draw(txtBox, Color.Green).GetPixel(11, 11).ToArgb());
            txtBox.Transparent = txtBox.BackColorTransparent = false;
            txtBox.BackColor = Color.Gray;
            Assert.Equal(Color.Gray.ToArgb(), Draw(txtBox, Color.Green).GetPixel(11, 11).ToArgb());
        }

        [Fact]
        public void RecentFilesKeepAtMostTheOptionCount()
        {
            // With the cap at 2, three rounds of New and Save keep only the two latest files,
            // newest first.
            Setting("ImageFileCount", 2);
            for (int i = 0; i < 3; i++)
            {
                Click("cmdNew_Click");
                Click("cmdSave_Click");
            }
            object objSettings = Type.GetType("DalreNor.Properties.Settings, DalreNor").GetProperty("Default").GetValue(null);
            // The history is a StringCollection setting read straight from Settings.Default.
            var colHistory = (System.Collections.Specialized.StringCollection)objSettings.GetType().GetProperty("ImageFileHistory").GetValue(objSettings);
            Assert.Equal(new[] { Path.Combine(strFolder, "Text Image 3.png"), Path.Combine(strFolder, "Text Image 2.png") }, colHistory.Cast<string>().ToArray());
        }
    }
}
