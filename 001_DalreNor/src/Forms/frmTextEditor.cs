namespace DalreNor.Forms
{
    using System;
    using System.Windows.Forms;
    using Elegant.Ui;
    using Manina.Windows.Forms;

    public partial class frmTextEditor
    {
        public frmTextEditor(string strMediaFolder)
        {
            InitializeComponent();
            this.strMediaFolder = strMediaFolder;
        }

        private void BackColorGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            // TODO #10
        }

        private void ColorGallery1_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            // TODO #10
        }

        private void ForeColorGallery_SelectedItemChanged(object sender, GallerySelectedItemChangedEventArgs e)
        {
            // TODO #10
        }

        private void applicationMenu1_OptionsButtonClick(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void chkMediaPane_CheckedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void chkPreview_CheckedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void chkStatusBar_CheckedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void clearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void clsFontComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmbFontSize_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmbMediaFolder_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdAddTextBox_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdCopyText_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdCopy_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdCustomColor_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdCutText_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdCut_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdEffectColor_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdExit_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdGradientColor1_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdGradientColor2_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdInsertBullet_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdMoreColors_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdNew_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdOpen_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdPasteText_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdPaste_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdPrintPreview_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdPrintSetup_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdPrint_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdSaveAs_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdTransparentBackColor_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdZoom100_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdZoomIn_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdZoomOut_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void cmdZoomToFit_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void detailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void exitDrawModeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void frmTextEditor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // TODO #10
        }

        private void frmTextEditor_KeyDown(object sender, KeyEventArgs e)
        {
            // TODO #10
        }

        private void frmTextEditor_Load(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void galleryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void imageListView1_ItemClick(object sender, ItemClickEventArgs e)
        {
            // TODO #10
        }

        private void paneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void pnlCanvas_MouseDown(object sender, MouseEventArgs e)
        {
            // TODO #10
        }

        private void pnlCanvas_MouseMove(object sender, MouseEventArgs e)
        {
            // TODO #10
        }

        private void pnlCanvas_MouseUp(object sender, MouseEventArgs e)
        {
            // TODO #10
        }

        private void ribbonTabPageView_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void sliderZoom_ValueChanged(object sender, SliderValueChangedEventArgs e)
        {
            // TODO #10
        }

        private void subUpdateSelectedText(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void tbGo_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void thumbnailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void togBackColorBlack_PressedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void togBackColorGrey_PressedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void togBackColorTransparent_PressedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void togBackColorWhite_PressedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void togEffect_PressedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void togFormatPainter_PressedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void togGradient_PressedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void togImage_PressedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void togTransparent_PressedChanged(object sender, EventArgs e)
        {
            // TODO #10
        }

        private void toolStrip1_Layout(object sender, LayoutEventArgs e)
        {
            // TODO #10
        }
    }
}
