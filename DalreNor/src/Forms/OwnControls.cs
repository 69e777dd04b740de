namespace DalreNor
{
    using System.Windows.Forms;

    /// <summary>
    /// A canvas panel on which text boxes and images are placed.
    /// </summary>
    public class PanelZone : Panel
    {
        public PanelZone()
        {
            // Shapes drawn with the mouse are painted without flicker.
            DoubleBuffered = true;
        }
    }
}

namespace DalreNor.Forms
{
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Globalization;
    using System.Windows.Forms;
    using System.Xml.Linq;

    /// <summary>
    /// A text box of the text, crawl and variable editors: a RichTextBox with a transparent back
    /// colour, an effect with its colour, a gradient with two colours, and a panel background.
    /// It draws itself into the saved image (subDrawTo).
    /// </summary>
    public class RichEdit50 : RichTextBox
    {
        public enum TextEffect
        {
            None,
            Edge,
            Shadow
        }

        public enum GradientStyle
        {
            None,
            Horizontal,
            Vertical
        }

        public enum BackgroundStyle
        {
            Transparent,
            Image,
            Color
        }

        private bool blnTransparent;

        public RichEdit50()
        {
            // Lets BackColor be Color.Transparent, so that the panel shows through the box.
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public RichEdit50(bool blnTransparent) : this()
        {
            Transparent = blnTransparent;
        }

        /// <summary>No back colour is drawn into the image.</summary>
        public bool BackColorTransparent { get; set; }

        /// <summary>On screen the box shows what lies behind it.</summary>
        public bool Transparent
        {
            get { return blnTransparent; }
            set
            {
                blnTransparent = value;
                if (value) BackColor = Color.Transparent;
            }
        }

        public TextEffect Effect { get; set; }
        public Color EffectColor { get; set; }
        public GradientStyle Gradient { get; set; }
        public Color GradientColor1 { get; set; }
        public Color GradientColor2 { get; set; }

        /// <summary>The colour marked behind the text like a highlighter pen; Empty for none.</summary>
        public Color HighlightColor { get; set; }

        public Color PanelBackColor { get; set; }
        public Image PanelBackgroundImage { get; set; }
        public ImageLayout PanelBackgroundImageLayout { get; set; }
        public BackgroundStyle PanelBackgroundStyle { get; set; }
        public Size PanelSize { get; set; }

        public int CaretPosition
        {
            get { return SelectionStart; }
            set { SelectionStart = value; }
        }

        /// <summary>
        /// The alignment of the whole text (every paragraph gets it; the selection is kept).
        /// </summary>
        public HorizontalAlignment Alignment
        {
            get { return SelectionAlignment; }
            set
            {
                int intStart = SelectionStart;
                int intLength = SelectionLength;
                SelectAll();
                SelectionAlignment = value;
                Select(intStart, intLength);
            }
        }

        /// <summary>
        /// Takes the font, colours, transparency, effect, gradient and alignment of another box.
        /// </summary>
        public void subCopyFormat(RichEdit50 objSource)
        {
            Font = objSource.Font;
            ForeColor = objSource.ForeColor;
            HighlightColor = objSource.HighlightColor;
            BackColorTransparent = objSource.BackColorTransparent;
            Transparent = objSource.Transparent;
            BackColor = objSource.BackColor;
            Effect = objSource.Effect;
            EffectColor = objSource.EffectColor;
            Gradient = objSource.Gradient;
            GradientColor1 = objSource.GradientColor1;
            GradientColor2 = objSource.GradientColor2;
            Alignment = objSource.Alignment;
        }

        /// <summary>
        /// Draws the box into an image. sngScale maps the on-screen bounds and font to image pixels
        /// (1 at 100% zoom). The back colour is filled unless BackColorTransparent; each line gets
        /// the highlight behind it, then its text in ForeColor or the gradient, with an Edge (an
        /// outline in EffectColor) or a Shadow (a copy in EffectColor, offset down and right).
        /// </summary>
        public void subDrawTo(Graphics g, float sngScale)
        {
            RectangleF rctBox = new RectangleF(Left * sngScale, Top * sngScale, Width * sngScale, Height * sngScale);
            if (rctBox.Width < 1 || rctBox.Height < 1) return;
            if (!BackColorTransparent && BackColor.A > 0)
            {
                using (SolidBrush brBack = new SolidBrush(BackColor)) g.FillRectangle(brBack, rctBox);
            }

            using (Font fntText = new Font(Font.FontFamily, Font.Size * sngScale, Font.Style, Font.Unit))
            using (StringFormat sfText = new StringFormat(StringFormatFlags.MeasureTrailingSpaces | StringFormatFlags.NoWrap))
            using (Brush brText = Gradient == GradientStyle.None ? (Brush)new SolidBrush(ForeColor)
                : new LinearGradientBrush(rctBox, GradientColor1, GradientColor2, Gradient == GradientStyle.Horizontal ? 0f : 90f))
            using (SolidBrush brEffect = new SolidBrush(EffectColor))
            using (SolidBrush brHighlight = new SolidBrush(HighlightColor))
            {
                HorizontalAlignment enmAlign = Alignment;
                sfText.Alignment = enmAlign == HorizontalAlignment.Center ? StringAlignment.Center : enmAlign == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Near;
                float sngLine = fntText.GetHeight(g);
                // The shadow's offset and the edge's width outside the letters grow with the font.
                float sngOffset = Math.Max(1f, fntText.SizeInPoints / 24f);
                float sngY = rctBox.Y + sngScale;
                foreach (string strLine in Text.Split('\n'))
                {
                    RectangleF rctLine = new RectangleF(rctBox.X + 2 * sngScale, sngY, rctBox.Width - 4 * sngScale, sngLine);
                    sngY += sngLine;
                    if (strLine.Length == 0) continue;
                    if (HighlightColor.A > 0)
                    {
                        float sngWidth = g.MeasureString(strLine, fntText, PointF.Empty, sfText).Width;
                        float sngX = sfText.Alignment == StringAlignment.Center ? rctLine.X + (rctLine.Width - sngWidth) / 2 : sfText.Alignment == StringAlignment.Far ? rctLine.Right - sngWidth : rctLine.X;
                        g.FillRectangle(brHighlight, sngX, rctLine.Y, sngWidth, sngLine);
                    }
                    if (Effect == TextEffect.Edge)
                    {
                        using (GraphicsPath pthText = new GraphicsPath())
                        using (Pen penEdge = new Pen(EffectColor, 2 * sngOffset))
                        {
                            // The outline is drawn first, so the fill covers its inner half.
                            pthText.AddString(strLine, fntText.FontFamily, (int)fntText.Style, fntText.SizeInPoints * g.DpiY / 72f, rctLine, sfText);
                            penEdge.LineJoin = LineJoin.Round;
                            g.DrawPath(penEdge, pthText);
                            g.FillPath(brText, pthText);
                        }
                        continue;
                    }
                    if (Effect == TextEffect.Shadow)
                    {
                        g.DrawString(strLine, fntText, brEffect, new RectangleF(rctLine.X + 2 * sngOffset, rctLine.Y + 2 * sngOffset, rctLine.Width, rctLine.Height), sfText);
                    }
                    g.DrawString(strLine, fntText, brText, rctLine, sfText);
                }
            }
        }

        /// <summary>
        /// The box as XML: bounds and font size in image pixels (sngScale as in subDrawTo), colours
        /// as ARGB numbers, and the text.
        /// </summary>
        public XElement xmlSave(float sngScale)
        {
            return new XElement("TextBox",
                new XAttribute("X", Left * sngScale), new XAttribute("Y", Top * sngScale),
                new XAttribute("Width", Width * sngScale), new XAttribute("Height", Height * sngScale),
                new XAttribute("Font", Font.FontFamily.Name), new XAttribute("Size", Font.Size * sngScale), new XAttribute("Style", (int)Font.Style),
                new XAttribute("ForeColor", ForeColor.ToArgb()), new XAttribute("BackColor", BackColor.ToArgb()),
                new XAttribute("HighlightColor", HighlightColor.ToArgb()), new XAttribute("BackColorTransparent", BackColorTransparent),
                new XAttribute("Transparent", Transparent), new XAttribute("Alignment", Alignment),
                new XAttribute("Effect", Effect), new XAttribute("EffectColor", EffectColor.ToArgb()),
                new XAttribute("Gradient", Gradient), new XAttribute("GradientColor1", GradientColor1.ToArgb()),
                new XAttribute("GradientColor2", GradientColor2.ToArgb()),
                Text);
        }

        /// <summary>
        /// Takes the box written by xmlSave; sngScale maps image pixels to the screen (the zoom).
        /// </summary>
        public void subLoad(XElement xmlBox, float sngScale)
        {
            Func<string, float> fnNumber = s => float.Parse((string)xmlBox.Attribute(s), CultureInfo.InvariantCulture);
            Func<string, Color> fnColor = s => Color.FromArgb((int)xmlBox.Attribute(s));
            Text = xmlBox.Value;
            Bounds = Rectangle.Round(new RectangleF(fnNumber("X") * sngScale, fnNumber("Y") * sngScale, fnNumber("Width") * sngScale, fnNumber("Height") * sngScale));
            Font = new Font((string)xmlBox.Attribute("Font"), fnNumber("Size") * sngScale, (FontStyle)(int)xmlBox.Attribute("Style"));
            ForeColor = fnColor("ForeColor");
            Transparent = (bool)xmlBox.Attribute("Transparent");
            if (!Transparent) BackColor = fnColor("BackColor");
            BackColorTransparent = (bool)xmlBox.Attribute("BackColorTransparent");
            HighlightColor = fnColor("HighlightColor");
            Alignment = (HorizontalAlignment)Enum.Parse(typeof(HorizontalAlignment), (string)xmlBox.Attribute("Alignment"));
            Effect = (TextEffect)Enum.Parse(typeof(TextEffect), (string)xmlBox.Attribute("Effect"));
            EffectColor = fnColor("EffectColor");
            Gradient = (GradientStyle)Enum.Parse(typeof(GradientStyle), (string)xmlBox.Attribute("Gradient"));
            GradientColor1 = fnColor("GradientColor1");
            GradientColor2 = fnColor("GradientColor2");
        }
    }

    /// <summary>
    /// A gallery of colours; SelectedItem is the chosen Color.
    /// </summary>
    public class ColorGallery : Elegant.Ui.Gallery
    {
        private static readonly string[] arrColors =
        {
            "Black", "DimGray", "Gray", "DarkGray", "Silver", "LightGray", "Gainsboro", "WhiteSmoke", "Snow", "White",
            "Maroon", "DarkRed", "Red", "OrangeRed", "DarkOrange", "Orange", "Gold", "Yellow", "LightYellow", "Beige",
            "DarkGreen", "Green", "ForestGreen", "LimeGreen", "Lime", "YellowGreen", "Olive", "Teal", "Turquoise", "Cyan",
            "Navy", "DarkBlue", "Blue", "RoyalBlue", "DodgerBlue", "DeepSkyBlue", "Indigo", "Purple", "Magenta", "HotPink"
        };

        public ColorGallery()
        {
            foreach (string strColor in arrColors)
            {
                Items.Add(Color.FromName(strColor));
            }
        }
    }

    /// <summary>
    /// Placed in the canvas pane of the main window.
    /// </summary>
    public class xPanel : Panel
    {
    }

    /// <summary>
    /// A tree of the folders and files of the disk.
    /// </summary>
    public class ctrlFileExplorer : TreeView
    {
        // frmEventsManager uses only the tree's own nodes, SelectedNode and Select().
    }
}

namespace DalreNor.Classes
{
    using System.Drawing;

    /// <summary>
    /// A combo box listing the installed fonts.
    /// </summary>
    public class clsFontComboBox : Elegant.Ui.ComboBox
    {
        public clsFontComboBox()
        {
            // DisplayMember "Name" shows each family by its name.
            foreach (FontFamily objFamily in FontFamily.Families)
            {
                Items.Add(objFamily);
            }
        }
    }
}

namespace DalreNor.Controls
{
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// A text box that takes digits only, and spaces when AllowSpace is set.
    /// </summary>
    public class ctrlNumericTextBox : Elegant.Ui.TextBox
    {
        public ctrlNumericTextBox(IContainer container)
        {
            container.Add(this);
        }

        public bool AllowSpace { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && !(AllowSpace && e.KeyChar == ' '))
            {
                e.Handled = true;
            }
        }
    }
}
