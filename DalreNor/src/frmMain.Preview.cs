namespace DalreNor
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frmMain
    {
        /// <summary>
        /// Milliseconds a transition takes.
        /// </summary>
        private const int intTransitionTime = 1000;

        /// <summary>
        /// Canvas pixels a crawl moves each second for each step of its crawl speed.
        /// </summary>
        private const int intCrawlPixels = 60;

        /// <summary>
        /// The zones of the preview playing: the background first, then each enabled zone. Null
        /// while no preview plays.
        /// </summary>
        private List<clsPreviewZone> lstPreviewZones;

        /// <summary>
        /// The time the preview has played, and its time at the timer's last tick.
        /// </summary>
        private readonly Stopwatch objPreviewClock = new Stopwatch();
        private long lngPreviewTick;

        /// <summary>
        /// A zone in the preview: the item it shows and how long it has shown it.
        /// </summary>
        private sealed class clsPreviewZone
        {
            public Zone Zone;
            /// <summary>The index of the item showing; -1 for an item shown alone.</summary>
            public int intItem = -1;
            /// <summary>Milliseconds the item has shown.</summary>
            public int intElapsed;
            public clsMediaItem objItem;
            /// <summary>The item as drawn for the zone, with its colour key and transparency.</summary>
            public Image imgItem;
            /// <summary>The item before it, which the transition leaves.</summary>
            public Image imgPrevious;
            /// <summary>What the zone showed before the preview; Stop puts it back.</summary>
            public Image imgEdit;
            /// <summary>True once the zone shows a picture drawn here.</summary>
            public bool blnDrawn;
        }

        /// <summary>
        /// Plays a preview of the current playlist on the canvas: the background and each enabled
        /// zone show their items in turn, each for its dwell, until Stop.
        /// </summary>
        private void cmdPlay_Click(object sender, EventArgs e)
        {
            if (lstPreviewZones != null)
            {
                return;
            }

            pb.Remove();
            this.subShowZoneLabels(false);
            lstPreviewZones = zoneContainer1.ZoneList.Where(z => z == zoneContainer1 || z.Enabled).Select(z => new clsPreviewZone { Zone = z, imgEdit = z.BackgroundImage }).ToList();
            cmdPlay.Enabled = false;
            cmdPreviewStop.Enabled = true;
            this.subPreviewStep(0);
            lngPreviewTick = 0;
            objPreviewClock.Restart();
            timer1.Start();
        }

        /// <summary>
        /// Stops the preview; the zones show again what they showed before it.
        /// </summary>
        private void cmdPreviewStop_Click(object sender, EventArgs e)
        {
            timer1.Stop();
            objPreviewClock.Stop();
            if (lstPreviewZones == null)
            {
                return;
            }

            foreach (clsPreviewZone objPreview in lstPreviewZones)
            {
                Image imgFrame = objPreview.Zone.BackgroundImage;
                objPreview.Zone.BackgroundImage = objPreview.imgEdit;
                foreach (Image img in new[] { objPreview.blnDrawn && imgFrame != objPreview.imgEdit ? imgFrame : null, objPreview.imgItem, objPreview.imgPrevious })
                {
                    if (img != null)
                    {
                        img.Dispose();
                    }
                }
            }

            lstPreviewZones = null;
            intWMPDwell = 0;
            this.subShowZoneLabels(true);
            cmdPlay.Enabled = true;
            cmdPreviewStop.Enabled = false;
        }

        /// <summary>
        /// Shows or hides the zone names on the canvas.
        /// </summary>
        private void subShowZoneLabels(bool blnVisible)
        {
            foreach (Label lbl in new[] { lblZone1, lblZone2, lblZone3, lblZone4, lblZone5 })
            {
                lbl.Visible = blnVisible;
            }
        }

        /// <summary>
        /// The timer's tick moves the preview on by the time since the tick before. A longer gap
        /// than a second is a pause, or the window held up, and counts as one tick.
        /// </summary>
        private void subPreviewTick()
        {
            long lngNow = objPreviewClock.ElapsedMilliseconds;
            long lngGap = lngNow - lngPreviewTick;
            lngPreviewTick = lngNow;
            this.subPreviewStep((int)(lngGap > 1000 ? timer1.Interval : lngGap));
        }

        /// <summary>
        /// Moves the preview on by the milliseconds given: a zone whose item has shown for its dwell
        /// goes on to its next item (after the last, the first again), and each zone whose picture
        /// changed is drawn again. The background comes first, as the zones show it beneath them.
        /// </summary>
        private void subPreviewStep(int intMilliseconds)
        {
            if (lstPreviewZones == null)
            {
                return;
            }

            bool blnBackgroundDrawn = false;
            foreach (clsPreviewZone objPreview in lstPreviewZones)
            {
                if (this.blnAdvancePreviewZone(objPreview, intMilliseconds) || blnBackgroundDrawn)
                {
                    this.subDrawPreviewZone(objPreview);
                    blnBackgroundDrawn |= objPreview.Zone == zoneContainer1;
                }
            }
        }

        /// <summary>
        /// Moves the zone's item on by the milliseconds given; true when the zone's picture changed.
        /// </summary>
        private bool blnAdvancePreviewZone(clsPreviewZone objPreview, int intMilliseconds)
        {
            clsMediaItemCollection cllItems = objPreview.Zone.MediaItemsList;
            if (cllItems.Count == 0)
            {
                // An empty zone shows what lies beneath it.
                return !objPreview.blnDrawn;
            }

            objPreview.intElapsed += intMilliseconds;
            clsMediaItem objItem = objPreview.objItem;
            if (objItem != null && objPreview.intElapsed < Math.Max(1, objItem.Dwell) * 1000)
            {
                // The picture moves while the item crawls or its transition runs.
                return objPreview.Zone.Type == Zone.ZoneType.Crawl ? objItem.Transition != 0
                    : objItem.Transition > 0 && objPreview.intElapsed - intMilliseconds < intTransitionTime;
            }

            objPreview.intElapsed = objItem == null ? 0 : objPreview.intElapsed - Math.Max(1, objItem.Dwell) * 1000;
            objPreview.intItem = (objPreview.intItem + 1) % cllItems.Count;
            objPreview.objItem = cllItems[objPreview.intItem];
            if (objPreview.imgPrevious != null)
            {
                objPreview.imgPrevious.Dispose();
            }
            objPreview.imgPrevious = objPreview.imgItem;
            objPreview.imgItem = this.imgPreviewItem(objPreview.Zone, objPreview.objItem);
            return true;
        }

        /// <summary>
        /// Shows the item alone in its zone, as the preview draws it once its transition is over (a
        /// crawl stands at the start).
        /// </summary>
        private void subPreviewItem(Zone objZone, clsMediaItem objItem)
        {
            clsPreviewZone objPreview = new clsPreviewZone { Zone = objZone, objItem = objItem, blnDrawn = true };
            objPreview.imgItem = this.imgPreviewItem(objZone, objItem);
            this.subDrawPreviewZone(objPreview);
            objPreview.imgItem.Dispose();
        }

        /// <summary>
        /// The item drawn at the zone's size on the screen (in a crawl zone, at the zone's height in
        /// its own proportions), its colour key made transparent and its transparency applied. A
        /// picture shows as it is; what the preview cannot show (a video or audio item, which the
        /// player plays for its dwell, an address, an input, a missing file) shows its name on black.
        /// </summary>
        private Image imgPreviewItem(Zone objZone, clsMediaItem objItem)
        {
            Size szItem = new Size(Math.Max(1, objZone.Width), Math.Max(1, objZone.Height));
            Image imgPicture = null;
            string strType = clsFunctions.GetFileType(objItem.Filename);
            if ((strType == "PictureType" || strType == "AnimationType") && File.Exists(objItem.Filename))
            {
                try
                {
                    imgPicture = clsFunctions.ImageFromStream(objItem.Filename);
                }
                catch (Exception ex)
                {
                    clsFunctions.subSaveLog("An error occurred showing " + objItem.Filename + ": " + ex.Message);
                }
            }
            else if (strType == "VideoType" || strType == "AudioType")
            {
                intWMPDwell = objItem.Dwell;
            }

            if (imgPicture != null && objZone.Type == Zone.ZoneType.Crawl)
            {
                szItem.Width = Math.Max(1, imgPicture.Width * szItem.Height / imgPicture.Height);
            }

            Bitmap bmp = new Bitmap(szItem.Width, szItem.Height);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                if (imgPicture == null)
                {
                    g.Clear(Color.Black);
                    TextRenderer.DrawText(g, strItemName(objItem.Filename), this.Font, new Rectangle(Point.Empty, szItem), Color.White, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
                }
                else
                {
                    g.DrawImage(imgPicture, new Rectangle(Point.Empty, szItem));
                    imgPicture.Dispose();
                }
            }

            if (objItem.ColorKey.Length > 0)
            {
                bmp.MakeTransparent(ColorTranslator.FromHtml(objItem.ColorKey));
            }

            if (objItem.Transparency <= 0)
            {
                return bmp;
            }

            Image imgTransparent = subSetImageOpacity(bmp, objItem.Transparency);
            bmp.Dispose();
            return imgTransparent;
        }

        /// <summary>
        /// Draws the zone's picture, what lies beneath it on the background with its item on top,
        /// and shows it in place of the one before.
        /// </summary>
        private void subDrawPreviewZone(clsPreviewZone objPreview)
        {
            Zone objZone = objPreview.Zone;
            Bitmap bmp = new Bitmap(Math.Max(1, objZone.Width), Math.Max(1, objZone.Height));
            Rectangle rct = new Rectangle(Point.Empty, bmp.Size);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.Black);
                Image imgBackground = zoneContainer1.BackgroundImage;
                if (objZone != zoneContainer1 && imgBackground != null)
                {
                    // The background's picture is stretched over the canvas on the screen.
                    float sngX = (float)imgBackground.Width / Math.Max(1, zoneContainer1.Width);
                    float sngY = (float)imgBackground.Height / Math.Max(1, zoneContainer1.Height);
                    g.DrawImage(imgBackground, rct, new RectangleF(objZone.Left * sngX, objZone.Top * sngY, objZone.Width * sngX, objZone.Height * sngY), GraphicsUnit.Pixel);
                }

                if (objPreview.objItem != null)
                {
                    this.subDrawPreviewItem(g, rct, objPreview);
                }
            }

            Image imgOld = objZone.BackgroundImage;
            objZone.BackgroundImageLayout = ImageLayout.Stretch;
            objZone.BackgroundImage = bmp;
            if (imgOld != null && objPreview.blnDrawn)
            {
                imgOld.Dispose();
            }
            objPreview.blnDrawn = true;
        }

        /// <summary>
        /// Draws the zone's item as far as its transition has come: over the item before it, faded
        /// in, or uncovered by an edge moving left, right, up or down. A crawl comes in at one side,
        /// moves across at its crawl speed (negative: the other way) and out, and comes in again.
        /// </summary>
        private void subDrawPreviewItem(Graphics g, Rectangle rct, clsPreviewZone objPreview)
        {
            clsMediaItem objItem = objPreview.objItem;
            Image imgItem = objPreview.imgItem;
            if (objPreview.Zone.Type == Zone.ZoneType.Crawl)
            {
                int intWidth = imgItem.Width * rct.Height / Math.Max(1, imgItem.Height);
                int intX = 0;
                if (objItem.Transition != 0 && objPreview.intItem >= 0)
                {
                    double dblMoved = (double)objPreview.intElapsed * Math.Abs(objItem.Transition) * intCrawlPixels / 1000 * rct.Width / Math.Max(1, objPreview.Zone.intWidth);
                    intX = (int)(dblMoved % (rct.Width + intWidth));
                    intX = objItem.Transition > 0 ? rct.Width - intX : intX - intWidth;
                }

                g.DrawImage(imgItem, new Rectangle(intX, 0, intWidth, rct.Height));
                return;
            }

            int intTransition = Math.Min(strTransitions.Length - 1, objItem.Transition);
            float sngDone = objPreview.intItem < 0 ? 1 : Math.Min(1f, (float)objPreview.intElapsed / intTransitionTime);
            if (intTransition <= 0 || sngDone >= 1)
            {
                g.DrawImage(imgItem, rct);
                return;
            }

            if (objPreview.imgPrevious != null)
            {
                g.DrawImage(objPreview.imgPrevious, rct);
            }

            if (intTransition == 1)
            {
                using (Image imgFade = subSetImageOpacity(imgItem, (1 - sngDone) * 100))
                {
                    g.DrawImage(imgFade, rct);
                }
                return;
            }

            int intW = (int)(rct.Width * sngDone);
            int intH = (int)(rct.Height * sngDone);
            Rectangle[] rctWipes = { new Rectangle(rct.Width - intW, 0, intW, rct.Height), new Rectangle(0, 0, intW, rct.Height), new Rectangle(0, rct.Height - intH, rct.Width, intH), new Rectangle(0, 0, rct.Width, intH) };
            g.SetClip(rctWipes[intTransition - 2]);
            g.DrawImage(imgItem, rct);
            g.ResetClip();
        }
    }
}
