namespace DalreNor.Controls
{
    partial class ctrlWeather
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.rtbCity = new DalreNor.Forms.RichEdit50();
            this.rtbTemp = new DalreNor.Forms.RichEdit50();
            this.picIcon = new System.Windows.Forms.PictureBox();
            this.rtbWind = new DalreNor.Forms.RichEdit50();
            this.rtbDay1 = new DalreNor.Forms.RichEdit50();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rtbDay1High = new DalreNor.Forms.RichEdit50();
            this.rtbDay1Low = new DalreNor.Forms.RichEdit50();
            this.picDay1 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rtbDay2High = new DalreNor.Forms.RichEdit50();
            this.rtbDay2Low = new DalreNor.Forms.RichEdit50();
            this.picDay2 = new System.Windows.Forms.PictureBox();
            this.rtbDay2 = new DalreNor.Forms.RichEdit50();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rtbDay3High = new DalreNor.Forms.RichEdit50();
            this.rtbDay3Low = new DalreNor.Forms.RichEdit50();
            this.picDay3 = new System.Windows.Forms.PictureBox();
            this.rtbDay3 = new DalreNor.Forms.RichEdit50();
            this.panel4 = new System.Windows.Forms.Panel();
            this.rtbDay4High = new DalreNor.Forms.RichEdit50();
            this.rtbDay4Low = new DalreNor.Forms.RichEdit50();
            this.picDay4 = new System.Windows.Forms.PictureBox();
            this.rtbDay4 = new DalreNor.Forms.RichEdit50();
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDay1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDay2)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDay3)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDay4)).BeginInit();
            this.SuspendLayout();
            // 
            // rtbCity
            // 
            this.rtbCity.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbCity.BackColorTransparent = true;
            this.rtbCity.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbCity.Dock = System.Windows.Forms.DockStyle.Top;
            this.rtbCity.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbCity.EffectColor = System.Drawing.Color.Empty;
            this.rtbCity.Font = new System.Drawing.Font("Lucida Sans", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbCity.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbCity.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbCity.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbCity.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbCity.Location = new System.Drawing.Point(0, 0);
            this.rtbCity.Name = "rtbCity";
            this.rtbCity.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbCity.PanelBackgroundImage = null;
            this.rtbCity.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbCity.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbCity.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbCity.Size = new System.Drawing.Size(266, 37);
            this.rtbCity.TabIndex = 0;
            this.rtbCity.Text = "Mission";
            this.rtbCity.Transparent = false;
            // 
            // rtbTemp
            // 
            this.rtbTemp.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbTemp.BackColorTransparent = true;
            this.rtbTemp.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbTemp.Effect = DalreNor.Forms.RichEdit50.TextEffect.Shadow;
            this.rtbTemp.EffectColor = System.Drawing.Color.Empty;
            this.rtbTemp.Font = new System.Drawing.Font("Verdana", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbTemp.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbTemp.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbTemp.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbTemp.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbTemp.Location = new System.Drawing.Point(33, 43);
            this.rtbTemp.Name = "rtbTemp";
            this.rtbTemp.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbTemp.PanelBackgroundImage = null;
            this.rtbTemp.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbTemp.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbTemp.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbTemp.Size = new System.Drawing.Size(100, 72);
            this.rtbTemp.TabIndex = 1;
            this.rtbTemp.Text = "54°";
            this.rtbTemp.Transparent = false;
            // 
            // picIcon
            // 
            this.picIcon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.picIcon.Location = new System.Drawing.Point(151, 42);
            this.picIcon.Name = "picIcon";
            this.picIcon.Size = new System.Drawing.Size(80, 73);
            this.picIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picIcon.TabIndex = 2;
            this.picIcon.TabStop = false;
            // 
            // rtbWind
            // 
            this.rtbWind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbWind.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbWind.BackColorTransparent = true;
            this.rtbWind.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbWind.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbWind.EffectColor = System.Drawing.Color.Empty;
            this.rtbWind.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbWind.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbWind.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbWind.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbWind.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbWind.Location = new System.Drawing.Point(3, 121);
            this.rtbWind.Name = "rtbWind";
            this.rtbWind.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbWind.PanelBackgroundImage = null;
            this.rtbWind.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbWind.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbWind.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbWind.Size = new System.Drawing.Size(260, 25);
            this.rtbWind.TabIndex = 3;
            this.rtbWind.Text = "";
            this.rtbWind.Transparent = false;
            // 
            // rtbDay1
            // 
            this.rtbDay1.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay1.BackColorTransparent = true;
            this.rtbDay1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay1.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay1.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay1.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay1.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay1.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay1.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay1.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay1.Location = new System.Drawing.Point(0, 0);
            this.rtbDay1.Name = "rtbDay1";
            this.rtbDay1.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay1.PanelBackgroundImage = null;
            this.rtbDay1.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay1.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay1.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay1.Size = new System.Drawing.Size(61, 29);
            this.rtbDay1.TabIndex = 4;
            this.rtbDay1.Text = "Mon";
            this.rtbDay1.Transparent = false;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.rtbDay1High);
            this.panel1.Controls.Add(this.rtbDay1Low);
            this.panel1.Controls.Add(this.picDay1);
            this.panel1.Controls.Add(this.rtbDay1);
            this.panel1.Location = new System.Drawing.Point(3, 152);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(61, 163);
            this.panel1.TabIndex = 5;
            // 
            // rtbDay1High
            // 
            this.rtbDay1High.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay1High.BackColorTransparent = true;
            this.rtbDay1High.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay1High.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay1High.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay1High.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay1High.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay1High.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay1High.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay1High.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay1High.Location = new System.Drawing.Point(0, 96);
            this.rtbDay1High.Name = "rtbDay1High";
            this.rtbDay1High.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay1High.PanelBackgroundImage = null;
            this.rtbDay1High.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay1High.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay1High.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay1High.Size = new System.Drawing.Size(61, 29);
            this.rtbDay1High.TabIndex = 7;
            this.rtbDay1High.Text = "72";
            this.rtbDay1High.Transparent = false;
            // 
            // rtbDay1Low
            // 
            this.rtbDay1Low.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay1Low.BackColorTransparent = true;
            this.rtbDay1Low.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay1Low.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay1Low.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay1Low.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay1Low.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay1Low.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay1Low.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay1Low.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay1Low.Location = new System.Drawing.Point(0, 127);
            this.rtbDay1Low.Name = "rtbDay1Low";
            this.rtbDay1Low.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay1Low.PanelBackgroundImage = null;
            this.rtbDay1Low.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay1Low.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay1Low.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay1Low.Size = new System.Drawing.Size(61, 29);
            this.rtbDay1Low.TabIndex = 6;
            this.rtbDay1Low.Text = "59";
            this.rtbDay1Low.Transparent = false;
            // 
            // picDay1
            // 
            this.picDay1.Location = new System.Drawing.Point(0, 36);
            this.picDay1.Name = "picDay1";
            this.picDay1.Size = new System.Drawing.Size(61, 54);
            this.picDay1.TabIndex = 5;
            this.picDay1.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.rtbDay2High);
            this.panel2.Controls.Add(this.rtbDay2Low);
            this.panel2.Controls.Add(this.picDay2);
            this.panel2.Controls.Add(this.rtbDay2);
            this.panel2.Location = new System.Drawing.Point(70, 152);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(61, 163);
            this.panel2.TabIndex = 8;
            // 
            // rtbDay2High
            // 
            this.rtbDay2High.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay2High.BackColorTransparent = true;
            this.rtbDay2High.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay2High.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay2High.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay2High.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay2High.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay2High.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay2High.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay2High.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay2High.Location = new System.Drawing.Point(0, 96);
            this.rtbDay2High.Name = "rtbDay2High";
            this.rtbDay2High.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay2High.PanelBackgroundImage = null;
            this.rtbDay2High.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay2High.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay2High.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay2High.Size = new System.Drawing.Size(61, 29);
            this.rtbDay2High.TabIndex = 7;
            this.rtbDay2High.Text = "";
            this.rtbDay2High.Transparent = false;
            // 
            // rtbDay2Low
            // 
            this.rtbDay2Low.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay2Low.BackColorTransparent = true;
            this.rtbDay2Low.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay2Low.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay2Low.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay2Low.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay2Low.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay2Low.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay2Low.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay2Low.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay2Low.Location = new System.Drawing.Point(0, 127);
            this.rtbDay2Low.Name = "rtbDay2Low";
            this.rtbDay2Low.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay2Low.PanelBackgroundImage = null;
            this.rtbDay2Low.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay2Low.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay2Low.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay2Low.Size = new System.Drawing.Size(61, 29);
            this.rtbDay2Low.TabIndex = 6;
            this.rtbDay2Low.Text = "";
            this.rtbDay2Low.Transparent = false;
            // 
            // picDay2
            // 
            this.picDay2.Location = new System.Drawing.Point(0, 36);
            this.picDay2.Name = "picDay2";
            this.picDay2.Size = new System.Drawing.Size(61, 54);
            this.picDay2.TabIndex = 5;
            this.picDay2.TabStop = false;
            // 
            // rtbDay2
            // 
            this.rtbDay2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay2.BackColorTransparent = true;
            this.rtbDay2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay2.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay2.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay2.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay2.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay2.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay2.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay2.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay2.Location = new System.Drawing.Point(0, 0);
            this.rtbDay2.Name = "rtbDay2";
            this.rtbDay2.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay2.PanelBackgroundImage = null;
            this.rtbDay2.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay2.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay2.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay2.Size = new System.Drawing.Size(61, 29);
            this.rtbDay2.TabIndex = 4;
            this.rtbDay2.Text = "Tue";
            this.rtbDay2.Transparent = false;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.Controls.Add(this.rtbDay3High);
            this.panel3.Controls.Add(this.rtbDay3Low);
            this.panel3.Controls.Add(this.picDay3);
            this.panel3.Controls.Add(this.rtbDay3);
            this.panel3.Location = new System.Drawing.Point(137, 152);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(61, 163);
            this.panel3.TabIndex = 8;
            // 
            // rtbDay3High
            // 
            this.rtbDay3High.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay3High.BackColorTransparent = true;
            this.rtbDay3High.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay3High.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay3High.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay3High.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay3High.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay3High.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay3High.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay3High.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay3High.Location = new System.Drawing.Point(0, 96);
            this.rtbDay3High.Name = "rtbDay3High";
            this.rtbDay3High.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay3High.PanelBackgroundImage = null;
            this.rtbDay3High.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay3High.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay3High.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay3High.Size = new System.Drawing.Size(61, 29);
            this.rtbDay3High.TabIndex = 7;
            this.rtbDay3High.Text = "";
            this.rtbDay3High.Transparent = false;
            // 
            // rtbDay3Low
            // 
            this.rtbDay3Low.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay3Low.BackColorTransparent = true;
            this.rtbDay3Low.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay3Low.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay3Low.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay3Low.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay3Low.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay3Low.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay3Low.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay3Low.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay3Low.Location = new System.Drawing.Point(0, 127);
            this.rtbDay3Low.Name = "rtbDay3Low";
            this.rtbDay3Low.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay3Low.PanelBackgroundImage = null;
            this.rtbDay3Low.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay3Low.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay3Low.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay3Low.Size = new System.Drawing.Size(61, 29);
            this.rtbDay3Low.TabIndex = 6;
            this.rtbDay3Low.Text = "";
            this.rtbDay3Low.Transparent = false;
            // 
            // picDay3
            // 
            this.picDay3.Location = new System.Drawing.Point(0, 36);
            this.picDay3.Name = "picDay3";
            this.picDay3.Size = new System.Drawing.Size(61, 54);
            this.picDay3.TabIndex = 5;
            this.picDay3.TabStop = false;
            // 
            // rtbDay3
            // 
            this.rtbDay3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay3.BackColorTransparent = true;
            this.rtbDay3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay3.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay3.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay3.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay3.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay3.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay3.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay3.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay3.Location = new System.Drawing.Point(0, 0);
            this.rtbDay3.Name = "rtbDay3";
            this.rtbDay3.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay3.PanelBackgroundImage = null;
            this.rtbDay3.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay3.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay3.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay3.Size = new System.Drawing.Size(61, 29);
            this.rtbDay3.TabIndex = 4;
            this.rtbDay3.Text = "Wed";
            this.rtbDay3.Transparent = false;
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.Controls.Add(this.rtbDay4High);
            this.panel4.Controls.Add(this.rtbDay4Low);
            this.panel4.Controls.Add(this.picDay4);
            this.panel4.Controls.Add(this.rtbDay4);
            this.panel4.Location = new System.Drawing.Point(202, 152);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(61, 163);
            this.panel4.TabIndex = 8;
            // 
            // rtbDay4High
            // 
            this.rtbDay4High.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay4High.BackColorTransparent = true;
            this.rtbDay4High.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay4High.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay4High.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay4High.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay4High.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay4High.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay4High.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay4High.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay4High.Location = new System.Drawing.Point(0, 96);
            this.rtbDay4High.Name = "rtbDay4High";
            this.rtbDay4High.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay4High.PanelBackgroundImage = null;
            this.rtbDay4High.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay4High.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay4High.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay4High.Size = new System.Drawing.Size(61, 29);
            this.rtbDay4High.TabIndex = 7;
            this.rtbDay4High.Text = "";
            this.rtbDay4High.Transparent = false;
            // 
            // rtbDay4Low
            // 
            this.rtbDay4Low.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay4Low.BackColorTransparent = true;
            this.rtbDay4Low.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay4Low.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay4Low.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay4Low.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay4Low.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay4Low.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay4Low.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay4Low.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay4Low.Location = new System.Drawing.Point(0, 127);
            this.rtbDay4Low.Name = "rtbDay4Low";
            this.rtbDay4Low.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay4Low.PanelBackgroundImage = null;
            this.rtbDay4Low.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay4Low.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay4Low.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay4Low.Size = new System.Drawing.Size(61, 29);
            this.rtbDay4Low.TabIndex = 6;
            this.rtbDay4Low.Text = "";
            this.rtbDay4Low.Transparent = false;
            // 
            // picDay4
            // 
            this.picDay4.Location = new System.Drawing.Point(0, 36);
            this.picDay4.Name = "picDay4";
            this.picDay4.Size = new System.Drawing.Size(61, 54);
            this.picDay4.TabIndex = 5;
            this.picDay4.TabStop = false;
            // 
            // rtbDay4
            // 
            this.rtbDay4.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.rtbDay4.BackColorTransparent = true;
            this.rtbDay4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbDay4.Effect = DalreNor.Forms.RichEdit50.TextEffect.None;
            this.rtbDay4.EffectColor = System.Drawing.Color.Empty;
            this.rtbDay4.Font = new System.Drawing.Font("Lucida Sans", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbDay4.ForeColor = System.Drawing.SystemColors.ScrollBar;
            this.rtbDay4.Gradient = DalreNor.Forms.RichEdit50.GradientStyle.None;
            this.rtbDay4.GradientColor1 = System.Drawing.Color.Empty;
            this.rtbDay4.GradientColor2 = System.Drawing.Color.Empty;
            this.rtbDay4.Location = new System.Drawing.Point(0, 0);
            this.rtbDay4.Name = "rtbDay4";
            this.rtbDay4.PanelBackColor = System.Drawing.Color.Empty;
            this.rtbDay4.PanelBackgroundImage = null;
            this.rtbDay4.PanelBackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.rtbDay4.PanelBackgroundStyle = DalreNor.Forms.RichEdit50.BackgroundStyle.Transparent;
            this.rtbDay4.PanelSize = new System.Drawing.Size(0, 0);
            this.rtbDay4.Size = new System.Drawing.Size(61, 29);
            this.rtbDay4.TabIndex = 4;
            this.rtbDay4.Text = "Thu";
            this.rtbDay4.Transparent = false;
            // 
            // ctrlWeather
            // 
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.rtbWind);
            this.Controls.Add(this.picIcon);
            this.Controls.Add(this.rtbTemp);
            this.Controls.Add(this.rtbCity);
            this.Name = "ctrlWeather";
            this.Size = new System.Drawing.Size(266, 318);
            ((System.ComponentModel.ISupportInitialize)(this.picIcon)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDay1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDay2)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDay3)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDay4)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public DalreNor.Forms.RichEdit50 rtbCity;
        public DalreNor.Forms.RichEdit50 rtbTemp;
        public System.Windows.Forms.PictureBox picIcon;
        public DalreNor.Forms.RichEdit50 rtbWind;
        public DalreNor.Forms.RichEdit50 rtbDay1;
        private System.Windows.Forms.Panel panel1;
        public DalreNor.Forms.RichEdit50 rtbDay1High;
        public DalreNor.Forms.RichEdit50 rtbDay1Low;
        public System.Windows.Forms.PictureBox picDay1;
        private System.Windows.Forms.Panel panel2;
        public DalreNor.Forms.RichEdit50 rtbDay2High;
        public DalreNor.Forms.RichEdit50 rtbDay2Low;
        public System.Windows.Forms.PictureBox picDay2;
        public DalreNor.Forms.RichEdit50 rtbDay2;
        private System.Windows.Forms.Panel panel3;
        public DalreNor.Forms.RichEdit50 rtbDay3High;
        public DalreNor.Forms.RichEdit50 rtbDay3Low;
        public System.Windows.Forms.PictureBox picDay3;
        public DalreNor.Forms.RichEdit50 rtbDay3;
        private System.Windows.Forms.Panel panel4;
        public DalreNor.Forms.RichEdit50 rtbDay4High;
        public DalreNor.Forms.RichEdit50 rtbDay4Low;
        public System.Windows.Forms.PictureBox picDay4;
        public DalreNor.Forms.RichEdit50 rtbDay4;


    }
}
