namespace DalreNor
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;

    /// <summary>
    /// A zone of the canvas: its size and position in canvas pixels, its type, and its playlist.
    /// CrawlSpeed and LockRatio raise a Changed event so that bound controls follow them.
    /// </summary>
    public class Zone : Panel
    {
        public enum ZoneType
        {
            Page,
            Crawl,
            Variable
        }

        private int intCrawlSpeed = 3;
        private bool blnLockRatio;
        private readonly clsMediaItemCollection cllMediaItems = new clsMediaItemCollection();

        public event EventHandler CrawlSpeedChanged;
        public event EventHandler LockRatioChanged;

        public int intWidth { get; set; }
        public int intHeight { get; set; }
        public int intLeft { get; set; }
        public int intTop { get; set; }
        public ZoneType Type { get; set; }
        public clsListview ListView { get; set; }
        public string ListViewName { get; set; }

        public int CrawlSpeed
        {
            get { return intCrawlSpeed; }
            set
            {
                if (intCrawlSpeed != value)
                {
                    intCrawlSpeed = value;
                    CrawlSpeedChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public bool LockRatio
        {
            get { return blnLockRatio; }
            set
            {
                if (blnLockRatio != value)
                {
                    blnLockRatio = value;
                    LockRatioChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        [Browsable(false)]
        public clsMediaItemCollection MediaItemsList
        {
            get { return cllMediaItems; }
        }
    }

    /// <summary>
    /// The canvas: the background zone, holding zone1 to zone5 as child zones.
    /// </summary>
    public class ZoneContainer : Zone
    {
        public delegate void SelectedItemChangedEventHandler(object sender, EventArgs e);

        public event SelectedItemChangedEventHandler SelectedItemChanged;

        /// <summary>
        /// Draws the container with its visible zones (Mono's DrawToBitmap draws the control alone).
        /// </summary>
        public new void DrawToBitmap(Bitmap bmp, Rectangle rctTarget)
        {
            base.DrawToBitmap(bmp, rctTarget);
            for (int i = Controls.Count - 1; i >= 0; i--)
            {
                Control objChild = Controls[i];
                if (objChild.Visible && objChild.Width > 0 && objChild.Height > 0)
                {
                    using (Bitmap bmpChild = new Bitmap(objChild.Width, objChild.Height))
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        objChild.DrawToBitmap(bmpChild, new Rectangle(0, 0, objChild.Width, objChild.Height));
                        g.DrawImage(bmpChild, rctTarget.X + objChild.Left, rctTarget.Y + objChild.Top);
                    }
                }
            }
        }

        private Zone objSelectedZone;

        public Zone SelectedZone
        {
            get { return objSelectedZone; }
            set
            {
                if (objSelectedZone != value)
                {
                    objSelectedZone = value;
                    SelectedItemChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Takes the canvas size in pixels: the background covers the canvas, and each zone's size
        /// and position in canvas pixels follow from its place in the container, scaled by the
        /// canvas height over the container's height (the container grows only in width with the
        /// window, so its height stands for the canvas height).
        /// </summary>
        public void subScaleToCanvas(int intCanvasWidth, int intCanvasHeight)
        {
            intLeft = 0;
            intTop = 0;
            intWidth = intCanvasWidth;
            intHeight = intCanvasHeight;
            double dblScale = (double)intCanvasHeight / Math.Max(1, Height);
            foreach (Zone objZone in ZoneList)
            {
                if (objZone != this)
                {
                    objZone.intLeft = (int)Math.Round(objZone.Left * dblScale);
                    objZone.intTop = (int)Math.Round(objZone.Top * dblScale);
                    objZone.intWidth = (int)Math.Round(objZone.Width * dblScale);
                    objZone.intHeight = (int)Math.Round(objZone.Height * dblScale);
                }
            }
        }

        /// <summary>The background followed by each zone it holds.</summary>
        [Browsable(false)]
        public IEnumerable<Zone> ZoneList
        {
            get
            {
                yield return this;
                foreach (Control objControl in Controls)
                {
                    if (objControl is Zone)
                    {
                        yield return (Zone)objControl;
                    }
                }
            }
        }
    }

    /// <summary>
    /// A zone's playlist. Each row: Text the name, Tag the full path, then Dwell and Total, and
    /// SubItems[3] the item's settings text.
    /// </summary>
    public class clsListview : ListView
    {
        public bool AllowReorder { get; set; }
        public Color LineColor { get; set; }

        /// <summary>
        /// A list cannot be see-through: a transparent colour (as the designer gives) shows the
        /// window colour instead of throwing.
        /// </summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value.A < 255 ? SystemColors.Window : value; }
        }

        /// <summary>
        /// The line, in LineColor, that shows where the rows or files dragged over the list will go.
        /// It takes drops as the list does, so the pointer resting on it changes nothing. It is hidden
        /// by moving it above the list, since a window shown during a drag is not drawn under Mono.
        /// </summary>
        private readonly Panel pnlInsertionLine = new Panel { Height = 2, Top = -10, AllowDrop = true };

        public clsListview()
        {
            pnlInsertionLine.DragOver += (s, e) => OnDragOver(e);
            pnlInsertionLine.DragDrop += (s, e) => OnDragDrop(e);
            Controls.Add(pnlInsertionLine);
        }

        /// <summary>The row a drop goes before (Items.Count: after the last), or -1 when nothing is dragged over the list.</summary>
        public int InsertionIndex { get; private set; } = -1;

        /// <summary>
        /// With AllowReorder, dragging rows carries the list itself, so only this list moves them.
        /// </summary>
        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            if (AllowReorder)
            {
                DoDragDrop(new DataObject(typeof(clsListview).FullName, this), DragDropEffects.Move);
            }
        }

        protected override void OnDragEnter(DragEventArgs e)
        {
            base.OnDragEnter(e);
            this.subDragOver(e);
        }

        protected override void OnDragOver(DragEventArgs e)
        {
            base.OnDragOver(e);
            this.subDragOver(e);
        }

        /// <summary>
        /// The list's own rows move and files are copied; the line goes above the row nearest the
        /// pointer, or below the last row.
        /// </summary>
        private void subDragOver(DragEventArgs e)
        {
            if (e.Data.GetData(typeof(clsListview).FullName) == this)
            {
                e.Effect = DragDropEffects.Move;
            }
            else if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else
            {
                e.Effect = DragDropEffects.None;
                this.subHideInsertionLine();
                return;
            }

            int intY = PointToClient(new Point(e.X, e.Y)).Y;
            int intIndex = 0;
            while (intIndex < Items.Count && GetItemRect(intIndex).Top + GetItemRect(intIndex).Height / 2 < intY)
            {
                intIndex++;
            }

            InsertionIndex = intIndex;
            if (Items.Count > 0)
            {
                pnlInsertionLine.BackColor = LineColor;
                pnlInsertionLine.SetBounds(0, intIndex < Items.Count ? GetItemRect(intIndex).Top - 1 : GetItemRect(Items.Count - 1).Bottom - 1, ClientSize.Width, 2);
                pnlInsertionLine.BringToFront();
                // a drag runs its own message loop: the line is drawn at once
                pnlInsertionLine.Refresh();
            }
        }

        /// <summary>
        /// Takes the line off once a drag has dropped or left the list (not when it only passed onto
        /// the line itself).
        /// </summary>
        public void subHideInsertionLine(bool blnDropped = true)
        {
            if (blnDropped || !ClientRectangle.Contains(PointToClient(Control.MousePosition)))
            {
                pnlInsertionLine.Top = -10;
                InsertionIndex = -1;
            }
        }
    }

    /// <summary>
    /// One playlist item and its settings.
    /// </summary>
    public class clsMediaItem
    {
        /// <summary>The full path of the item's file (or what the item shows, e.g. a web address).</summary>
        public string Filename { get; set; } = string.Empty;
        /// <summary>Seconds the item shows.</summary>
        public int Dwell { get; set; } = 10;
        /// <summary>The transition effect; in a crawl zone, the crawl speed.</summary>
        public int Transition { get; set; }
        /// <summary>The hex colour shown as transparent, or empty for none.</summary>
        public string ColorKey { get; set; } = string.Empty;
        /// <summary>Transparency in percent.</summary>
        public int Transparency { get; set; }
        /// <summary>When the item is shown: "Always" or a specific period.</summary>
        public string Validity { get; set; } = "Always";
        /// <summary>The .evt file the item sends, or empty for none.</summary>
        public string EventFile { get; set; } = string.Empty;
        /// <summary>The audio file played with the item, or empty for none.</summary>
        public string AudioFile { get; set; } = string.Empty;
        /// <summary>Seconds of the audio.</summary>
        public int AudioLength { get; set; }

        /// <summary>
        /// Takes the item's settings from its settings text (a zone list row's SubItems[3]), as
        /// strGetAttributes writes it. Fields the text lacks take their defaults.
        /// </summary>
        public void subSetAttributes(string strSettings)
        {
            string[] strFields = (strSettings ?? string.Empty).Split(',').Select(s => s.Replace("%2C", ",").Replace("%25", "%")).ToArray();
            Func<int, string> strField = i => i < strFields.Length ? strFields[i] : null;
            Func<int, int, int> intField = (i, intDefault) =>
            {
                int intValue;
                return int.TryParse(strField(i), NumberStyles.Integer, CultureInfo.InvariantCulture, out intValue) ? intValue : intDefault;
            };

            clsMediaItem objDefaults = new clsMediaItem();
            Filename = strField(0) ?? objDefaults.Filename;
            Dwell = intField(1, objDefaults.Dwell);
            Transition = intField(2, objDefaults.Transition);
            ColorKey = strField(3) ?? objDefaults.ColorKey;
            Transparency = intField(4, objDefaults.Transparency);
            Validity = strField(5) ?? objDefaults.Validity;
            EventFile = strField(6) ?? objDefaults.EventFile;
            AudioFile = strField(7) ?? objDefaults.AudioFile;
            AudioLength = intField(8, objDefaults.AudioLength);
        }

        /// <summary>
        /// The item's settings text: the file, Dwell, Transition, ColorKey, Transparency, Validity,
        /// EventFile, AudioFile and AudioLength, separated by commas, numbers written without
        /// regard to culture. A comma or percent sign inside a field is written as %2C or %25.
        /// </summary>
        public string strGetAttributes()
        {
            object[] objFields = { Filename, Dwell, Transition, ColorKey, Transparency, Validity, EventFile, AudioFile, AudioLength };
            return string.Join(",", objFields.Select(o => Convert.ToString(o, CultureInfo.InvariantCulture).Replace("%", "%25").Replace(",", "%2C")));
        }

        /// <summary>
        /// The [Description] of an enum value, or its name when it has none.
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            FieldInfo fi = value.GetType().GetField(value.ToString());
            DescriptionAttribute[] attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);
            return attributes.Length > 0 ? attributes[0].Description : value.ToString();
        }

        /// <summary>
        /// An event: a command string sent through a serial port, kept in an .evt file.
        /// </summary>
        public class EventSettings
        {
            public enum BaudRateValues
            {
                [Description("300")] Baud300,
                [Description("600")] Baud600,
                [Description("1200")] Baud1200,
                [Description("2400")] Baud2400,
                [Description("4800")] Baud4800,
                [Description("9600")] Baud9600,
                [Description("19200")] Baud19200,
                [Description("38400")] Baud38400,
                [Description("57600")] Baud57600,
                [Description("115200")] Baud115200
            }

            public enum DataBitValues
            {
                [Description("5")] Bits5,
                [Description("6")] Bits6,
                [Description("7")] Bits7,
                [Description("8")] Bits8
            }

            public enum ParityValues
            {
                [Description("Even")] Even,
                [Description("Odd")] Odd,
                [Description("None")] None,
                [Description("Mark")] Mark,
                [Description("Space")] Space
            }

            public enum StopBitValues
            {
                [Description("1")] One,
                [Description("1.5")] OnePointFive,
                [Description("2")] Two
            }

            public enum FlowControlValues
            {
                [Description("Xon/Xoff")] XonXoff,
                [Description("Hardware")] Hardware,
                [Description("None")] None
            }

            public string Filename { get; set; }
            public string CommPort { get; set; }
            public string CommandString { get; set; }
            public string CommandStringDisplay { get; set; }
            public string Comment { get; set; }
            public string Baud { get; set; }
            public string DataBits { get; set; }
            public string StopBits { get; set; }
            public string Parity { get; set; }
            public string FlowControl { get; set; }

            /// <summary>
            /// Reads the event from the .evt file named by Filename.
            /// </summary>
            public void LoadEvent()
            {
                // The "Event" section as frmEventsManager writes it: the command after a fixed
                // "@@@" prefix, and PortSetting as flow control, baud, parity, data bits and stop
                // bits with each "None" written as "N" (kept so here).
                IniFile objIni = new IniFile(Filename);
                string strCommand = objIni.IniReadValue("Event", "CmdString");
                CommandString = strCommand.StartsWith("@@@") ? strCommand.Substring(3) : strCommand;
                CommandStringDisplay = CommandString;
                CommPort = objIni.IniReadValue("Event", "CommPort");
                Comment = objIni.IniReadValue("Event", "Comment");
                string[] strPort = objIni.IniReadValue("Event", "PortSetting").Split(',');
                Func<int, string> strField = i => i < strPort.Length ? strPort[i].Trim() : string.Empty;
                FlowControl = strField(0);
                Baud = strField(1);
                Parity = strField(2);
                DataBits = strField(3);
                StopBits = strField(4);
            }
        }
    }

    public class clsMediaItemCollection : List<clsMediaItem>
    {
    }

    /// <summary>
    /// The sizing handles shown around a control picked on the canvas. Remove takes them off,
    /// so that a snapshot of the canvas does not show them.
    /// </summary>
    internal class PickBox
    {
        private readonly List<Control> lstHandles = new List<Control>();

        public void Remove()
        {
            foreach (Control objHandle in lstHandles)
            {
                if (objHandle.Parent != null)
                {
                    objHandle.Parent.Controls.Remove(objHandle);
                }
            }
            lstHandles.Clear();
        }
    }
}
