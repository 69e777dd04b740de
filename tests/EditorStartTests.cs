/*
 * Checks the main window right after start: its ribbon tabs and groups, the zone canvas, the zone
 * lists, the media list, the property grid and the program folders, then how a zone is selected by
 * a click on it, on its toggle or by a right click in its list. The MainWindow base is given two
 * media file names and supplies form and Root. Events are raised by calling the controls'
 * protected On methods, so no real input is needed.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DalreNor;
using Elegant.Ui;
using Xunit;

namespace Tests
{
    /// <summary>The editor's start and zone selection, through the main window as Program makes it.</summary>
    public class EditorStartTests : MainWindow<EditorStartTests>
    {
        /// <summary>
        /// The media list shows these as a-promo.png then b-welcome.png, the reverse of the order
        /// given here.
        /// </summary>
        public EditorStartTests() : base("b-welcome.png", "a-promo.png")
        {
        }

        private T Find<T>(String name) where T : System.Windows.Forms.Control
        {
            // Searches all nested controls by name and fails unless exactly one matches.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void Raise(System.Windows.Forms.Control control, String method, EventArgs e)
        {
            // The method is looked up by the exact runtime type of e, so OnMouseUp is found with
            // MouseEventArgs and OnClick with EventArgs.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>The Zone Layout fields and the pressed zone toggle.</summary>
        private void AssertSelected(Zone zone, String toggle)
        {
            Assert.Same(zone, form.zoneContainer1.SelectedZone);
            Assert.Same(zone, form.propertyGrid1.SelectedObject);
            // Exactly one toggle in tableLayoutPanel4 may be pressed, and it must be the named
            // one.
            Assert.Equal(new[] { toggle }, Find<TableLayoutPanel>("tableLayoutPanel4").Controls.OfType<ToggleButton>().Where(t => t.Pressed).Select(t => t.Name));
            // The four numeric boxes hold the zone's canvas-pixel size and place, in the order
            // Width, Height, Left, Top.
            Assert.Equal(new decimal[] { zone.intWidth, zone.intHeight, zone.intLeft, zone.intTop },
                new[] { "Width", "Height", "Left", "Top" }.Select(f => Find<Elegant.Ui.NumericUpDown>("numericUpDownZone" + f).Value));
        }

        [Fact]
        public void WindowShowsRibbonCanvasListsMediaAndProperties()
        {
            Ribbon ribbon = Find<Ribbon>("ribbon1");
            Assert.Equal(new[] { "Home", "Share", "View", "Media Attributes", "Zone Layout" }, ribbon.TabPages.Select(p => p.Text));
            foreach (RibbonTabPage page in ribbon.TabPages)
            {
                ribbon.CurrentTabPage = page;
                RibbonGroup[] groups = page.Controls.OfType<RibbonGroup>().Where(g => g.Visible).ToArray();
                Assert.NotEmpty(groups);
                // Every visible group must have a visible control, so no group shows empty.
                Assert.All(groups, g => Assert.Contains(g.Controls.Cast<System.Windows.Forms.Control>(), c => c.Visible));
                if (page.Text == "Share")
                {
                    Assert.Equal(new[] { "Manage", "Playlist", "Send", "File Transfer", "Instant" }, groups.Select(g => g.Text));
                }
            }

            // Five zones follow the first entry of ZoneList, and every entry is visible on this
            // form.
            Assert.Equal(new[] { "zone1", "zone2", "zone3", "zone4", "zone5" }, form.zoneContainer1.ZoneList.Skip(1).Select(z => z.Name));
            Assert.True(form.zoneContainer1.Visible && form.zoneContainer1.ZoneList.All(z => z.Visible && z.FindForm() == form));
            // Six lists, lvZone0 to lvZone5, all with the same three columns.
            for (int i = 0; i <= 5; i++)
            {
                clsListview list = Find<clsListview>("lvZone" + i);
                Assert.True(list.Visible);
                Assert.Equal(new[] { "Name", "Dwell", "Total" }, list.Columns.Cast<ColumnHeader>().Select(c => c.Text));
            }
            Assert.True(form.propertyGrid1.Visible);
            Assert.Equal(new[] { "a-promo.png", "b-welcome.png" }, Find<Manina.Windows.Forms.ImageListView>("imageListView1").Items.Select(i => Path.GetFileName(i.FileName)));
            Assert.True(Find<Elegant.Ui.StatusBar>("statusBar2").Visible && form.lblMedia.Visible);

            // The background is selected at start and covers the canvas.
            AssertSelected(form.zoneContainer1, "togbZone0");
            // The selected background is the full 1920×1080 canvas placed at the origin.
            Assert.Equal(new[] { 1920, 1080, 0, 0 }, new[] { form.zoneContainer1.intWidth, form.zoneContainer1.intHeight, form.zoneContainer1.intLeft, form.zoneContainer1.intTop });
        }

        [Fact]
        public void StartMakesTheProgramFolders()
        {
            Assert.All(new[] { "Schedules", "Sets", "Templates", "Media", "Remote", "Settings", "Events" }, f => Assert.True(Directory.Exists(Path.Combine(Root, f)), f));
            // The expected path is joined with a literal backslash, not with Path.Combine.
            Assert.Equal(Root + "\\Media", clsGlobals.strMediaFolder);
        }

        [Fact]
        public void ClickingAZoneSelectsItAndShowsItsSizeInCanvasPixels()
        {
            Zone zone3 = Find<Zone>("zone3");
            Raise(zone3, "OnClick", EventArgs.Empty);

            AssertSelected(zone3, "togbZone3");
            // Canvas height 1080 over the container's height gives the scale.
            double scale = 1080.0 / form.zoneContainer1.Height;
            // For example, a container 540 pixels high gives a scale of 2, so a zone 100 pixels
            // wide shows 200 as its width.
            Assert.Equal(new[] { zone3.Width, zone3.Height, zone3.Left, zone3.Top }.Select(v => (int)Math.Round(v * scale)),
                new[] { zone3.intWidth, zone3.intHeight, zone3.intLeft, zone3.intTop });

            // Clicking the container itself selects the background again.
            Raise(form.zoneContainer1, "OnClick", EventArgs.Empty);
            AssertSelected(form.zoneContainer1, "togbZone0");
        }

        [Fact]
        public void ClickingAToggleSelectsItsZone()
        {
            Raise(Find<ToggleButton>("togbZone5"), "OnClick", EventArgs.Empty);
            AssertSelected(Find<Zone>("zone5"), "togbZone5");
        }

        [Fact]
        public void RightClickInAZoneListSelectsThatZone()
        {
            // The list's Tag is "zone4"; its toggle is found as "togbzone4", whatever the case.
            Raise(Find<clsListview>("lvZone4"), "OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
            AssertSelected(Find<Zone>("zone4"), "togbZone4");
        }
    }
}
