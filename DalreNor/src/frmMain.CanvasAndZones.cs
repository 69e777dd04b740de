namespace DalreNor
{
    using Elegant.Ui;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using Control = System.Windows.Forms.Control;

    public partial class frmMain
    {
        /// <summary>
        /// Each zone's starting place as a share of the canvas, kept for Reset Zones. It stays null
        /// until the canvas is set up at start, and the canvas commands wait for it.
        /// </summary>
        private Dictionary<Zone, RectangleF> dicStartLayout;

        /// <summary>
        /// The height of the canvas on screen at 100%: the container's height at start.
        /// </summary>
        private int intCanvasBaseHeight;

        /// <summary>
        /// Set while the canvas sizes its container, so that the resize it causes is not handled twice.
        /// </summary>
        private bool blnFittingCanvas;

        /// <summary>
        /// A visual theme of the View tab: the colours of the ribbon, its pages and the status bar.
        /// </summary>
        private sealed class clsVisualTheme
        {
            public clsVisualTheme(string strName, Color objBackColor, Color objPageColor)
            {
                Name = strName;
                BackColor = objBackColor;
                PageColor = objPageColor;
                Image = new Bitmap(16, 16);
                using (Graphics g = Graphics.FromImage(Image))
                {
                    g.Clear(objBackColor);
                }
            }

            public string Name { get; private set; }
            public Image Image { get; private set; }
            public Color BackColor { get; private set; }
            public Color PageColor { get; private set; }
        }

        /// <summary>
        /// The five zones of the canvas, without the background.
        /// </summary>
        private IEnumerable<Zone> lstZones
        {
            get { return zoneContainer1.ZoneList.Where(z => z != zoneContainer1); }
        }

        /// <summary>
        /// Runs once at start, after the canvas has measured the zones: keeps the starting layout,
        /// fills the visual themes and shows the canvas in its proportions.
        /// </summary>
        private void subInitializeCanvas()
        {
            intCanvasBaseHeight = zoneContainer1.Height;
            dicStartLayout = lstZones.ToDictionary(z => z, z => new RectangleF(
                (float)z.intLeft / zoneContainer1.intWidth, (float)z.intTop / zoneContainer1.intHeight,
                (float)z.intWidth / zoneContainer1.intWidth, (float)z.intHeight / zoneContainer1.intHeight));

            VisualThemeComboBox.Items.Add(new clsVisualTheme("Blue", ribbon1.BackColor, tabPageZone.BackColor));
            VisualThemeComboBox.Items.Add(new clsVisualTheme("Silver", Color.FromArgb(221, 224, 229), Color.FromArgb(247, 247, 248)));
            VisualThemeComboBox.Items.Add(new clsVisualTheme("Olive", Color.FromArgb(214, 222, 190), Color.FromArgb(246, 248, 240)));
            VisualThemeComboBox.SelectedIndex = 0;

            // subRefreshZoneProperties writes a newly selected zone's crawl speed into the field
            // before it binds the field to that zone: unbound when the selection changes, the field
            // leaves the zone selected before as it was.
            numericUpDownCrawlSpeed.DataBindings.CollectionChanging += this.subDropBindings;
            chkLockAspectRatio.DataBindings.CollectionChanging += this.subDropBindings;
            zoneContainer1.SelectedItemChanged += (s, e) => numericUpDownCrawlSpeed.DataBindings.Clear();
            // The lock reaches a zone only through its binding, so a real change of it marks the
            // playlist changed here.
            foreach (Zone objZone in zoneContainer1.ZoneList)
            {
                objZone.LockRatioChanged += (s, e) => this.subSetUnsaved();
            }
            this.subEnableZones(TemplatesGallery.Items.Count - 1);
            this.subFitCanvas();
            this.subShowCanvas();
        }

        /// <summary>
        /// Under Mono a binding removed from a control stays hooked to the control and to its zone,
        /// and goes on copying values between them. Removed, it is set to copy nothing.
        /// </summary>
        private void subDropBindings(object sender, System.ComponentModel.CollectionChangeEventArgs e)
        {
            if (e.Action != System.ComponentModel.CollectionChangeAction.Add)
            {
                foreach (Binding objBinding in e.Element is Binding ? new[] { (Binding)e.Element } : ((ControlBindingsCollection)sender).Cast<Binding>())
                {
                    objBinding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
                    objBinding.ControlUpdateMode = ControlUpdateMode.Never;
                }
            }
        }

        /// <summary>
        /// Scales a rectangle edge by edge, so that a zone that reaches the edge of the canvas still
        /// does after scaling. Each side is at least one pixel.
        /// </summary>
        private static Rectangle rctScale(RectangleF rct, double dblX, double dblY)
        {
            int intLeft = (int)Math.Round(rct.Left * dblX);
            int intTop = (int)Math.Round(rct.Top * dblY);
            return new Rectangle(intLeft, intTop, Math.Max(1, (int)Math.Round(rct.Right * dblX) - intLeft), Math.Max(1, (int)Math.Round(rct.Bottom * dblY) - intTop));
        }

        /// <summary>
        /// Gives the zone its size and position in canvas pixels.
        /// </summary>
        private static void subSetZoneInts(Zone objZone, Rectangle rct)
        {
            objZone.intLeft = rct.Left;
            objZone.intTop = rct.Top;
            objZone.intWidth = rct.Width;
            objZone.intHeight = rct.Height;
        }

        /// <summary>
        /// Places the zone on the screen from its size and position in canvas pixels.
        /// </summary>
        private void subPlaceZone(Zone objZone)
        {
            double dblScale = (double)zoneContainer1.Height / zoneContainer1.intHeight;
            objZone.SetBounds((int)Math.Round(objZone.intLeft * dblScale), (int)Math.Round(objZone.intTop * dblScale),
                Math.Max(1, (int)Math.Round(objZone.intWidth * dblScale)), Math.Max(1, (int)Math.Round(objZone.intHeight * dblScale)));
        }

        /// <summary>
        /// Sizes the canvas on the screen: its starting height at the zoom factor, and the width
        /// of the canvas's proportions. The zones then take their places on it.
        /// </summary>
        private void subFitCanvas()
        {
            if (dicStartLayout == null)
            {
                return;
            }

            int intHeight = (int)Math.Round(intCanvasBaseHeight * (intZoomFactor > 0 ? intZoomFactor : 100) / 100.0);
            blnFittingCanvas = true;
            zoneContainer1.Size = new Size((int)Math.Round((double)intHeight * zoneContainer1.intWidth / zoneContainer1.intHeight), intHeight);
            blnFittingCanvas = false;

            foreach (Zone objZone in lstZones)
            {
                this.subPlaceZone(objZone);
            }
        }

        /// <summary>
        /// Shows the canvas size on the Home tab and presses its orientation and its resolution
        /// button (either way round), or Custom... when no button has that size.
        /// </summary>
        private void subShowCanvas()
        {
            int intWidth = zoneContainer1.intWidth;
            int intHeight = zoneContainer1.intHeight;
            CanvasWidthNumericUpDown.Value = intWidth;
            CanvasHeightNumericUpDown.Value = intHeight;
            if (intWidth != intHeight)
            {
                (intWidth > intHeight ? togLandscape : togPortrait).Pressed = true;
            }

            ToggleButton togResolution = popupMenu2.Items.OfType<ToggleButton>().FirstOrDefault(t => t != cmdCustom
                && (t.Text == intWidth + " x " + intHeight || t.Text == intHeight + " x " + intWidth));
            (togResolution ?? cmdCustom).Pressed = true;
        }

        /// <summary>
        /// Sets the canvas size in pixels. The zones keep their places in proportion to the canvas.
        /// </summary>
        private void subChangeCanvas(int intWidth, int intHeight)
        {
            if (dicStartLayout == null || (intWidth == zoneContainer1.intWidth && intHeight == zoneContainer1.intHeight))
            {
                return;
            }

            double dblX = (double)intWidth / zoneContainer1.intWidth;
            double dblY = (double)intHeight / zoneContainer1.intHeight;
            Dictionary<Zone, Rectangle> dicZones = lstZones.ToDictionary(z => z, z => rctScale(new RectangleF(z.intLeft, z.intTop, z.intWidth, z.intHeight), dblX, dblY));

            // subSetCanvas takes the size; the zones it measures from the screen give way to their
            // sizes in proportion.
            this.subSetCanvas(intWidth, intHeight);
            this.subSetUnsaved();
            foreach (KeyValuePair<Zone, Rectangle> kvp in dicZones)
            {
                subSetZoneInts(kvp.Key, kvp.Value);
            }

            this.subFitCanvas();
            this.subShowCanvas();
            this.subRefreshZoneProperties(zoneContainer1.SelectedZone);
            propertyGrid1.Refresh();
        }

        /// <summary>
        /// Enables the first intCount zones and disables the others; the Templates gallery shows
        /// the count.
        /// </summary>
        private void subEnableZones(int intCount)
        {
            int intZone = 0;
            foreach (Zone objZone in lstZones)
            {
                objZone.Enabled = intZone++ < intCount;
            }

            TemplatesGallery.SelectedItem = TemplatesGallery.Items[intCount];
            this.subSetUnsaved();
        }

        /// <summary>
        /// Resizes the zone in canvas pixels from its left and top, within the canvas. A zone whose
        /// ratio is locked shrinks both ways alike to stay inside.
        /// </summary>
        private void subResizeZone(Zone objZone, int intWidth, int intHeight)
        {
            int intMaxWidth = zoneContainer1.intWidth - objZone.intLeft;
            int intMaxHeight = zoneContainer1.intHeight - objZone.intTop;
            if (objZone.LockRatio)
            {
                double dblFit = Math.Min(1.0, Math.Min((double)intMaxWidth / intWidth, (double)intMaxHeight / intHeight));
                intWidth = (int)Math.Round(intWidth * dblFit);
                intHeight = (int)Math.Round(intHeight * dblFit);
            }

            this.subSetZoneBounds(objZone, new Rectangle(objZone.intLeft, objZone.intTop, Math.Max(1, Math.Min(intWidth, intMaxWidth)), Math.Max(1, Math.Min(intHeight, intMaxHeight))));
        }

        /// <summary>
        /// Moves the zone in canvas pixels, within the canvas.
        /// </summary>
        private void subMoveZone(Zone objZone, int intLeft, int intTop)
        {
            intLeft = Math.Max(0, Math.Min(intLeft, zoneContainer1.intWidth - objZone.intWidth));
            intTop = Math.Max(0, Math.Min(intTop, zoneContainer1.intHeight - objZone.intHeight));
            this.subSetZoneBounds(objZone, new Rectangle(intLeft, intTop, objZone.intWidth, objZone.intHeight));
        }

        /// <summary>
        /// Gives the zone its new place on the canvas and shows it in the Zone Layout fields. The
        /// background is the canvas itself and keeps its size (Custom... changes it).
        /// </summary>
        private void subSetZoneBounds(Zone objZone, Rectangle rct)
        {
            if (objZone != zoneContainer1)
            {
                subSetZoneInts(objZone, rct);
                this.subPlaceZone(objZone);
                this.subSetUnsaved();
            }

            this.subRefreshZoneProperties(objZone);
        }

        /// <summary>
        /// Sets the selected zone's type from the Type menu.
        /// </summary>
        private void subSetZoneType(ToggleButton togType, Zone.ZoneType enmType)
        {
            Zone objZone = zoneContainer1.SelectedZone;
            if (togType.Pressed && objZone != null && objZone.Type != enmType)
            {
                objZone.Type = enmType;
                this.subSetUnsaved();
                this.subRefreshZoneProperties(objZone);
            }
        }

        /// <summary>
        /// Sets the zoom factor in percent; the canvas is drawn at that size.
        /// </summary>
        private void subSetZoom(int intPercent)
        {
            intZoomFactor = intPercent;
            lblZoom.Text = intPercent + "%";
            sliderZoom.Value = Math.Max(sliderZoom.Minimum, Math.Min(sliderZoom.Maximum, intPercent));
            this.subFitCanvas();
        }

        /// <summary>
        /// While Expand Selected Zone is pressed, the selected zone's list takes the whole width.
        /// </summary>
        private void subExpandZoneList(object sender, EventArgs e)
        {
            Zone objZone = zoneContainer1.SelectedZone;
            int intColumn = objZone == null ? -1 : tableLayoutPanel4.GetColumn(objZone.ListView);
            for (int i = 0; i < tableLayoutPanel4.ColumnStyles.Count; i++)
            {
                tableLayoutPanel4.ColumnStyles[i].Width = !cmdExpandZone.Pressed || intColumn < 0 ? 100F / tableLayoutPanel4.ColumnStyles.Count : (i == intColumn ? 100F : 0F);
            }
        }

        /// <summary>
        /// View All: every zone is enabled.
        /// </summary>
        private void ZoneVisibilityRibbonGroup_DialogLauncherButtonClick(object sender, EventArgs e)
        {
            this.subEnableZones(5);
        }

        private void cmdHideZones_Click(object sender, EventArgs e)
        {
            this.subEnableZones(0);
        }

        private void cmdOneZone_Click(object sender, EventArgs e)
        {
            this.subEnableZones(1);
        }

        /// <summary>
        /// Two Zones.
        /// </summary>
        private void cmdTwoZones_Click(object sender, EventArgs e)
        {
            this.subEnableZones(2);
        }

        private void cmdThreeZones_Click(object sender, EventArgs e)
        {
            this.subEnableZones(3);
        }

        private void cmdFourZones_Click(object sender, EventArgs e)
        {
            this.subEnableZones(4);
        }

        private void cmdFiveZones_Click(object sender, EventArgs e)
        {
            this.subEnableZones(5);
        }

        /// <summary>
        /// Removes all media from the selected zone.
        /// </summary>
        private void cmdClearMedia_Click(object sender, EventArgs e)
        {
            Zone objZone = zoneContainer1.SelectedZone;
            objZone.MediaItemsList.Clear();
            this.subAddMediaItemsToListview(objZone, objZone.ListView, true);
        }

        /// <summary>
        /// Puts the zones back to their starting places, all enabled, as page zones.
        /// </summary>
        private void cmdReset_Click(object sender, EventArgs e)
        {
            foreach (KeyValuePair<Zone, RectangleF> kvp in dicStartLayout)
            {
                subSetZoneInts(kvp.Key, rctScale(kvp.Value, zoneContainer1.intWidth, zoneContainer1.intHeight));
                kvp.Key.Type = Zone.ZoneType.Page;
                kvp.Key.CrawlSpeed = 3;
                kvp.Key.LockRatio = false;
                this.subPlaceZone(kvp.Key);
            }

            this.subEnableZones(5);
            this.subRefreshZoneProperties(zoneContainer1.SelectedZone);
        }

        /// <summary>
        /// Swaps the playlists of the two zones chosen, and their type, size and location when the
        /// dialog asks for it.
        /// </summary>
        private void cmdSwapZones_Click(object sender, EventArgs e)
        {
            using (frmZoneSwapper frmZoneSwapper = new frmZoneSwapper())
            {
                if (frmZoneSwapper.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                // The dialog names the zones as "Zone 1" to "Zone 5".
                Zone objZone1 = (Zone)this.FindControl(frmZoneSwapper.ZoneToSwap1.Replace(" ", ""));
                Zone objZone2 = (Zone)this.FindControl(frmZoneSwapper.ZoneToSwap2.Replace(" ", ""));

                TempMediaItemsList.Clear();
                TempMediaItemsList.AddRange(objZone1.MediaItemsList);
                objZone1.MediaItemsList.Clear();
                objZone1.MediaItemsList.AddRange(objZone2.MediaItemsList);
                objZone2.MediaItemsList.Clear();
                objZone2.MediaItemsList.AddRange(TempMediaItemsList);
                TempMediaItemsList.Clear();

                if (frmZoneSwapper.SwapSizeAndLocation)
                {
                    Zone.ZoneType enmType = objZone1.Type;
                    int intCrawlSpeed = objZone1.CrawlSpeed;
                    Rectangle rct1 = new Rectangle(objZone1.intLeft, objZone1.intTop, objZone1.intWidth, objZone1.intHeight);
                    objZone1.Type = objZone2.Type;
                    objZone1.CrawlSpeed = objZone2.CrawlSpeed;
                    subSetZoneInts(objZone1, new Rectangle(objZone2.intLeft, objZone2.intTop, objZone2.intWidth, objZone2.intHeight));
                    objZone2.Type = enmType;
                    objZone2.CrawlSpeed = intCrawlSpeed;
                    subSetZoneInts(objZone2, rct1);
                    this.subPlaceZone(objZone1);
                    this.subPlaceZone(objZone2);
                }

                this.subAddMediaItemsToListview(objZone1, objZone1.ListView, true);
                this.subAddMediaItemsToListview(objZone2, objZone2.ListView, true);
                this.subRefreshZoneProperties(zoneContainer1.SelectedZone);
            }
        }

        /// <summary>
        /// Before the Type menu opens, its buttons show the selected zone's type.
        /// </summary>
        private void cmbType_Click(object sender, EventArgs e)
        {
            this.subRefreshZoneProperties(zoneContainer1.SelectedZone);
        }

        private void togPage_PressedChanged(object sender, EventArgs e)
        {
            this.subSetZoneType(togPage, Zone.ZoneType.Page);
        }

        private void togCrawl_PressedChanged(object sender, EventArgs e)
        {
            this.subSetZoneType(togCrawl, Zone.ZoneType.Crawl);
        }

        private void togVariable_PressedChanged(object sender, EventArgs e)
        {
            this.subSetZoneType(togVariable, Zone.ZoneType.Variable);
        }

        /// <summary>
        /// The Zone Type group's launcher: all the selected zone's settings, in the property pane.
        /// </summary>
        private void ZoneTypeRibbonGroup_DialogLauncherButtonClick(object sender, EventArgs e)
        {
            togPropertyPane.Pressed = false;
            propertyGrid1.SelectedObject = zoneContainer1.SelectedZone;
            propertyGrid1.Focus();
        }

        /// <summary>
        /// The speed of a crawl zone. As in subRefreshZoneProperties, each item whose Transition is
        /// not 0 takes the speed. There is no speed 0: the value steps over it.
        /// </summary>
        private void numericUpDownCrawlSpeed_ValueChanged(object sender, EventArgs e)
        {
            Zone objZone = zoneContainer1.SelectedZone;
            int intSpeed = (int)numericUpDownCrawlSpeed.Value;

            if (objZone == null || objZone.Type != Zone.ZoneType.Crawl)
            {
                return;
            }

            if (intSpeed == 0)
            {
                numericUpDownCrawlSpeed.Value = objZone.CrawlSpeed > 0 ? -1 : 1;
                return;
            }

            objZone.CrawlSpeed = intSpeed;
            foreach (clsMediaItem objMediaItem in objZone.MediaItemsList.Where(m => m.Transition != 0))
            {
                objMediaItem.Transition = intSpeed;
            }

            this.subAddMediaItemsToListview(objZone, objZone.ListView, true);
        }

        // The zone fields act only on a value that differs from the zone's own, so a refresh that
        // writes the zone's values into them does not feed back into the zone.
        private void numericUpDownZoneWidth_ValueChanged(object sender, EventArgs e)
        {
            Zone objZone = zoneContainer1.SelectedZone;
            int intWidth = (int)numericUpDownZoneWidth.Value;
            if (objZone != null && intWidth != objZone.intWidth)
            {
                this.subResizeZone(objZone, intWidth, objZone.LockRatio ? (int)Math.Round((double)intWidth * objZone.intHeight / objZone.intWidth) : objZone.intHeight);
            }
        }

        private void numericUpDownZoneHeight_ValueChanged(object sender, EventArgs e)
        {
            Zone objZone = zoneContainer1.SelectedZone;
            int intHeight = (int)numericUpDownZoneHeight.Value;
            if (objZone != null && intHeight != objZone.intHeight)
            {
                this.subResizeZone(objZone, objZone.LockRatio ? (int)Math.Round((double)intHeight * objZone.intWidth / objZone.intHeight) : objZone.intWidth, intHeight);
            }
        }

        private void numericUpDownZoneLeft_ValueChanged(object sender, EventArgs e)
        {
            Zone objZone = zoneContainer1.SelectedZone;
            if (objZone != null && (int)numericUpDownZoneLeft.Value != objZone.intLeft)
            {
                this.subMoveZone(objZone, (int)numericUpDownZoneLeft.Value, objZone.intTop);
            }
        }

        private void numericUpDownZoneTop_ValueChanged(object sender, EventArgs e)
        {
            Zone objZone = zoneContainer1.SelectedZone;
            if (objZone != null && (int)numericUpDownZoneTop.Value != objZone.intTop)
            {
                this.subMoveZone(objZone, objZone.intLeft, (int)numericUpDownZoneTop.Value);
            }
        }

        /// <summary>
        /// A Resolution button ("1920 x 1080") sets the canvas when it becomes pressed; the canvas
        /// keeps its orientation.
        /// </summary>
        private void SetCanvasDimensions(object sender, EventArgs e)
        {
            ToggleButton togResolution = (ToggleButton)sender;
            if (togResolution.Pressed)
            {
                int[] intSize = togResolution.Text.Split('x').Select(s => int.Parse(s.Trim())).ToArray();
                bool blnPortrait = togPortrait.Pressed;
                this.subChangeCanvas(blnPortrait ? intSize.Min() : intSize.Max(), blnPortrait ? intSize.Max() : intSize.Min());
            }
        }

        /// <summary>
        /// Custom...: the user enters the canvas width and height, within the Home tab's limits.
        /// </summary>
        private void cmdCustom_Click(object sender, EventArgs e)
        {
            using (Form frmCustom = new Form())
            {
                System.Windows.Forms.NumericUpDown updWidth = new System.Windows.Forms.NumericUpDown { Name = "updWidth", Location = new Point(70, 12), Minimum = 1, Maximum = CanvasWidthNumericUpDown.Maximum, Value = zoneContainer1.intWidth };
                System.Windows.Forms.NumericUpDown updHeight = new System.Windows.Forms.NumericUpDown { Name = "updHeight", Location = new Point(70, 40), Minimum = 1, Maximum = CanvasHeightNumericUpDown.Maximum, Value = zoneContainer1.intHeight };
                System.Windows.Forms.Button cmdOK = new System.Windows.Forms.Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(12, 75) };
                System.Windows.Forms.Button cmdCancel = new System.Windows.Forms.Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(100, 75) };
                frmCustom.Controls.AddRange(new Control[] { new System.Windows.Forms.Label { Text = "Width:", Location = new Point(12, 14), AutoSize = true }, updWidth, new System.Windows.Forms.Label { Text = "Height:", Location = new Point(12, 42), AutoSize = true }, updHeight, cmdOK, cmdCancel });
                frmCustom.Text = "Custom Size";
                frmCustom.ClientSize = new Size(200, 110);
                frmCustom.FormBorderStyle = FormBorderStyle.FixedDialog;
                frmCustom.MaximizeBox = false;
                frmCustom.MinimizeBox = false;
                frmCustom.StartPosition = FormStartPosition.CenterParent;
                frmCustom.AcceptButton = cmdOK;
                frmCustom.CancelButton = cmdCancel;
                if (frmCustom.ShowDialog(this) == DialogResult.OK)
                {
                    this.subChangeCanvas((int)updWidth.Value, (int)updHeight.Value);
                }
            }

            // Pressing Custom... released the resolution button; the canvas's own is pressed again.
            this.subShowCanvas();
        }

        private void togLandscape_PressedChanged(object sender, EventArgs e)
        {
            if (togLandscape.Pressed && zoneContainer1.intWidth < zoneContainer1.intHeight)
            {
                this.subChangeCanvas(zoneContainer1.intHeight, zoneContainer1.intWidth);
            }
        }

        private void togPortrait_PressedChanged(object sender, EventArgs e)
        {
            if (togPortrait.Pressed && zoneContainer1.intWidth > zoneContainer1.intHeight)
            {
                this.subChangeCanvas(zoneContainer1.intHeight, zoneContainer1.intWidth);
            }
        }

        /// <summary>
        /// The gallery's items run from "No zones" to "Five zones": the index is the count.
        /// </summary>
        private void TemplatesGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            int intCount = TemplatesGallery.Items.IndexOf(TemplatesGallery.SelectedItem);
            if (intCount >= 0)
            {
                this.subEnableZones(intCount);
            }
        }

        private void cmdMediaPane_PressedChanged(object sender, EventArgs e)
        {
            splitContainer2.Panel1Collapsed = cmdMediaPane.Pressed;
        }

        private void cmdListViewPane_PressedChanged(object sender, EventArgs e)
        {
            splitContainer1.Panel2Collapsed = cmdListViewPane.Pressed;
        }

        private void cmdPropertyPane_PressedChanged(object sender, EventArgs e)
        {
            propertyGrid1.Visible = !togPropertyPane.Pressed;
            collapsibleSplitter1.Visible = !togPropertyPane.Pressed;
        }

        private void cmdExpandZone_PressedChanged(object sender, EventArgs e)
        {
            // While pressed, the expanded list follows the selected zone.
            zoneContainer1.SelectedItemChanged -= this.subExpandZoneList;
            if (cmdExpandZone.Pressed)
            {
                zoneContainer1.SelectedItemChanged += this.subExpandZoneList;
            }

            this.subExpandZoneList(sender, e);
        }

        private void VisualThemeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            clsVisualTheme objTheme = VisualThemeComboBox.SelectedItem as clsVisualTheme;
            if (objTheme != null)
            {
                ribbon1.BackColor = objTheme.BackColor;
                statusBar2.BackColor = objTheme.BackColor;
                foreach (RibbonTabPage objPage in ribbon1.TabPages)
                {
                    objPage.BackColor = objTheme.PageColor;
                }
            }
        }

        private void cmdZoom_Click(object sender, EventArgs e)
        {
            using (frmZoom frmZoom = new frmZoom())
            {
                frmZoom.Percent = intZoomFactor > 0 ? intZoomFactor : 100;
                if (frmZoom.ShowDialog(this) == DialogResult.OK)
                {
                    this.subSetZoom(frmZoom.Percent);
                }
            }
        }

        private void cmd100percent_Click(object sender, EventArgs e)
        {
            this.subSetZoom(100);
        }

        /// <summary>
        /// Zoom to Selection: the selected zone fills the view (up to 200%) and is scrolled into it;
        /// released, the canvas is back at 100%.
        /// </summary>
        private void cmdZoomSelection_PressedChanged(object sender, EventArgs e)
        {
            Zone objZone = zoneContainer1.SelectedZone;
            if (cmdZoomSelection.Pressed && objZone != null && objZone != zoneContainer1)
            {
                double dblFit = Math.Min((double)zoneContainer1.intWidth / objZone.intWidth, (double)zoneContainer1.intHeight / objZone.intHeight);
                this.subSetZoom((int)Math.Max(20, Math.Min(200, 100 * dblFit)));
                splitContainer2.Panel2.ScrollControlIntoView(objZone);
            }
            else
            {
                this.subSetZoom(100);
            }
        }

        /// <summary>
        /// A zone resized on the screen shows its new size in the Zone Layout fields when selected.
        /// </summary>
        private void zone_SizeChanged(object sender, EventArgs e)
        {
            if (sender == zoneContainer1.SelectedZone && !blnFittingCanvas)
            {
                this.subRefreshZoneProperties((Zone)sender);
            }
        }

        /// <summary>
        /// A disabled zone leaves the canvas, its list and its button are disabled, and when it
        /// was selected the background is selected instead.
        /// </summary>
        private void zone_EnabledChanged(object sender, EventArgs e)
        {
            // A canvas disabled as a whole (the window, behind a dialog) leaves the zones as they are.
            Zone objZone = (Zone)sender;
            if (!zoneContainer1.Enabled)
            {
                return;
            }

            objZone.Visible = objZone.Enabled;
            objZone.ListView.Enabled = objZone.Enabled;
            Control objToggle = this.FindControl("togb" + objZone.Name);
            if (objToggle != null)
            {
                objToggle.Enabled = objZone.Enabled;
            }

            if (!objZone.Enabled && zoneContainer1.SelectedZone == objZone)
            {
                this.zone_Click(zoneContainer1, e);
            }
        }

        /// <summary>
        /// The canvas on the screen changed size: the zones take their places on it again.
        /// </summary>
        private void zoneContainer1_SizeChanged(object sender, EventArgs e)
        {
            if (!blnFittingCanvas && dicStartLayout != null)
            {
                foreach (Zone objZone in lstZones)
                {
                    this.subPlaceZone(objZone);
                }
            }
        }

        /// <summary>
        /// The pane stretches the canvas with its width (the container is anchored left and
        /// right); the canvas keeps its proportions instead.
        /// </summary>
        private void zoneContainer1_Resize(object sender, EventArgs e)
        {
            if (!blnFittingCanvas)
            {
                this.subFitCanvas();
            }
        }

        /// <summary>
        /// Shows the pointer's position on the canvas, in canvas pixels.
        /// </summary>
        private void zone_MouseMove(object sender, MouseEventArgs e)
        {
            Zone objZone = (Zone)sender;
            this.zoneContainer1_MouseMove(zoneContainer1, new MouseEventArgs(e.Button, e.Clicks, objZone.Left + e.X, objZone.Top + e.Y, e.Delta));
        }

        private void zoneContainer1_MouseMove(object sender, MouseEventArgs e)
        {
            if (zoneContainer1.intHeight > 0)
            {
                double dblScale = (double)zoneContainer1.intHeight / zoneContainer1.Height;
                lblXY.Text = string.Format("X:{0} Y:{1}", (int)(e.X * dblScale), (int)(e.Y * dblScale));
            }
        }

        /// <summary>
        /// The media pane was resized: the canvas keeps its size and proportions.
        /// </summary>
        private void splitContainer2_SplitterMoved(object sender, SplitterEventArgs e)
        {
            this.subFitCanvas();
        }
    }
}
