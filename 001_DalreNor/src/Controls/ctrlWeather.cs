using System.Windows.Forms;

namespace DalreNor.Controls
{
    public partial class ctrlWeather : System.Windows.Forms.UserControl
    {
        public ctrlWeather()
        {
            // Creates every child control; the public fields stay null until this runs.
            InitializeComponent();
        }
    }
}
