namespace DalreNor.Forms
{
    using System;
    using System.Windows.Forms;
    using Elegant.Ui;

    public partial class frmVariableEditor
    {
        /// <summary>The overlay image being edited; empty for a new one.</summary>
        public string strCurrentFilename = string.Empty;

        public frmVariableEditor()
        {
            InitializeComponent();
        }

        private void BackColorGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            // TODO #12
        }

        private void Canvas_MouseDown(object sender, MouseEventArgs e)
        {
            // TODO #12
        }

        private void Canvas_MouseMove(object sender, MouseEventArgs e)
        {
            // TODO #12
        }

        private void ForeColorGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            // TODO #12
        }

        private void VariablesGallery_ItemClick(object sender, GalleryItemClickEventArgs e)
        {
            // TODO #12
        }

        private void chkShowZones_CheckedChanged(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void chkStatusBar_CheckedChanged(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdAddTextBox_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdCopyText_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdCopy_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdCutText_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdCut_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdEffectColor_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdGradientColor1_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdGradientColor2_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdMoreColors_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdPasteText_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdPaste_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdSaveAs_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdTransparentBackColor_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdWeather_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdZoom100_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdZoomIn_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdZoomOut_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void cmdZoomToFit_Click(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void frmVariableEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // TODO #12
        }

        private void frmVariableEditor_Load(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void pnlCanvas_MouseUp(object sender, MouseEventArgs e)
        {
            // TODO #12
        }

        private void sliderZoom_ValueChanged(object sender, SliderValueChangedEventArgs e)
        {
            // TODO #12
        }

        private void subUpdateSelectedText(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void togBackColorBlack_PressedChanged(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void togBackColorGrey_PressedChanged(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void togBackColorWhite_PressedChanged(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void togFormatPainter_PressedChanged(object sender, EventArgs e)
        {
            // TODO #12
        }

        private void togVariableView_PressedChanged(object sender, EventArgs e)
        {
            // TODO #12
        }
    }
}
