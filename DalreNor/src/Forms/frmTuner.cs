/*
 * Dialog that exposes a channel and subchannel as integers read from and written to its two spin
 * boxes; the OK button closes it with an OK result.
 */
using System;
using System.Windows.Forms;

namespace DalreNor.Forms
{
    public partial class frmTuner : System.Windows.Forms.Form
    {
        public frmTuner()
        {
            InitializeComponent();
        }

        #region "Properties"

        public int Channel
        {
            get { return (int)updnChannel.Value; }
            // The designer limits the channel spin box to 1 through 10000.
            set { updnChannel.Value = value; }
        }

        public int Subchannel
        {
            get { return (int)updnSubchannel.Value; }
            // The designer caps the subchannel spin box at 99.
            set { updnSubchannel.Value = value; }
        }

        #endregion

        #region "Event Handlers"

        private void frmTuner_Load(object sender, EventArgs e)
        {

        }

        private void cmdOK_Click(object sender, EventArgs e)
        {

        }

        #endregion

    }
}
