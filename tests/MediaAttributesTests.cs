/*
 * Drives the Media Attributes tab of the main window on one zone that holds two picture rows, and
 * reaches the form's private handlers through reflection. The constructor clicks zone1, adds items
 * named a.png and b.png and selects the first row, so every test starts with row 0 shown in the
 * tab. A test changes a tab control, reads back what the row now holds through Row, then uses
 * Reselect to check that the tab shows the stored value again. Wav and Evt write the audio and
 * event files that the audio and event combo boxes are given.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DalreNor;
using Xunit;

namespace Tests
{
    /// <summary>The Media Attributes tab on a zone's items, the Events Manager, events and audio lengths.</summary>
    public class MediaAttributesTests : MainWindow<MediaAttributesTests>
    {
        private readonly Zone zone;
        private readonly clsListview list;

        public MediaAttributesTests()
        {
            zone = Find<Zone>("zone1");
            list = Find<clsListview>("lvZone1");
            Call(form, "zone_Click", zone, EventArgs.Empty);
            foreach (String name in new[] { "a.png", "b.png" })
            {
                Call(form, "subAddToZone", new clsMediaItem { Filename = Path.Combine(Root, "Media", name) }, zone, -1);
            }
            // Every test relies on row 0 being the row the tab shows when it starts.
            Select(0);
        }

        private T Find<T>(String name) where T : System.Windows.Forms.Control
        {
            // Searches the whole control tree, so nested controls are found too; Single throws if
            // the name is missing or is used more than once.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static object Call(object target, String method, params object[] args)
        {
            // Picks the one non-public method with this name and argument count whose first
            // parameter accepts the first argument. A null first argument matches any first
            // parameter, so handlers can be called with a null sender. Public methods are not
            // searched, and if two overloads pass these checks, Single throws.
            return target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic)
                .Single(m => m.Name == method && m.GetParameters().Length == args.Length && (args.Length == 0 || m.GetParameters()[0].ParameterType.IsInstanceOfType(args[0]) || args[0] == null))
                .Invoke(target, args);
        }

        private void Select(int index)
        {
            // Clearing first leaves exactly one row selected rather than adding this row to the
            // old selection.
            list.SelectedIndices.Clear();
            list.Items[index].Selected = true;
            // DoEvents lets the selection-change handlers run before the caller reads the tab.
            Application.DoEvents();
        }

        private clsMediaItem Row(int index)
        {
            // The item is rebuilt from the text of the row's fourth column, so a check sees what
            // the list row holds rather than the zone's item object.
            clsMediaItem item = new clsMediaItem();
            item.subSetAttributes(list.Items[index].SubItems[3].Text);
            return item;
        }

        /// <summary>Reselecting the first row shows it again in the tab.</summary>
        private void Reselect()
        {
            // Going to row 1 and back makes the tab load row 0 again, so a value that lived only
            // in a control and was never stored would be lost here.
            Select(1);
            Select(0);
        }

        /// <summary>A PCM WAV file: seconds of 16-bit mono sound at 8000 Hz.</summary>
        private static String Wav(String name, int seconds)
        {
            String path = Path.Combine(Root, name);
            using (BinaryWriter w = new BinaryWriter(File.Create(path)))
            {
                // At 8000 samples a second and 2 bytes a sample, a second of sound is 16000 bytes.
                // For 3 seconds that gives 48000 data bytes and a RIFF size of 48036.
                int data = seconds * 16000;
                // The RIFF size counts everything after its own field: 4 bytes for WAVE, 24 for
                // the fmt chunk, 8 for the data header, then the samples. The fmt chunk body is 16
                // bytes.
                w.Write("RIFF".ToCharArray()); w.Write(36 + data); w.Write("WAVEfmt ".ToCharArray()); w.Write(16);
                // Format 1 (PCM), 1 channel, 8000 Hz, 16000 bytes a second, 2 bytes a block and 16
                // bits a sample. The length the program reads depends on these agreeing with the
                // data size.
                w.Write((short)1); w.Write((short)1); w.Write(8000); w.Write(16000); w.Write((short)2); w.Write((short)16);
                // The samples are all zero, which is silence; only the length matters to the
                // tests.
                w.Write("data".ToCharArray()); w.Write(data); w.Write(new byte[data]);
            }
            return path;
        }

        private static String Evt(String name, String port)
        {
            String path = Path.Combine(Root, "Events", name);
            IniFile ini = new IniFile(path);
            // The command is written with a leading @@@, and the tests expect it back as
            // LIGHTS=ON, without that prefix.
            ini.IniWriteValue("Event", "CmdString", "@@@LIGHTS=ON");
            ini.IniWriteValue("Event", "CommPort", "2");
            // The whole port string goes under one key. The Events Manager test reads the second
            // field of its value as the baud rate.
            ini.IniWriteValue("Event", "PortSetting", port);
            ini.IniWriteValue("Event", "Comment", "Lobby lights");
            return path;
        }

        [Fact]
        public void DwellSetsTheItemAndTheDwellAndTotalColumns()
        {
            // At 25, row 0 shows 25 as both dwell and total, and row 1's total becomes 35: 25 plus
            // its own dwell of 10.
            form.updnDwell.Value = 25;
            Assert.Equal(new[] { "25", "25" }, new[] { list.Items[0].SubItems[1].Text, list.Items[0].SubItems[2].Text });
            Assert.Equal("35", list.Items[1].SubItems[2].Text);
            Assert.Equal(25, zone.MediaItemsList[0].Dwell);
            Select(1);
            // Row 1 was added without a dwell, and the box shows 10 for it.
            Assert.Equal(10, form.updnDwell.Value);
            Select(0);
            Assert.Equal(25, form.updnDwell.Value);
        }

        [Fact]
        public void TransitionIsTheChosenEffectAndInACrawlZoneTheCrawlSpeed()
        {
            Assert.Equal(new[] { "None", "Fade", "Wipe Left", "Wipe Right", "Wipe Up", "Wipe Down" }, form.cmbTransitions.Items.Cast<String>());
            // Index 2 is Wipe Left, and the row stores the index itself, 2.
            form.cmbTransitions.SelectedIndex = 2;
            Assert.Equal(2, Row(0).Transition);
            Reselect();
            Assert.Equal(2, form.cmbTransitions.SelectedIndex);

            // The zone's type is changed directly, so the tab only offers the crawl list after the
            // next reload.
            zone.Type = Zone.ZoneType.Crawl;
            zone.CrawlSpeed = 5;
            Reselect();
            Assert.Equal(new[] { "None", "Crawl" }, form.cmbTransitions.Items.Cast<String>());
            // None is chosen first so that picking Crawl is a change from the index just set.
            form.cmbTransitions.SelectedIndex = 0;
            form.cmbTransitions.SelectedIndex = 1;
            // In a crawl zone, choosing Crawl stores the zone's crawl speed, 5, as the transition
            // instead of the index 1.
            Assert.Equal(5, Row(0).Transition);
        }

        [Fact]
        public void ColorKeyTakesAHexValueAndNoneClearsIt()
        {
            TextBox key = Find<TextBox>("txtColorKey");
            // With only four hex digits, no key is taken and the row stays empty.
            key.Text = "ff80";
            Assert.Equal("", Row(0).ColorKey);
            // With six digits, the value is stored upper-case with a leading '#', and the
            // background colour box takes the same RGB. The alpha byte is masked off before the
            // comparison.
            key.Text = "ff8000";
            Assert.Equal("#FF8000", Row(0).ColorKey);
            Assert.Equal(0xFF8000, Find<TextBox>("txtBackgroundColor").BackColor.ToArgb() & 0xFFFFFF);
            Reselect();
            Assert.Equal("#FF8000", key.Text);
            // None clears row 0. Row 1 never had a key and is checked as still empty.
            key.Text = "none";
            Assert.Equal("", Row(0).ColorKey);
            Assert.Equal("", Row(1).ColorKey);
        }

        /// <summary>Clicks Specific and, in its dialog, OK after setting the period; returns what it said first.</summary>
        private String Specific(DateTime from, DateTime to)
        {
            String now = null;
            // The click handler shows the dialog modally and does not return until it closes.
            // BeginInvoke queues this action so that the dialog's own message loop runs it once
            // the dialog is open.
            form.BeginInvoke((Action)(() =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Specific Validity");
                // The first label of the dialog states the validity the row held before this
                // change.
                now = dialog.Controls.OfType<Label>().First().Text;
                // The first picker is taken as the start of the period and the second as its end.
                DateTimePicker[] period = dialog.Controls.OfType<DateTimePicker>().ToArray();
                period[0].Value = from;
                period[1].Value = to;
                dialog.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
            }));
            // Call accepts the null sender because a null first argument matches any parameter
            // type.
            Call(form, "cmbDateTimeValidity_Click", null, EventArgs.Empty);
            return now;
        }

        [Fact]
        public void ValidityIsAlwaysOrASpecificPeriod()
        {
            // Row 0 starts as Always, and the period is stored as start and end to the minute,
            // joined by " - ". Row 1 is not touched.
            Assert.Equal("Now valid: Always", Specific(new DateTime(2024, 1, 1, 8, 0, 0), new DateTime(2024, 1, 31, 17, 0, 0)));
            Assert.Equal("2024-01-01 08:00 - 2024-01-31 17:00", Row(0).Validity);
            Assert.Equal("Always", Row(1).Validity);
            Reselect();
            // Opened again after a reselect, the dialog reports the stored period before it is
            // replaced.
            Assert.Equal("Now valid: 2024-01-01 08:00 - 2024-01-31 17:00", Specific(new DateTime(2024, 2, 1, 8, 0, 0), new DateTime(2024, 2, 2, 8, 0, 0)));
            Assert.Equal("2024-02-01 08:00 - 2024-02-02 08:00", Row(0).Validity);
            Call(form, "cmdAlways_Click", null, EventArgs.Empty);
            Assert.Equal("Always", Row(0).Validity);
        }

        [Fact]
        public void EventShowsItsCommandAndPortSettingsAndNoneClearsIt()
        {
            String evt = Evt("lights.evt", "Xon/Xoff,4800,Even,8,1");
            // The file is inserted at index 1 so that index 0 stays the None entry the test uses
            // later to clear the event.
            form.cmbEventName.Items.Insert(1, evt);
            form.cmbEventName.SelectedIndex = 1;
            Assert.Equal(evt, Row(0).EventFile);
            Reselect();
            // After the reload the tab reads the event file: the command without its @@@ prefix
            // and the port string exactly as written.
            Assert.Equal(new[] { evt, "LIGHTS=ON", "Xon/Xoff,4800,Even,8,1" }, new[] { form.cmbEventName.Text, form.txtEventCommand.Text, form.txtEventPortSettings.Text });
            // Choosing None clears both the row's event file and the command box.
            form.cmbEventName.SelectedIndex = 0;
            Assert.Equal("", Row(0).EventFile);
            Assert.Equal("", form.txtEventCommand.Text);
        }

        [Fact]
        public void AudioTakesTheFileAndItsLengthAndNoneClearsIt()
        {
            String wav = Wav("jingle.wav", 3);
            Elegant.Ui.NumericUpDown length = Find<Elegant.Ui.NumericUpDown>("updnLength");
            form.cmbAudioName.Items.Insert(1, wav);
            form.cmbAudioName.SelectedIndex = 1;
            // The length, 3, comes from the WAV header and data size. The row holds it as an int,
            // while the length box holds a decimal.
            Assert.Equal(new object[] { wav, 3 }, new object[] { Row(0).AudioFile, Row(0).AudioLength });
            Select(1);
            // Row 1 has no audio, so the tab shows None and a length of 0.
            Assert.Equal(new object[] { "None", 0m }, new object[] { form.cmbAudioName.Text, length.Value });
            Select(0);
            Assert.Equal(new object[] { wav, 3m }, new object[] { form.cmbAudioName.Text, length.Value });
            form.cmbAudioName.SelectedIndex = 0;
            // Choosing None clears the file and the length in the row and resets the length box.
            Assert.Equal(new object[] { "", 0, 0m }, new object[] { Row(0).AudioFile, Row(0).AudioLength, length.Value });
        }

        [Fact]
        public void EventsManagerEditsAndAppliesAnEvent()
        {
            String evt = Evt("lights.evt", "N,9600,N,8,1");
            // The manager is built on its own, not opened from the main form, so the test can
            // drive its controls directly.
            using (DalreNor.Forms.frmEventsManager manager = new DalreNor.Forms.frmEventsManager())
            {
                manager.Show();
                ListView events = (ListView)manager.Controls.Find("lvEvents", true).Single();
                Assert.Equal("New...", events.Items[events.Items.Count - 1].Text);
                events.Items.Cast<ListViewItem>().Single(i => i.Text == "lights.evt").Selected = true;
                Func<String, String> text = name => manager.Controls.Find(name, true).Single().Text;
                // The stored port string N,9600,N,8,1 shows as baud 9600 with parity None and flow
                // control None.
                Assert.Equal(new[] { "LIGHTS=ON", "2", "9600", "None", "None", "Lobby lights" }, new[] { "txtCommandString", "txtCommPort", "cmbBaud", "cmbParity", "cmbFlowControl", "txtComment" }.Select(text));
                // Apply writes the new comment and parity to the file; they are read back from
                // disk after the manager is disposed.
                manager.Controls.Find("txtComment", true).Single().Text = "Projector";
                ((Elegant.Ui.ComboBox)manager.Controls.Find("cmbParity", true).Single()).SelectedItem = "Odd";
                ((Button)manager.Controls.Find("cmdApply", true).Single()).PerformClick();

                // OK with no comm port keeps the dialog open with its edits.
                manager.Controls.Find("txtCommPort", true).Single().Text = "";
                // The failing OK click must produce exactly one message, with this text.
                Assert.Equal("Comm port must be specified", CrawlEditorTests.MessagesOf(() => ((Button)manager.Controls.Find("cmdOK", true).Single()).PerformClick()).Single());
                Assert.NotEqual(DialogResult.OK, manager.DialogResult);

                // New... saves the event under the name given and selects it.
                WhenShown(f => f.GetType().Name == "DialogForm", f =>
                {
                    // Walks every nested control breadth first: children are appended while the
                    // loop runs, and the loop bound is read again on each pass.
                    List<System.Windows.Forms.Control> all = f.Controls.Cast<System.Windows.Forms.Control>().ToList();
                    for (int i = 0; i < all.Count; i++)
                        all.AddRange(all[i].Controls.Cast<System.Windows.Forms.Control>());
                    // The test matches the exact ComboBox type, so subclasses of it are skipped,
                    // and it takes the last match it finds.
                    all.Last(c => c.GetType() == typeof(ComboBox)).Text = "stage.evt";
                    all.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
                });
                // Selecting New... opens the naming dialog modally, so the WhenShown handler above
                // must already be in place. When the selection returns, the new event is the
                // selected row.
                events.Items.Cast<ListViewItem>().Single(i => i.Text == "New...").Selected = true;
                Assert.Equal("stage.evt", events.SelectedItems.Cast<ListViewItem>().Single().Text);
                // The new event shows its name and a comm port of 1.
                Assert.Equal(new[] { "Event: stage.evt", "1" }, new[] { "lblEventName", "txtCommPort" }.Select(text));
            }
            clsMediaItem.EventSettings settings = new clsMediaItem.EventSettings { Filename = evt };
            settings.LoadEvent();
            // Read from the file: the comment and the parity come from Apply, while the flow
            // control is expected to stay N, as the file first stored it.
            Assert.Equal(new[] { "Projector", "Odd", "N" }, new[] { settings.Comment, settings.Parity, settings.FlowControl });
        }

        [Fact]
        public void EvtFileRoundTripsThroughIniFileAndEventSettings()
        {
            String evt = Evt("proj.evt", "Hardware,115200,Odd,7,1.5");
            // Rewrites the comment with a comma in it, to check that the comma does not split the
            // value when it is read back.
            new IniFile(evt).IniWriteValue("Event", "Comment", "Hall, east");
            clsMediaItem.EventSettings settings = new clsMediaItem.EventSettings { Filename = evt };
            settings.LoadEvent();
            // The command comes back without its @@@ prefix, both as the command and as its
            // display form.
            Assert.Equal(new[] { "LIGHTS=ON", "LIGHTS=ON", "2", "Hall, east" }, new[] { settings.CommandString, settings.CommandStringDisplay, settings.CommPort, settings.Comment });
            // Four key lines in all, so writing Comment again replaced the value rather than
            // adding a second one.
            Assert.Equal(4, File.ReadAllLines(evt).Count(l => l.Contains("=")));

            // A missing file reads as empty.
            settings.Filename = Path.Combine(Root, "Events", "gone.evt");
            settings.LoadEvent();
            // A missing file loads empty strings instead of throwing.
            Assert.Equal(new[] { "", "", "" }, new[] { settings.CommandString, settings.Baud, settings.StopBits });
        }
    }
}
