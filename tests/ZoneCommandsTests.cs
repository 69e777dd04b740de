/*
 * Checks the main window's zone and canvas commands through its ribbon controls. Buttons and zones
 * are clicked by invoking their protected OnClick through reflection, toggles and numeric fields
 * are set directly, and dialogs are answered with WhenShown before the click that opens them. The
 * form, Root and WhenShown come from the MainWindow base. Each zone is checked both in canvas
 * pixels (intLeft, intTop, intWidth, intHeight) and in its on-screen bounds, and the shared rules
 * sit in AssertZonesOnCanvas, AssertZoneCount and AssertMarksChanged.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DalreNor;
using Elegant.Ui;
using Xunit;
using Control = System.Windows.Forms.Control;
using RadioButton = System.Windows.Forms.RadioButton;
using CheckBox = System.Windows.Forms.CheckBox;
using ZoneType = DalreNor.Zone.ZoneType;

namespace Tests
{
    /// <summary>The zone and canvas commands of the main window, and the rules they rest on.</summary>
    public class ZoneCommandsTests : MainWindow<ZoneCommandsTests>
    {
        /// <summary>
        /// The search is recursive; SingleOrDefault throws if two controls share the name, and a
        /// missing field makes GetField return null and the call fail.
        /// </summary>
        private T Find<T>(String name) where T : Control
        {
            // Controls in drop-down menus are not under the form: they are found by field.
            return (T)(form.Controls.Find(name, true).SingleOrDefault() ?? typeof(frmMain).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
        }

        private Zone Zone(int n)
        {
            return Find<Zone>("zone" + n);
        }

        private static void Click(Control control)
        {
            // Calling the protected OnClick raises Click the same way for zones, ribbon buttons
            // and toggles.
            control.GetType().GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        private void ClickButton(String name)
        {
            Click(Find<Elegant.Ui.Button>(name));
        }

        private ToggleButton Toggle(String name)
        {
            return Find<ToggleButton>(name);
        }

        private int[] CanvasSize()
        {
            // intWidth and intHeight are the canvas size in pixels, not the control's size on
            // screen.
            return new[] { form.zoneContainer1.intWidth, form.zoneContainer1.intHeight };
        }

        private static int[] Place(Zone zone)
        {
            return new[] { zone.intLeft, zone.intTop, zone.intWidth, zone.intHeight };
        }

        private decimal Field(String name)
        {
            return Find<Elegant.Ui.NumericUpDown>("numericUpDownZone" + name).Value;
        }

        private void SetField(String name, int value)
        {
            Find<Elegant.Ui.NumericUpDown>("numericUpDownZone" + name).Value = value;
        }

        private static T Child<T>(Form dialog, String name) where T : Control
        {
            return (T)dialog.Controls.Find(name, true).Single();
        }

        /// <summary>The zones lie inside the canvas, and on the screen where their canvas pixels say.</summary>
        private void AssertZonesOnCanvas()
        {
            ZoneContainer canvas = form.zoneContainer1;
            // Screen pixels per canvas pixel; for example, a 1080-pixel-high canvas shown 540 high
            // gives 0.5.
            double scale = (double)canvas.Height / canvas.intHeight;
            // The on-screen width follows the canvas proportions, for example 540 x 1920 / 1080 =
            // 960.
            Assert.Equal(Math.Round(canvas.Height * (double)canvas.intWidth / canvas.intHeight), canvas.Width);
            for (int n = 1; n <= 5; n++)
            {
                Zone zone = Zone(n);
                Assert.True(zone.intLeft >= 0 && zone.intTop >= 0 && zone.intWidth >= 1 && zone.intHeight >= 1, zone.Name);
                // Every zone is at least 1x1 and ends inside the canvas.
                Assert.True(zone.intLeft + zone.intWidth <= canvas.intWidth && zone.intTop + zone.intHeight <= canvas.intHeight, zone.Name);
                // Each on-screen value is the canvas value times the scale, rounded; for example,
                // intLeft 100 at scale 0.5 gives Left 50.
                Assert.Equal(Place(zone).Select(v => (int)Math.Round(v * scale)), new[] { zone.Left, zone.Top, zone.Width, zone.Height });
            }
        }

        private void AssertZoneCount(int count)
        {
            for (int n = 1; n <= 5; n++)
            {
                // Zone n, its list and its toggle are usable exactly when n is at most count.
                Assert.Equal(n <= count, Zone(n).Enabled && Zone(n).Visible);
                Assert.Equal(n <= count, Find<clsListview>("lvZone" + n).Enabled && Toggle("togbZone" + n).Enabled);
            }
            Gallery gallery = Find<Gallery>("TemplatesGallery");
            // The selected template's index equals the zone count.
            Assert.Equal(count, gallery.Items.IndexOf(gallery.SelectedItem));
        }

        /// <summary>A command that changes the layout marks the playlist changed, so Exit asks to save it.</summary>
        private static void AssertMarksChanged(Action command)
        {
            // Saved is set to true first, so the assertion sees the command itself clear it.
            clsGlobals.blnSaved = true;
            command();
            Assert.False(clsGlobals.blnSaved);
        }

        [Fact]
        public void ViewZonesAndTemplatesEnableThatManyZones()
        {
            AssertZoneCount(5);
            // Zone 4 is selected before the counts change, so the 4-zone and then 3-zone layouts
            // disable the selected zone.
            Click(Zone(4));
            // The buttons are indexed by zone count, so buttons[count] gives that many zones.
            String[] buttons = { "cmdHideZones", "cmdOneZone", "cmdTwoZones", "cmdThreeZones", "cmdFourZones", "cmdFiveZones" };
            foreach (int count in new[] { 4, 3, 0, 1, 2, 5 })
            {
                AssertMarksChanged(() => ClickButton(buttons[count]));
                AssertZoneCount(count);
            }
            // Zone 4 was selected when it was disabled: the background took its place.
            Assert.Same(form.zoneContainer1, form.zoneContainer1.SelectedZone);

            Gallery gallery = Find<Gallery>("TemplatesGallery");
            // Choosing template 2 from the gallery gives two zones, the same as the two-zone
            // button.
            gallery.SelectedItem = gallery.Items[2];
            AssertZoneCount(2);
            ClickButton("cmdZoneVisibility");
            AssertZoneCount(5);
        }

        [Fact]
        public void ClearMediaEmptiesTheSelectedZonesPlaylist()
        {
            foreach (Zone zone in new[] { Zone(1), Zone(2) })
            {
                zone.MediaItemsList.Add(new clsMediaItem { Filename = "a.png" });
                // Each playlist entry is also shown as a list view row.
                zone.ListView.Items.Add(new ListViewItem(new[] { "a.png", "10", "10", "a.png,10,0" }));
            }
            Click(Zone(2));
            // Only the selected zone's playlist and list are emptied; zone 1 keeps its item.
            ClickButton("cmdClearMedia");
            Assert.Empty(Zone(2).MediaItemsList);
            Assert.Equal(0, Zone(2).ListView.Items.Count);
            Assert.Single(Zone(1).MediaItemsList);
        }

        [Fact]
        public void ResetZonesRestoresTheStartingLayout()
        {
            // The starting place of every zone, taken before anything changes.
            int[][] start = Enumerable.Range(1, 5).Select(n => Place(Zone(n))).ToArray();
            Click(Zone(1));
            SetField("Width", 300);
            SetField("Left", 100);
            Toggle("togCrawl").Pressed = true;
            // The width, position, type and zone count are all changed, so the reset has each of
            // them to restore.
            ClickButton("cmdTwoZones");

            ClickButton("cmdReset");
            Assert.Equal(start, Enumerable.Range(1, 5).Select(n => Place(Zone(n))));
            Assert.Equal(ZoneType.Page, Zone(1).Type);
            AssertZoneCount(5);
            AssertZonesOnCanvas();
        }

        [Fact]
        public void SwapZonesSwapsPlaylistsAndOnRequestTypeSizeAndLocation()
        {
            Zone one = Zone(1), three = Zone(3);
            one.MediaItemsList.Add(new clsMediaItem { Filename = Path.Combine(Root, "one.png") });
            three.Type = ZoneType.Crawl;
            int[] placeOne = Place(one), placeThree = Place(three);
            Rectangle boundsOne = one.Bounds, boundsThree = three.Bounds;

            // The first pass moves the playlist from zone 1 to zone 3 and leaves places and types.
            // The second pass swaps it back, and with size and location also swaps places, bounds
            // and types, so zone 3 ends on zone 1's first place and zone 1 becomes Crawl.
            foreach (bool withSize in new[] { false, true })
            {
                // The dialog answer is registered before the click that opens it.
                WhenShown(f => f is frmZoneSwapper, d =>
                {
                    Child<RadioButton>(d, "optSource1").Checked = true;
                    Child<RadioButton>(d, "optTarget3").Checked = true;
                    Child<CheckBox>(d, "chkSizeLocation").Checked = withSize;
                    Child<System.Windows.Forms.Button>(d, "cmdOK").PerformClick();
                });
                ClickButton("cmdSwapZones");
                Zone has = withSize ? one : three;
                Assert.Equal(Path.Combine(Root, "one.png"), has.MediaItemsList.Single().Filename);
                Assert.Equal("one.png", has.ListView.Items.Cast<ListViewItem>().Single().Text);
                Assert.Empty((withSize ? three : one).MediaItemsList);
                Assert.Equal(0, (withSize ? three : one).ListView.Items.Count);
                Assert.Equal(withSize ? placeOne : placeThree, Place(three));
                Assert.Equal(withSize ? boundsOne : boundsThree, three.Bounds);
                Assert.Equal(withSize ? boundsThree : boundsOne, one.Bounds);
                Assert.Equal(withSize ? ZoneType.Crawl : ZoneType.Page, one.Type);
            }
        }

        [Fact]
        public void TypeSetsTheZoneTypeAndCrawlSpeedSetsItsCrawlItems()
        {
            Zone three = Zone(3);
            // Transitions 2 and 0 show which items the crawl speed changes.
            three.MediaItemsList.Add(new clsMediaItem { Transition = 2 });
            three.MediaItemsList.Add(new clsMediaItem { Transition = 0 });
            Elegant.Ui.NumericUpDown speed = Find<Elegant.Ui.NumericUpDown>("numericUpDownCrawlSpeed");
            Click(three);
            // The speed field is disabled while the selected zone is a page.
            Assert.False(speed.Enabled);
            AssertMarksChanged(() => Toggle("togCrawl").Pressed = true);
            Assert.Equal(ZoneType.Crawl, three.Type);
            Assert.True(speed.Enabled);

            speed.Value = 5;
            Assert.Equal(5, three.CrawlSpeed);
            // A speed of 5 turns the transitions [2, 0] into [5, 0].
            Assert.Equal(new[] { 5, 0 }, three.MediaItemsList.Select(m => m.Transition));
            // There is no speed 0.
            speed.Value = 0;
            Assert.Equal(-1, three.CrawlSpeed);
            // A speed of 0 is turned into -1, both in the zone and in the field.
            Assert.Equal(-1m, speed.Value);

            // Another zone's refresh leaves this zone's speed and lock alone.
            three.LockRatio = true;
            // Selecting zone 1, a page, disables the speed field without touching zone 3.
            Click(Zone(1));
            Assert.True(three.LockRatio);
            Assert.False(speed.Enabled);
            Assert.Equal(-1, three.CrawlSpeed);
            Assert.True(Toggle("togPage").Pressed);
            Toggle("togVariable").Pressed = true;
            // The type toggle applies only to the selected zone 1; zone 3 stays Crawl.
            Assert.Equal(ZoneType.Variable, Zone(1).Type);
            Assert.Equal(ZoneType.Crawl, three.Type);
        }

        [Fact]
        public void ZoneFieldsMoveAndResizeTheZoneWithinTheCanvas()
        {
            Zone two = Zone(2);
            int[] placeOne = Place(Zone(1));
            Click(two);
            AssertMarksChanged(() => SetField("Width", 400));
            SetField("Height", 300);
            SetField("Left", 100);
            SetField("Top", 50);
            // The fields set canvas pixels directly: left 100, top 50, 400 by 300.
            Assert.Equal(new[] { 100, 50, 400, 300 }, Place(two));
            AssertZonesOnCanvas();

            // The bounds of the canvas.
            SetField("Left", 4000);
            // Left 4000 is held back to 1920 - 400 = 1520, so the 400-wide zone still ends at the
            // canvas edge.
            Assert.Equal(1920 - 400, two.intLeft);
            SetField("Height", 2000);
            // Height 2000 is held back to 1080 - 50 = 1030 below top 50.
            Assert.Equal(1080 - 50, two.intHeight);
            // The fields show the clamped values, not the ones typed.
            Assert.Equal(new decimal[] { 1520, 50, 400, 1030 }, new[] { "Left", "Top", "Width", "Height" }.Select(Field));

            // Lock aspect ratio keeps the proportions, also where the canvas stops the zone.
            SetField("Left", 0);
            // Left 0 and a 400x200 zone give a 2:1 ratio and leave the full width free.
            SetField("Height", 200);
            AssertMarksChanged(() => Find<Elegant.Ui.CheckBox>("chkLockAspectRatio").Checked = true);
            Assert.True(two.LockRatio);
            SetField("Width", 800);
            Assert.Equal(new[] { 800, 400 }, new[] { two.intWidth, two.intHeight });
            // Height 1080 would need width 2160, beyond the canvas, so the width stops at 1920 and
            // the height becomes 960 to keep 2:1.
            SetField("Height", 1080);
            Assert.Equal(new[] { 1920, 960 }, new[] { two.intWidth, two.intHeight });
            AssertZonesOnCanvas();

            // Selecting zones writes their values into the fields without changing them.
            int[] placeTwo = Place(two);
            // Selecting zones fills the fields but must not mark the playlist changed.
            clsGlobals.blnSaved = true;
            Click(Zone(1));
            Click(two);
            Assert.True(clsGlobals.blnSaved);
            Assert.Equal(placeOne, Place(Zone(1)));
            Assert.Equal(placeTwo, Place(two));
            // The background is the canvas: its fields do not resize it.
            Click(form.zoneContainer1);
            SetField("Width", 500);
            // The field for the background snaps back to the canvas width.
            Assert.Equal(1920m, Field("Width"));
            Assert.Equal(1920, form.zoneContainer1.intWidth);
        }

        [Fact]
        public void ResolutionOrientationAndCustomSetTheCanvas()
        {
            Click(Zone(1));
            // Zone 1's share of the 1920-pixel canvas, used to check that it keeps its share after
            // the resolution changes.
            double share = (double)Zone(1).intWidth / 1920;
            AssertMarksChanged(() => Toggle("cmd1024x768").Pressed = true);
            Assert.Equal(new[] { 1024, 768 }, CanvasSize());
            Assert.Equal("1024", Find<Control>("txtNWidth").Text);
            // Within one pixel, for rounding; for example, a share of 0.25 gives 256 on a 1024
            // canvas.
            Assert.InRange(Zone(1).intWidth, share * 1024 - 1, share * 1024 + 1);
            Assert.Equal(Zone(1).intWidth, (int)Field("Width"));
            AssertZonesOnCanvas();

            // Portrait swaps the canvas to 768x1024 and leaves the resolution button pressed.
            Toggle("togPortrait").Pressed = true;
            Assert.Equal(new[] { 768, 1024 }, CanvasSize());
            Assert.True(Toggle("cmd1024x768").Pressed);
            Toggle("cmd1280x720").Pressed = true;
            // A resolution picked in portrait is applied turned, 720x1280.
            Assert.Equal(new[] { 720, 1280 }, CanvasSize());
            AssertZonesOnCanvas();
            Toggle("togLandscape").Pressed = true;
            Assert.Equal(new[] { 1280, 720 }, CanvasSize());

            ToggleButton custom = Toggle("cmdCustom");
            foreach (int[] size in new[] { new[] { 800, 600 }, new[] { 852, 480 } })
            {
                // Each pass enters a size in the Custom Size dialog and accepts it.
                WhenShown(f => f.Text == "Custom Size", d =>
                {
                    Child<System.Windows.Forms.NumericUpDown>(d, "updWidth").Value = size[0];
                    Child<System.Windows.Forms.NumericUpDown>(d, "updHeight").Value = size[1];
                    d.AcceptButton.PerformClick();
                });
                Click(custom);
                Assert.Equal(size, CanvasSize());
                AssertZonesOnCanvas();
            }
            // A size that has a resolution button presses that button instead of Custom...
            Assert.True(Toggle("cmd852x480").Pressed);
            Assert.False(custom.Pressed);

            // The pane stretching the canvas does not change its proportions.
            form.zoneContainer1.Width += 150;
            AssertZonesOnCanvas();
        }

        [Fact]
        public void ViewTabHidesPanesExpandsTheZoneListThemesZoomsAndShowsThePointer()
        {
            Toggle("cmdMediaPane").Pressed = true;
            Assert.True(Find<SplitContainer>("splitContainer2").Panel1Collapsed);
            Toggle("cmdListViewPane").Pressed = true;
            Assert.True(Find<SplitContainer>("splitContainer1").Panel2Collapsed);
            Toggle("togPropertyPane").Pressed = true;
            Assert.False(form.propertyGrid1.Visible);
            Toggle("cmdListViewPane").Pressed = false;

            TableLayoutPanel lists = Find<TableLayoutPanel>("tableLayoutPanel4");
            Click(Zone(2));
            Toggle("cmdExpandZone").Pressed = true;
            // Six equal columns become 100 for zone 2's column and 0 for the others.
            Assert.Equal(new[] { 0F, 0, 100, 0, 0, 0 }, lists.ColumnStyles.Cast<ColumnStyle>().Select(c => c.Width));
            Click(Zone(5));
            // Selecting another zone moves the expansion to that zone's column.
            Assert.Equal(100F, lists.ColumnStyles[5].Width);
            Toggle("cmdExpandZone").Pressed = false;
            // Un-pressing the toggle gives each of the six columns an equal share, 100/6.
            Assert.All(lists.ColumnStyles.Cast<ColumnStyle>(), c => Assert.Equal(100F / 6, c.Width));

            Elegant.Ui.ComboBox themes = Find<Elegant.Ui.ComboBox>("VisualThemeComboBox");
            Assert.Equal(3, themes.Items.Count);
            themes.SelectedIndex = 1;
            // The ribbon's back colour changes with the theme picked.
            Assert.Equal(Color.FromArgb(221, 224, 229), Find<Ribbon>("ribbon1").BackColor);

            int height = form.zoneContainer1.Height;
            WhenShown(f => f is frmZoom, d =>
            {
                Child<RadioButton>(d, "opt50").Checked = true;
                Child<System.Windows.Forms.Button>(d, "cmdOK").PerformClick();
            });
            ClickButton("cmdZoom");
            // 50% halves the canvas height, rounded.
            Assert.Equal(Math.Round(height / 2.0), form.zoneContainer1.Height);
            Assert.Equal("50%", Find<Control>("lblZoom").Text);
            AssertZonesOnCanvas();
            ClickButton("cmd100percent");
            Assert.Equal(height, form.zoneContainer1.Height);
            // Zoom to Selection: zone 5 (a sixth of the canvas high) fills it up to 200%.
            Toggle("cmdZoomSelection").Pressed = true;
            // With zone 5 one sixth of the canvas high, its fill is capped at 200%, twice the full
            // height.
            Assert.Equal(2 * height, form.zoneContainer1.Height);
            Toggle("cmdZoomSelection").Pressed = false;
            Assert.Equal(height, form.zoneContainer1.Height);

            // The pointer over a zone shows its position in canvas pixels.
            Zone two = Zone(2);
            // Canvas pixels per screen pixel, 1080 over the on-screen height.
            double scale = 1080.0 / height;
            // The point (10, 20) is relative to zone 2.
            two.GetType().GetMethod("OnMouseMove", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(two, new object[] { new MouseEventArgs(MouseButtons.None, 0, 10, 20, 0) });
            // The label shows the pointer's canvas position, truncated: for example, Left 50 at
            // scale 2 gives X:120.
            Assert.Equal(String.Format("X:{0} Y:{1}", (int)((two.Left + 10) * scale), (int)((two.Top + 20) * scale)), Find<Control>("lblXY").Text);
        }
    }
}
