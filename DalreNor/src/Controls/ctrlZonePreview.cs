/*
 * Shows a scaled-down layout of five zones on a dark background and lets the host form move,
 * resize, hide and highlight each zone. The constructor runs InitializeComponent, which puts
 * panel0 inside the control and the five zone panels inside panel0 at fixed start bounds. Zone 1
 * fills the top left, zones 2 and 4 stack on the right, and zones 3 and 5 run along the bottom.
 * Each public property passes straight through to one panel, so the panels hold all the state.
 * SelectZone recolours the panels by matching their names.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DalreNor.Controls
{
    /// <summary>
    /// Scaled preview of the five screen zones. panel0 is the dark background, and panel1 to panel5
    /// are the zones placed on it.
    /// </summary>
    public class ctrlZonePreview : System.Windows.Forms.UserControl
    {
        #region Windows Form Designer generated code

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
            // components stays null unless designer-created components are added, and the null
            // check skips disposal in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose must run whether or not disposing is true, so it stays outside the if.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel0 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel0.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel0
            // 
            this.panel0.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel0.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.panel0.Controls.Add(this.panel5);
            this.panel0.Controls.Add(this.panel4);
            this.panel0.Controls.Add(this.panel3);
            this.panel0.Controls.Add(this.panel2);
            this.panel0.Controls.Add(this.panel1);
            this.panel0.Location = new System.Drawing.Point(4, 4);
            this.panel0.Name = "panel0";
            this.panel0.Size = new System.Drawing.Size(1063, 588);
            this.panel0.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel5.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panel5.Location = new System.Drawing.Point(700, 485);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(360, 100);
            this.panel5.TabIndex = 4;
            // 
            // panel4
            // 
            this.panel4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panel4.Location = new System.Drawing.Point(700, 231);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(360, 247);
            this.panel4.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panel3.Location = new System.Drawing.Point(4, 485);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(689, 100);
            this.panel3.TabIndex = 2;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panel2.Location = new System.Drawing.Point(700, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(360, 220);
            this.panel2.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.panel1.Location = new System.Drawing.Point(4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(689, 474);
            this.panel1.TabIndex = 0;
            // 
            // ctrlZonePreview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panel0);
            this.Name = "ctrlZonePreview";
            this.Size = new System.Drawing.Size(1077, 614);
            this.panel0.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The six panels are created only in InitializeComponent, so every property below depends
        /// on the constructor having run first.
        /// </summary>
        private System.Windows.Forms.Panel panel0;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;

        public ctrlZonePreview()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resizes only the background. Zone panels keep the positions and sizes set through the
        /// properties below.
        /// </summary>
        public Size BackgroundSize { get { return this.panel0.Size; } set { this.panel0.Size = value; } }

        /// <summary>
        /// Zone1Location and Zone1Left/Zone1Top set the same panel position two ways. The same
        /// holds for zones 2 to 5.
        /// </summary>
        public Point Zone1Location { get { return panel1.Location; } set { panel1.Location = value; } }
        /// <summary>
        /// Left and Top each change one coordinate and keep the other. For example, Zone1Left = 10
        /// moves panel1 from (4,4) to (10,4). Coordinates are relative to panel0, not to this
        /// control.
        /// </summary>
        public int Zone1Left { get { return panel1.Left; } set { panel1.Left = value; } }
        public int Zone1Top { get { return panel1.Top; } set { panel1.Top = value; } }
        /// <summary>
        /// Width and Height each change one dimension. With the designer values, Zone1Width = 300
        /// turns 689x474 into 300x474.
        /// </summary>
        public int Zone1Width { get { return panel1.Width; } set { panel1.Width = value; } }
        public int Zone1Height { get { return panel1.Height; } set { panel1.Height = value; } }

        public Point Zone2Location { get { return panel2.Location; } set { panel2.Location = value; } }
        public int Zone2Left { get { return panel2.Left; } set { panel2.Left = value; } }
        public int Zone2Top { get { return panel2.Top; } set { panel2.Top = value; } }
        public int Zone2Width { get { return panel2.Width; } set { panel2.Width = value; } }
        public int Zone2Height { get { return panel2.Height; } set { panel2.Height = value; } }

        public Point Zone3Location { get { return panel3.Location; } set { panel3.Location = value; } }
        public int Zone3Left { get { return panel3.Left; } set { panel3.Left = value; } }
        public int Zone3Top { get { return panel3.Top; } set { panel3.Top = value; } }
        public int Zone3Width { get { return panel3.Width; } set { panel3.Width = value; } }
        public int Zone3Height { get { return panel3.Height; } set { panel3.Height = value; } }

        public Point Zone4Location { get { return panel4.Location; } set { panel4.Location = value; } }
        public int Zone4Left { get { return panel4.Left; } set { panel4.Left = value; } }
        public int Zone4Top { get { return panel4.Top; } set { panel4.Top = value; } }
        public int Zone4Width { get { return panel4.Width; } set { panel4.Width = value; } }
        public int Zone4Height { get { return panel4.Height; } set { panel4.Height = value; } }

        public Point Zone5Location { get { return panel5.Location; } set { panel5.Location = value; } }
        public int Zone5Left { get { return panel5.Left; } set { panel5.Left = value; } }
        public int Zone5Top { get { return panel5.Top; } set { panel5.Top = value; } }
        public int Zone5Width { get { return panel5.Width; } set { panel5.Width = value; } }
        public int Zone5Height { get { return panel5.Height; } set { panel5.Height = value; } }

        /// <summary>
        /// These write the same bounds as the Width and Height properties above. Setting Zone1Size
        /// to 100x50 gives the same result as setting Zone1Width = 100 and then Zone1Height = 50.
        /// </summary>
        public Size Zone1Size { get { return panel1.Size; } set { panel1.Size = value; } }
        public Size Zone2Size { get { return panel2.Size; } set { panel2.Size = value; } }
        public Size Zone3Size { get { return panel3.Size; } set { panel3.Size = value; } }
        public Size Zone4Size { get { return panel4.Size; } set { panel4.Size = value; } }
        public Size Zone5Size { get { return panel5.Size; } set { panel5.Size = value; } }

        /// <summary>
        /// Matches by control name, so "3" highlights panel3. A string that matches no zone leaves
        /// every zone unhighlighted. Every child of panel0 must be a Panel, or the foreach cast
        /// throws.
        /// </summary>
        public void SelectZone(string strZoneNumber)
        {
            // Every call recolours all five children, so a zone selected earlier loses its
            // highlight when another zone is chosen.
            foreach (Panel pnlZone in panel0.Controls)
            {
                // The match is exact and case-sensitive, so "03" or " 3" matches nothing. A null
                // argument builds the bare name "panel", which no child has.
                if (pnlZone.Name == "panel" + strZoneNumber)
                {
                    // Highlight is the system selection colour, so the selected zone follows the
                    // current Windows colour scheme.
                    pnlZone.BackColor = Color.FromKnownColor(KnownColor.Highlight);
                }
                else
                {
                    // Unselected zones are reset to ButtonFace, which differs from their designer
                    // colour ButtonHighlight. After the first call, zones no longer look as they
                    // did at start.
                    pnlZone.BackColor = Color.FromKnownColor(KnownColor.ButtonFace);
                }
            }
        }

        /// <summary>
        /// A hidden zone keeps its size and position, and SelectZone still recolours it.
        /// </summary>
        public bool Zone1Visible { get { return panel1.Visible; } set { panel1.Visible = value; } }
        /// <summary>
        /// Visibility is set on the panel itself, so a hidden zone leaves the dark background
        /// showing where it was.
        /// </summary>
        public bool Zone2Visible { get { return panel2.Visible; } set { panel2.Visible = value; } }
        public bool Zone3Visible { get { return panel3.Visible; } set { panel3.Visible = value; } }
        public bool Zone4Visible { get { return panel4.Visible; } set { panel4.Visible = value; } }
        public bool Zone5Visible { get { return panel5.Visible; } set { panel5.Visible = value; } }
    }
}
