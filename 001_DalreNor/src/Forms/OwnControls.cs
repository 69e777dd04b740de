namespace DalreNor
{
    using System.Windows.Forms;

    /// <summary>
    /// A canvas panel on which text boxes and images are placed.
    /// </summary>
    public class PanelZone : Panel
    {
    }
}

namespace CollapsibleSplitter
{
    /// <summary>
    /// The variable editor's canvas panels.
    /// </summary>
    public class PanelZone : DalreNor.PanelZone
    {
    }
}

namespace DalreNor.Forms
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A text box of the text, crawl and variable editors: a RichTextBox with a transparent back
    /// colour, an effect with its colour, a gradient with two colours, and a panel background.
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

        public RichEdit50()
        {
        }

        public RichEdit50(bool blnTransparent)
        {
            // TODO #10
        }

        public bool BackColorTransparent { get; set; }
        public bool Transparent { get; set; }
        public TextEffect Effect { get; set; }
        public Color EffectColor { get; set; }
        public GradientStyle Gradient { get; set; }
        public Color GradientColor1 { get; set; }
        public Color GradientColor2 { get; set; }
        public Color PanelBackColor { get; set; }
        public Image PanelBackgroundImage { get; set; }
        public ImageLayout PanelBackgroundImageLayout { get; set; }
        public BackgroundStyle PanelBackgroundStyle { get; set; }
        public Size PanelSize { get; set; }
        public int CaretPosition { get; set; }
    }

    /// <summary>
    /// A gallery of colours; SelectedItem is the chosen Color.
    /// </summary>
    public class ColorGallery : Elegant.Ui.Gallery
    {
        // TODO #10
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
        // TODO #7
    }
}

namespace DalreNor.Classes
{
    public class ColorGallery : DalreNor.Forms.ColorGallery
    {
    }

    /// <summary>
    /// A combo box listing the installed fonts.
    /// </summary>
    public class clsFontComboBox : Elegant.Ui.ComboBox
    {
        // TODO #10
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
