/*
 * Exercises the main window's media pane and zone playlists by calling its private handlers and
 * fields through reflection. It works against a fresh temporary folder of five small pictures that
 * the constructor creates. Each test gets its own window, built after the application folder is
 * pointed into that temporary tree, and Dispose closes the window and deletes the whole tree. Call
 * looks up a handler by name and argument types, invokes it, then pumps the message queue so the
 * asserts see the updated controls. A handler that opens a dialog blocks until the dialog closes,
 * so Answer must set up a polling timer before that call.
 */
using System;
using System.Collections.Specialized;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using DalreNor;
using Manina.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests in this collection do not run alongside other collections, since they share the static
    /// main form, the global flags, the saved settings and the clipboard.
    /// </summary>
    [CollectionDefinition("Playlist", DisableParallelization = true)]
    public class PlaylistCollection
    {
    }

    /// <summary>The media pane and the zone playlists through the main window's handlers, then the clipboard and settings rules.</summary>
    [Collection("Playlist")]
    public class PlaylistTests : IDisposable
    {
        /// <summary>
        /// Reaches private and public instance members alike, so designer fields and event handlers
        /// can be found by name.
        /// </summary>
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        /// <summary>
        /// A new random folder for each test instance. Its parent holds this media folder, the
        /// Application folder and any sibling folder a test adds, and Dispose deletes that parent.
        /// </summary>
        private readonly string strMedia = Path.Combine(Path.GetTempPath(), "pl-" + Guid.NewGuid().ToString("N"), "Pictures");
        private readonly frmMain form;
        private readonly ImageListView ilv;
        /// <summary>
        /// Starts as an idle timer so Dispose can stop it even when no test called Answer; Answer
        /// replaces it.
        /// </summary>
        private Timer tmrWatch = new Timer();

        public PlaylistTests()
        {
            Directory.CreateDirectory(strMedia);
            // Five 32 by 16 pictures; the first test expects the pane to list exactly these five,
            // in name order.
            foreach (string strName in new[] { "a.png", "b.png", "c.jpg", "clock.png", "news.png" })
            {
                using (Bitmap bmp = new Bitmap(32, 16)) bmp.Save(Path.Combine(strMedia, strName));
            }
            // These files share base names with news.png and clock.png. The filter test expects
            // Crawls to leave only news.png and Variables to leave only clock.png.
            File.WriteAllText(Path.Combine(strMedia, "news.rtx"), "eA==");
            File.WriteAllText(Path.Combine(strMedia, "clock.var"), "<VariableImage Width='32' Height='16' />");
            // Set before the window is built, so the files the window keeps in its application
            // folder land inside the temporary tree.
            clsGlobals.strApplicationFolder = Path.Combine(Path.GetDirectoryName(strMedia), "Application");
            form = Program.MainForm = new frmMain();
            form.Show();
            // Lets the messages queued by Show run before any field is read.
            Application.DoEvents();
            ilv = Get<ImageListView>("imageListView1");
            // Typing the folder and pressing Go fills the pane and, as the first test asserts,
            // stores the folder as the MediaFolder setting.
            Folder().Text = strMedia;
            Click("tbGo_Click");
        }

        public void Dispose()
        {
            tmrWatch.Stop();
            // the next window starts in the program's own media folder again
            Settings().GetType().GetProperty("MediaFolder").SetValue(Settings(), "");
            // Set before Close so the window closes on a saved state, whatever the test changed.
            clsGlobals.blnSaved = true;
            form.Close();
            form.Dispose();
            // Cleared so nothing later reaches the disposed window through the static.
            Program.MainForm = null;
            // Deleting the parent removes strMedia, the Application folder beside it and, for
            // example, the Pictures2 folder that the media-folder test creates.
            Directory.Delete(Path.GetDirectoryName(strMedia), true);
        }

        private T Get<T>(string strName)
        {
            // Throws if no field has that name, because GetField then gives null, or if the field
            // holds another type.
            return (T)typeof(frmMain).GetField(strName, Members).GetValue(form);
        }

        private ToolStripComboBox Folder()
        {
            return Get<ToolStripComboBox>("cmbMediaFolder");
        }

        private void Call(string strName, params object[] arrArgs)
        {
            // Picks the first method of that name whose parameter count matches and whose every
            // argument is an instance of its parameter's type; a null argument matches any
            // parameter. So Call("subAddToZone", item, zone) and Call("subAddToZone", item, zone,
            // -1) reach different overloads by count, and the boxed -1 matches an int parameter.
            // DoEvents then runs whatever the handler posted, before the test asserts.
            typeof(frmMain).GetMethods(Members).First(m => m.Name == strName && m.GetParameters().Length == arrArgs.Length && m.GetParameters().All(p => arrArgs[p.Position] == null || p.ParameterType.IsInstanceOfType(arrArgs[p.Position]))).Invoke(form, arrArgs);
            Application.DoEvents();
        }

        private void Click(string strHandler)
        {
            // The form stands in as the sender, as it would for a menu or button click.
            Call(strHandler, form, EventArgs.Empty);
        }

        private static void Raise(System.Windows.Forms.Control control, string strMethod, EventArgs e)
        {
            // Finds the control's protected On method that takes exactly e's runtime type, such as
            // OnDragOver(DragEventArgs), so the control's own overrides run as they would for a
            // real event.
            control.GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        private Zone Zone(int n)
        {
            // Zones come in the container's list order; a number past the end throws.
            return form.zoneContainer1.ZoneList.ElementAt(n);
        }

        private string[] Pane()
        {
            return ilv.Items.Select(i => i.Text).ToArray();
        }

        /// <summary>Each row as "name dwell total"; the zone's items must be the rows' paths.</summary>
        private string[] Rows(Zone zone)
        {
            // Column 1 is the dwell and column 2 the running total, so three rows with a dwell of
            // 10 read totals of 10, 20 and 30.
            ListViewItem[] arrRows = zone.ListView.Items.Cast<ListViewItem>().ToArray();
            Assert.Equal(zone.MediaItemsList.Select(m => m.Filename), arrRows.Select(r => r.Tag.ToString()));
            return arrRows.Select(r => r.Text + " " + r.SubItems[1].Text + " " + r.SubItems[2].Text).ToArray();
        }

        private void Add(Zone zone, params string[] arrNames)
        {
            foreach (string strName in arrNames)
            {
                // Each name becomes a pane item and goes to the two-argument subAddToZone,
                // appended in the order given.
                Call("subAddToZone", new ImageListViewItem(Path.Combine(strMedia, strName)), zone);
            }
        }

        private static void SelectRows(Zone zone, params int[] arrRows)
        {
            // Clearing first leaves only the listed rows selected. With no rows given, nothing
            // stays selected, which the paste test uses to paste at the top.
            zone.ListView.SelectedIndices.Clear();
            foreach (int i in arrRows) zone.ListView.Items[i].Selected = true;
        }

        /// <summary>Lets fnAct answer the next modal dialog, once it is up.</summary>
        private void Answer(Action<Form> fnAct)
        {
            // Polls every 100 ms on the UI thread; the ticks keep arriving while the handler that
            // opened the dialog waits inside its modal loop.
            tmrWatch = new Timer { Interval = 100 };
            tmrWatch.Tick += (s, e) =>
            {
                // Takes the first visible modal form other than the main window that has a handle;
                // until the dialog is up, the tick does nothing.
                Form frmDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible && f.Modal && f.IsHandleCreated);
                if (frmDialog == null) return;
                // Stopped first so fnAct runs only once; BeginInvoke queues it to run after this
                // tick returns.
                tmrWatch.Stop();
                frmDialog.BeginInvoke(fnAct, frmDialog);
            };
            tmrWatch.Start();
        }

        /// <summary>Types into the input box and presses its button.</summary>
        private void Enter(string strText, string strButton = "OK")
        {
            Answer(f =>
            {
                // The dialog must have exactly one text box and exactly one button with that
                // caption, or Single throws.
                f.Controls.OfType<TextBox>().Single().Text = strText;
                f.Controls.OfType<Button>().Single(b => b.Text == strButton).PerformClick();
            });
        }

        private static DragEventArgs Drag(IDataObject data, System.Windows.Forms.Control target, int y)
        {
            // Takes a point 5 pixels in from the target's left edge at client height y and turns
            // it into screen coordinates, because DragEventArgs carries screen positions. The
            // effect starts as None for the handler to set.
            Point ptScreen = target.PointToScreen(new Point(5, y));
            return new DragEventArgs(data, 0, ptScreen.X, ptScreen.Y, DragDropEffects.All, DragDropEffects.None);
        }

        [Fact]
        public void MediaFolderIsTypedPickedAndRemoved()
        {
            Assert.Equal(strMedia, Setting("MediaFolder"));
            Assert.Equal(new[] { "a.png", "b.png", "c.jpg", "clock.png", "news.png" }, Pane());

            // Creates a sibling folder Pictures2 inside the same temporary parent, so Dispose
            // removes it too.
            string strOther = Directory.CreateDirectory(strMedia + "2").FullName;
            File.WriteAllText(Path.Combine(strOther, "z.png"), "");
            Folder().Text = strOther;
            // Enter in the folder box loads the typed folder as Go does, and afterwards both
            // folders stand in the history.
            Call("cmbMediaFolder_KeyPress", Folder(), new KeyPressEventArgs('\r'));
            Assert.Equal(new[] { "z.png" }, Pane());
            Assert.Equal(strOther, Setting("MediaFolder"));
            Assert.True(History().Contains(strMedia) && History().Contains(strOther));

            // Picking a history entry reloads the pane and the setting without pressing Go.
            Folder().SelectedItem = strMedia;
            Assert.Equal(5, ilv.Items.Count);
            Assert.Equal(strMedia, Setting("MediaFolder"));

            // Remove drops the folder shown from the history, with no text highlighted in the box.
            Folder().SelectionLength = 0;
            Click("removeToolStripMenuItem_Click");
            Assert.False(History().Contains(strMedia));
            Assert.DoesNotContain(strMedia, Folder().Items.Cast<string>());
        }

        private static object Settings()
        {
            // Finds the settings object through its assembly-qualified type name and its static
            // Default property.
            return Type.GetType("DalreNor.Properties.Settings, DalreNor").GetProperty("Default").GetValue(null);
        }

        private static object Setting(string strName)
        {
            return Settings().GetType().GetProperty(strName).GetValue(Settings());
        }

        private static StringCollection History()
        {
            return (StringCollection)Setting("MediaFolderHistory");
        }

        [Fact]
        public void ViewsAndFiltersChangeTheMediaPane()
        {
            foreach (string strView in new[] { "Details", "Gallery", "Pane", "Thumbnails" })
            {
                // Each view name in lower case gives its menu handler; for example, Details gives
                // detailsToolStripMenuItem_Click. The pane's view, the ribbon toggle and the menu
                // check must then agree.
                Click(strView.ToLower() + "ToolStripMenuItem_Click");
                Assert.Equal(strView, ilv.View.ToString());
                Assert.True(Get<Elegant.Ui.ToggleButton>("cmdMediaPane" + strView).Pressed);
                Assert.True(Get<ToolStripMenuItem>(strView.ToLower() + "ToolStripMenuItem").Checked);
            }

            // Crawls keeps only the picture named like news.rtx and Variables only the one named
            // like clock.var; All brings back all five.
            Click("crawlsToolStripMenuItem_Click");
            Assert.Equal(new[] { "news.png" }, Pane());
            Click("variablesToolStripMenuItem_Click");
            Assert.Equal(new[] { "clock.png" }, Pane());
            Assert.True(Get<Elegant.Ui.ToggleButton>("cmdMediaPaneVariables").Pressed);
            Click("allToolStripMenuItem_Click");
            Assert.Equal(5, ilv.Items.Count);
        }

        [Fact]
        public void AddsMediaBlankWebPageStreamInputsAndTuner()
        {
            // Clicking zone 1 makes it the target of the add commands that follow.
            Call("zone_Click", Zone(1), EventArgs.Empty);
            ilv.Items[0].Selected = true;
            ilv.Items[1].Selected = true;
            // The two selected pane pictures come first. Every added row gets a dwell of 10, so
            // the totals rise by 10 at a time.
            Click("cmdAddMedia_Click");
            Click("cmdAddBlank_Click");
            // Enter is set up before each web-page click, because the click blocks in the input
            // box until the timer answers. The Cancel answer and the blank answer add no row, so
            // only one web row appears in the asserted list.
            Enter("http://example.com/news");
            Click("cmdAddWebPage_Click");
            Enter("http://ignored.example", "Cancel");
            Click("cmdAddWebPage_Click");
            Enter("  ");
            Click("cmdAddWebPage_Click");
            Enter("rtsp://camera.local/live");
            Click("cmdAddStreamingVideo_Click");
            Click("cmdComposite_Click");
            Click("cmdSVideo_Click");
            Click("cmdComponent_Click");
            // The tuner dialog's channel 12 and subchannel 3 show up as the row Tuner 12.3.
            Answer(f =>
            {
                ((DalreNor.Forms.frmTuner)f).Channel = 12;
                ((DalreNor.Forms.frmTuner)f).Subchannel = 3;
                f.DialogResult = DialogResult.OK;
            });
            Click("cmdTuner_Click");

            Assert.Equal(new[] { "a.png 10 10", "b.png 10 20", "Blank 10 30", "http://example.com/news 10 40", "rtsp://camera.local/live 10 50",
                "Composite 10 60", "S-Video 10 70", "Component 10 80", "Tuner 12.3 10 90" }, Rows(Zone(1)));
            // The item added last is selected and shows in the status bar and the zone.
            Assert.Equal(new[] { 8 }, Zone(1).ListView.SelectedIndices.Cast<int>());
            Assert.Equal("Tuner 12.3", form.lblMedia.Text);
            Assert.NotNull(Zone(1).BackgroundImage);

            // Double-clicking a pane item appends it as the tenth row, with a total of 100.
            Call("imageListView1_ItemDoubleClick", ilv, new ItemClickEventArgs(ilv.Items[2], MouseButtons.Left));
            Assert.Equal("c.jpg 10 100", Rows(Zone(1)).Last());
            // A single click only previews: the status bar shows the full path and its tag stays
            // null.
            Call("imageListView1_ItemClick", ilv, new ItemClickEventArgs(ilv.Items[3], MouseButtons.Left));
            Assert.Equal(Path.Combine(strMedia, "clock.png"), form.lblMedia.Text);
            Assert.Null(form.lblMedia.Tag);
        }

        [Fact]
        public void DroppedFilesJoinAZoneOrGoToTheLineInAListWhereRowsAlsoMove()
        {
            DataObject files = new DataObject(DataFormats.FileDrop, new[] { "a.png", "b.png" }.Select(s => Path.Combine(strMedia, s)).ToArray());
            // Dropping files on a zone selects that zone and appends the files to it.
            Call("zone_DragDrop", Zone(2), Drag(files, Zone(2), 5));
            Assert.Same(Zone(2), form.zoneContainer1.SelectedZone);
            Assert.Equal(new[] { "a.png 10 10", "b.png 10 20" }, Rows(Zone(2)));

            clsListview lv = Zone(3).ListView;
            Add(Zone(3), "c.jpg");
            // A point 2 pixels into row 0 puts the insertion line at index 0, so the dropped
            // pictures go in before c.jpg; after the drop the line resets to -1.
            DragEventArgs e = Drag(files, lv, lv.GetItemRect(0).Top + 2);
            Raise(lv, "OnDragOver", e);
            Assert.Equal(DragDropEffects.Copy, e.Effect);
            Assert.Equal(0, lv.InsertionIndex);
            Raise(lv, "OnDragDrop", e);
            Assert.Equal(new[] { "a.png 10 10", "b.png 10 20", "c.jpg 10 30" }, Rows(Zone(3)));
            Assert.Equal(-1, lv.InsertionIndex);

            // The list's own rows move to the line, below the last row here.
            SelectRows(Zone(3), 0);
            // Data in the format named after clsListview, carrying the list itself, counts as a
            // move of the list's own rows. Five pixels below row 2 puts the line after the last
            // row, so a.png goes to the end, stays selected at index 2, and the totals are
            // recounted.
            e = Drag(new DataObject(typeof(clsListview).FullName, lv), lv, lv.GetItemRect(2).Bottom + 5);
            Raise(lv, "OnDragOver", e);
            Assert.Equal(DragDropEffects.Move, e.Effect);
            Raise(lv, "OnDragDrop", e);
            Assert.Equal(new[] { "b.png 10 10", "c.jpg 10 20", "a.png 10 30" }, Rows(Zone(3)));
            Assert.Equal(new[] { 2 }, lv.SelectedIndices.Cast<int>());
        }

        [Fact]
        public void CopyCutPasteAndDeleteKeepTheOrderAndPasteAfterTheSelection()
        {
            Add(Zone(1), "a.png", "b.png", "clock.png");
            Add(Zone(2), "c.jpg", "news.png");
            Call("zone_Click", Zone(1), EventArgs.Empty);
            // Rows 1 and 2 of zone 1 are b.png and clock.png.
            SelectRows(Zone(1), 1, 2);
            Click("CopyButton_Click");
            // The clipboard carries each path in Base64, with '-' for '/'.
            Assert.Equal(new[] { "b.png", "clock.png" }.Select(f => Path.Combine(strMedia, f)), Clipboard.GetFileDropList().Cast<string>().Select(p => Encoding.UTF8.GetString(Convert.FromBase64String(Path.GetFileName(p).Replace("-", "/")))));

            // Pasted after the first selected row, in the order copied.
            Call("zone_Click", Zone(2), EventArgs.Empty);
            SelectRows(Zone(2), 0);
            // With c.jpg selected in zone 2, the copied pair goes in at rows 1 and 2, ahead of
            // news.png, and the selection moves to row 1.
            Click("PasteDropDown_Click");
            Assert.Equal(new[] { "c.jpg", "b.png", "clock.png", "news.png" }, Rows(Zone(2)).Select(r => r.Split(' ')[0]));
            Assert.Equal(new[] { 1 }, Zone(2).ListView.SelectedIndices.Cast<int>());
            // With nothing selected, at the top.
            SelectRows(Zone(2));
            Click("PasteDropDown_Click");
            Assert.Equal(new[] { "b.png", "clock.png", "c.jpg", "b.png", "clock.png", "news.png" }, Rows(Zone(2)).Select(r => r.Split(' ')[0]));

            // The keys act on the list that has them: cut from zone 1, paste into zone 3, delete in zone 2.
            SelectRows(Zone(1), 0);
            // Ctrl+X on row 0 of zone 1 removes a.png there, and the totals restart at 10. Ctrl+V
            // on zone 3's list then selects zone 3 and pastes a.png into it.
            Call("lvZone_KeyDown", Zone(1).ListView, new KeyEventArgs(Keys.Control | Keys.X));
            Assert.Equal(new[] { "b.png 10 10", "clock.png 10 20" }, Rows(Zone(1)));
            Call("lvZone_KeyDown", Zone(3).ListView, new KeyEventArgs(Keys.Control | Keys.V));
            Assert.Same(Zone(3), form.zoneContainer1.SelectedZone);
            Assert.Equal(new[] { "a.png 10 10" }, Rows(Zone(3)));
            // Rows 0 and 5 of the six are the first b.png and news.png, so four rows remain.
            SelectRows(Zone(2), 0, 5);
            Call("lvZone_KeyDown", Zone(2).ListView, new KeyEventArgs(Keys.Delete));
            Assert.Equal(new[] { "clock.png 10 10", "c.jpg 10 20", "b.png 10 30", "clock.png 10 40" }, Rows(Zone(2)));

            // The same path twice is copied without complaint.
            Call("zone_Click", Zone(4), EventArgs.Empty);
            // The two blank rows share one path; copying both and pasting gives four.
            Click("cmdAddBlank_Click");
            Click("cmdAddBlank_Click");
            SelectRows(Zone(4), 0, 1);
            Click("CopyButton_Click");
            Click("PasteDropDown_Click");
            Assert.Equal(4, Rows(Zone(4)).Count(r => r.StartsWith("Blank")));

            // Files copied elsewhere (plain paths) are not pasted.
            Clipboard.SetFileDropList(new StringCollection { Path.Combine(strMedia, "a.png") });
            // Exactly one message appears, with the asserted text, and the zone still has four
            // rows.
            Assert.Equal("Unable to paste item", CrawlEditorTests.MessagesOf(() => Click("PasteDropDown_Click")).Single());
            Assert.Equal(4, Rows(Zone(4)).Length);
        }

        [Fact]
        public void DoubleClickPreviewsOrReopensAVariableImageAndTheNameColumnFills()
        {
            Add(Zone(1), "a.png", "clock.png");
            Call("zone_Click", Zone(1), EventArgs.Empty);
            // a.png is repainted red at 64 by 48 after it was added, so the preview shows the file
            // as it is on disk when the row is double-clicked.
            using (Bitmap bmp = new Bitmap(64, 48))
            {
                using (Graphics g = Graphics.FromImage(bmp)) g.Clear(Color.Red);
                bmp.Save(Path.Combine(strMedia, "a.png"));
            }
            SelectRows(Zone(1), 0);
            Call("lvZone_DoubleClick", Zone(1).ListView, EventArgs.Empty);
            Bitmap imgShown = (Bitmap)Zone(1).BackgroundImage;
            Assert.Equal(Color.Red.ToArgb(), imgShown.GetPixel(imgShown.Width / 2, imgShown.Height / 2).ToArgb());

            string strOpened = null;
            // Set up before the double-click on clock.png, which opens the variable image editor
            // modally; the answer records the file the editor opened and cancels.
            Answer(f =>
            {
                strOpened = ((DalreNor.Forms.frmVariableEditor)f).strCurrentFilename;
                f.DialogResult = DialogResult.Cancel;
            });
            SelectRows(Zone(1), 1);
            Call("lvZone_DoubleClick", Zone(1).ListView, EventArgs.Empty);
            Assert.Equal(Path.Combine(strMedia, "clock.png"), strOpened);

            clsListview lv = Zone(1).ListView;
            // A layout pass for the list's bounds widens the columns until they fill the client
            // width exactly.
            Call("lvZone_Layout", lv, new LayoutEventArgs(lv, "Bounds"));
            Assert.Equal(lv.ClientSize.Width, lv.Columns.Cast<ColumnHeader>().Sum(c => c.Width));
        }

        [Fact]
        public void EachRowKeepsItsItemsSettingsTextWhichReadsBackTheSame()
        {
            // The name holds a comma and a percent sign, which the attribute text must carry
            // through unchanged.
            clsMediaItem item = new clsMediaItem { Filename = Path.Combine(strMedia, "Sale, 50%.png"), Dwell = 7, Transition = 2, Validity = "2024-01-01 08:00 - 2024-01-31 17:00", AudioFile = "/a/jingle.mp3", AudioLength = 12 };
            // The three-argument subAddToZone is used here with -1, and then the list is rebuilt
            // from the zone's items.
            Call("subAddToZone", item, Zone(1), -1);
            Call("subAddMediaItemsToListview", Zone(1), Zone(1).ListView, true);

            ListViewItem row = Zone(1).ListView.Items[0];
            // A dwell of 7 on the only row gives a total of 7.
            Assert.Equal(new[] { "Sale, 50%.png", "7", "7" }, new[] { row.Text, row.SubItems[1].Text, row.SubItems[2].Text });
            // Column 3 holds the item's own attribute text. A fresh item given that text must come
            // back with the same path, dwell, transition, validity, audio file and audio length.
            Assert.Equal(item.strGetAttributes(), row.SubItems[3].Text);
            clsMediaItem copy = new clsMediaItem();
            copy.subSetAttributes(row.SubItems[3].Text);
            Assert.Equal(new object[] { item.Filename, 7, 2, item.Validity, item.AudioFile, 12 }, new object[] { copy.Filename, copy.Dwell, copy.Transition, copy.Validity, copy.AudioFile, copy.AudioLength });
        }
    }
}
