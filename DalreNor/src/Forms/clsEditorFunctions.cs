namespace DalreNor.Forms
{
    using System;
    using System.Collections;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using ComboBox = Elegant.Ui.ComboBox;
    using ToggleButton = Elegant.Ui.ToggleButton;

    /// <summary>
    /// What the editors that place text boxes on a canvas do alike.
    /// </summary>
    public static class clsEditorFunctions
    {
        /// <summary>
        /// Sizes the box to its text (no wrapping) and scrolls the whole text into it.
        /// </summary>
        public static void subFitToText(RichEdit50 txtBox)
        {
            string[] arrLines = txtBox.Text.Split('\n');
            float sngWidth;
            using (Graphics g = txtBox.CreateGraphics())
            {
                sngWidth = arrLines.Max(s => g.MeasureString(s, txtBox.Font).Width);
            }
            txtBox.Size = new Size((int)sngWidth + txtBox.Font.Height, txtBox.Font.Height * arrLines.Length + txtBox.Font.Height / 4 + 2);
            int intStart = txtBox.SelectionStart;
            int intLength = txtBox.SelectionLength;
            txtBox.Select(0, 0);
            txtBox.ScrollToCaret();
            txtBox.Select(intStart, intLength);
        }

        /// <summary>
        /// Moves and resizes the boxes (place and font) by the factor of a zoom change.
        /// </summary>
        public static void subScaleBoxes(IEnumerable colBoxes, float sngFactor)
        {
            foreach (RichEdit50 txtBox in colBoxes)
            {
                txtBox.Location = new Point((int)Math.Round(txtBox.Left * sngFactor), (int)Math.Round(txtBox.Top * sngFactor));
                txtBox.Font = new Font(txtBox.Font.FontFamily, txtBox.Font.Size * sngFactor, txtBox.Font.Style);
                subFitToText(txtBox);
            }
        }

        /// <summary>
        /// A colour from the colour dialog (Empty when cancelled); its custom colours are kept.
        /// </summary>
        public static Color clrPickColor(IWin32Window objOwner, Color clrStart)
        {
            using (ColorDialog dlgColor = new ColorDialog())
            {
                dlgColor.Color = clrStart;
                dlgColor.CustomColors = clsFunctions.intCustomColors();
                if (dlgColor.ShowDialog(objOwner) != DialogResult.OK)
                {
                    return Color.Empty;
                }
                Properties.Settings.Default.CustomColors = string.Join(",", dlgColor.CustomColors.Select(i => i.ToString()).ToArray());
                Properties.Settings.Default.Save();
                return dlgColor.Color;
            }
        }

        /// <summary>
        /// Lets the user pick the colour a colour box shows, starting from it; false when cancelled.
        /// </summary>
        public static bool blnPickBoxColor(IWin32Window objOwner, Control txtColor)
        {
            Color clrPicked = clrPickColor(objOwner, txtColor.BackColor);
            if (!clrPicked.IsEmpty) txtColor.BackColor = clrPicked;
            return !clrPicked.IsEmpty;
        }

        /// <summary>
        /// The font the ribbon sets: its name and size (else those of fntCurrent), bold, italic and underline.
        /// </summary>
        public static Font fntRibbonFont(Font fntCurrent, string strName, string strSize, bool blnBold, bool blnItalic, bool blnUnderline)
        {
            float sngSize;
            if (!float.TryParse(strSize, out sngSize) || sngSize <= 0)
            {
                sngSize = fntCurrent.Size;
            }
            FontStyle enmStyle = (blnBold ? FontStyle.Bold : FontStyle.Regular) | (blnItalic ? FontStyle.Italic : FontStyle.Regular) | (blnUnderline ? FontStyle.Underline : FontStyle.Regular);
            return new Font(string.IsNullOrEmpty(strName) ? fntCurrent.Name : strName, sngSize, enmStyle);
        }

        /// <summary>
        /// Shows the box's format on the ribbon: its font (the size at sngScale) in cmbFont, cmbSize
        /// and arrStyle (Bold, Italic, Underline); the toggle that matches pressed in arrAlign (Left,
        /// Center, Right), arrEffect and arrGradient (in the order of their enums) and, if any, in
        /// arrBack (White, Grey, Black and, where there is one, Transparent, which alone is pressed
        /// for a transparent box); its colours in arrColors (effect, gradient 1, gradient 2, text).
        /// </summary>
        public static void subShowFormat(RichEdit50 txtBox, float sngScale, ComboBox cmbFont, ComboBox cmbSize, ToggleButton[] arrStyle, ToggleButton[] arrAlign, ToggleButton[] arrEffect, ToggleButton[] arrGradient, ToggleButton[] arrBack, Control[] arrColors)
        {
            cmbFont.Text = txtBox.Font.FontFamily.Name;
            cmbSize.Text = Math.Round(txtBox.Font.Size * sngScale).ToString();
            arrStyle[0].Pressed = txtBox.Font.Bold;
            arrStyle[1].Pressed = txtBox.Font.Italic;
            arrStyle[2].Pressed = txtBox.Font.Underline;
            arrAlign[txtBox.Alignment == HorizontalAlignment.Center ? 1 : txtBox.Alignment == HorizontalAlignment.Right ? 2 : 0].Pressed = true;
            arrEffect[(int)txtBox.Effect].Pressed = true;
            arrGradient[(int)txtBox.Gradient].Pressed = true;
            bool blnTransparent = arrBack.Length > 3 && txtBox.BackColorTransparent;
            Color[] arrBackColors = { Color.White, Color.Gray, Color.Black };
            for (int i = 0; i < arrBack.Length; i++)
            {
                arrBack[i].Pressed = i == 3 ? blnTransparent : !blnTransparent && txtBox.BackColor.ToArgb() == arrBackColors[i].ToArgb();
            }
            Color[] arrBoxColors = { txtBox.EffectColor, txtBox.GradientColor1, txtBox.GradientColor2, txtBox.ForeColor };
            for (int i = 0; i < arrColors.Length; i++)
            {
                if (!arrBoxColors[i].IsEmpty) arrColors[i].BackColor = arrBoxColors[i];
            }
        }

        /// <summary>
        /// The file picked in the Save As dialog (null when cancelled). The companion is found by
        /// replacing ".png", so the extension is kept lower case.
        /// </summary>
        public static string strAskSaveAs(IWin32Window objOwner, string strFilter, string strFolder, string strCurrent)
        {
            using (SaveFileDialog dlgSave = new SaveFileDialog())
            {
                dlgSave.Filter = strFilter;
                dlgSave.InitialDirectory = strFolder;
                dlgSave.FileName = Path.GetFileName(strCurrent);
                return dlgSave.ShowDialog(objOwner) == DialogResult.OK ? Path.ChangeExtension(dlgSave.FileName, ".png") : null;
            }
        }

        /// <summary>
        /// The first "strName N.png" not yet in the folder.
        /// </summary>
        public static string strNewFilename(string strFolder, string strName)
        {
            int intNumber = 1;
            while (File.Exists(Path.Combine(strFolder, strName + " " + intNumber + ".png")))
            {
                intNumber++;
            }
            return Path.Combine(strFolder, strName + " " + intNumber + ".png");
        }

        /// <summary>
        /// Asks to save unsaved work; false when the user cancels (or fnSave does not save).
        /// </summary>
        public static bool blnConfirmDiscard(bool blnDirty, string strCaption, Func<bool> fnSave)
        {
            if (!blnDirty)
            {
                return true;
            }
            DialogResult enmAnswer = MsgBox.Show("Do you want to save the changes to the image?", strCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            return enmAnswer == DialogResult.No || (enmAnswer == DialogResult.Yes && fnSave());
        }
    }
}
