using Elegant.Ui;
using System;
using System.Drawing;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;

namespace DalreNor
{
    public partial class frmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Decimal bits {7,0,0,-2147483648} set the sign bit, so the crawl speed minimum is -7.
        /// </summary>
        private void InitializeEditMediaAndZoneTabs()
        {
            ((Elegant.Ui.Control)this.updnDwell).InformativenessFixedLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImageAndLabel";
            ((Elegant.Ui.Control)this.updnDwell).InformativenessMinimumLevel = "Elegant.Ui.NumericUpDownInformativenessLevel:NumericUpDownWithImage";
            ((Elegant.Ui.Control)this.updnDwell).KeyTip = "D";
            ((Elegant.Ui.ControlWithLabel)this.updnDwell).LabelAreaWidthTemplate = "Transition";
            ((Elegant.Ui.ControlWithLabel)this.updnDwell).LabelText = "Dwell";
            ((Control)this.updnDwell).Location = new Point(4, 2);
            Elegant.Ui.NumericUpDown numericUpDownDwell1 = this.updnDwell;
            int[] dwellBits1 = new int[4] { 99999, 0, 0, 0 };
            Decimal dwellNum1 = new Decimal(dwellBits1);
            numericUpDownDwell1.Maximum = dwellNum1;
            Elegant.Ui.NumericUpDown numericUpDownDwell2 = this.updnDwell;
            int[] dwellBits2 = new int[4] { 1, 0, 0, 0 };
            Decimal dwellNum2 = new Decimal(dwellBits2);
            numericUpDownDwell2.Minimum = dwellNum2;
            ((Control)this.updnDwell).Name = "updnDwell";
            ((Elegant.Ui.Control)this.updnDwell).ScreenTip.Caption = "Dwell";
            ((Elegant.Ui.Control)this.updnDwell).ScreenTip.Image = (Image)Properties.Resources.Dwell_Small;
            ((Elegant.Ui.Control)this.updnDwell).ScreenTip.Text = "Changes the dwell length of the item";
            ((Control)this.updnDwell).Size = new Size(138, 19);
            ((Elegant.Ui.Control)this.updnDwell).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Dwell_Small)
            });
            ((Control)this.updnDwell).TabIndex = 12;
            ((Elegant.Ui.InputControlWithLabel)this.updnDwell).TextEditorWidth = 66;
            Elegant.Ui.NumericUpDown numericUpDownDwell3 = this.updnDwell;
            int[] dwellBits3 = new int[4] { 1, 0, 0, 0 };
            Decimal dwellNum3 = new Decimal(dwellBits3);
            numericUpDownDwell3.Value = dwellNum3;
            this.updnDwell.ValueChanged += new EventHandler(this.updnDwell_ValueChanged);
            this.cmbTransitions.DrawMode = DrawMode.Normal;
            this.cmbTransitions.DroppedDown = false;
            this.cmbTransitions.Editable = false;
            ((FlowLayoutPanel)this.EditMediaPropertiesRibbonGroup).SetFlowBreak((Control)this.cmbTransitions, true);
            this.cmbTransitions.FormatInfo = (IFormatProvider)null;
            this.cmbTransitions.FormatString = "";
            this.cmbTransitions.FormattingEnabled = false;
            ((Elegant.Ui.Control)this.cmbTransitions).Id = "5f818f22-2582-48fb-bfe9-62e00c254022";
            ((Elegant.Ui.Control)this.cmbTransitions).KeyTip = "T";
            ((Elegant.Ui.ControlWithLabel)this.cmbTransitions).LabelText = "Transition";
            ((Control)this.cmbTransitions).Location = new Point(144, 2);
            ((Control)this.cmbTransitions).Name = "cmbTransitions";
            ((Elegant.Ui.Control)this.cmbTransitions).ScreenTip.Caption = "Transition";
            ((Elegant.Ui.Control)this.cmbTransitions).ScreenTip.Image = (Image)Properties.Resources.Transition_Large;
            ((Elegant.Ui.Control)this.cmbTransitions).ScreenTip.Text = "Changes the transition effect of the item";
            ((Control)this.cmbTransitions).Size = new Size(138, 19);
            ((Elegant.Ui.Control)this.cmbTransitions).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Transition_Large)
            });
            this.cmbTransitions.Sorted = false;
            ((Control)this.cmbTransitions).TabIndex = 10;
            ((Elegant.Ui.InputControlWithLabel)this.cmbTransitions).TextEditorWidth = 70;
            this.EditMediaPropertiesRibbonGroup.SetVerticallyDistributed((Control)this.cmbTransitions, true);
            this.cmbTransitions.SelectedIndexChanged += new EventHandler(this.cmbTransitions_SelectedIndexChanged);
            ((Control)this.EditMediaTransparencyRibbonGroup).Controls.Add((Control)this.cmdTransparencyColor);
            ((Control)this.EditMediaTransparencyRibbonGroup).Controls.Add((Control)this.txtBackgroundColor);
            ((Control)this.EditMediaTransparencyRibbonGroup).Controls.Add((Control)this.txtColorKey);
            ((Control)this.EditMediaTransparencyRibbonGroup).Controls.Add((Control)this.label1);
            ((Control)this.EditMediaTransparencyRibbonGroup).Controls.Add((Control)this.cmbAdjustTransparency);
            this.EditMediaTransparencyRibbonGroup.DialogLauncherButtonEnabled = false;
            this.EditMediaTransparencyRibbonGroup.DialogLauncherButtonVisible = false;
            ((Elegant.Ui.ControlStrip)this.EditMediaTransparencyRibbonGroup).Id = "531a2fce-aa09-4afe-9ae2-cd7798d034ed";
            ((Control)this.EditMediaTransparencyRibbonGroup).Location = new Point(172, 1);
            ((Control)this.EditMediaTransparencyRibbonGroup).Name = "EditMediaTransparencyRibbonGroup";
            ((Control)this.EditMediaTransparencyRibbonGroup).Size = new Size(217, 0);
            ((Control)this.EditMediaTransparencyRibbonGroup).TabIndex = 4;
            ((Control)this.EditMediaTransparencyRibbonGroup).Text = "Transparency";
            ((Elegant.Ui.Control)this.cmdTransparencyColor).CommandName = "SetTransparentColor";
            ((Elegant.Ui.Control)this.cmdTransparencyColor).Id = "f402a365-d97f-404a-af04-28bac40a75e8";
            ((Elegant.Ui.Control)this.cmdTransparencyColor).InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:LargeImageWithText";
            ((Elegant.Ui.Control)this.cmdTransparencyColor).KeyTip = "S";
            ((Elegant.Ui.Control)this.cmdTransparencyColor).LargeImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources._1460_PaintPalette_48x48)
            });
            ((Control)this.cmdTransparencyColor).Location = new Point(4, 2);
            ((Control)this.cmdTransparencyColor).Name = "cmdTransparencyColor";
            ((Elegant.Ui.Control)this.cmdTransparencyColor).ScreenTip.Caption = "Transparency Color";
            ((Elegant.Ui.Control)this.cmdTransparencyColor).ScreenTip.Image = (Image)Properties.Resources._1460_PaintPalette_48x48;
            ((Elegant.Ui.Control)this.cmdTransparencyColor).ScreenTip.Text = "Selects the transparency color for the media\r\n(Or enter a hex color code directly into the textbox)";
            ((Control)this.cmdTransparencyColor).Size = new Size(47, 0);
            ((Elegant.Ui.Control)this.cmdTransparencyColor).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources._1460_PaintPalette_48x48)
            });
            ((Control)this.cmdTransparencyColor).TabIndex = 1;
            ((Control)this.cmdTransparencyColor).Text = "&Set Color Key";
            this.cmdTransparencyColor.Click += new EventHandler(this.cmdTransparencyColor_Click);
            this.contextMenuExtenderProvider1.SetContextPopupMenu((Control)this.txtBackgroundColor, (Elegant.Ui.ContextMenu)null);
            this.txtBackgroundColor.Enabled = false;
            this.txtBackgroundColor.Location = new Point(55, 5);
            this.txtBackgroundColor.Name = "txtBackgroundColor";
            this.txtBackgroundColor.ReadOnly = true;
            this.txtBackgroundColor.Size = new Size(62, 20);
            this.txtBackgroundColor.TabIndex = 3;
            this.txtBackgroundColor.Text = "                 ";
            this.txtColorKey.AcceptsReturn = true;
            this.txtColorKey.AcceptsTab = true;
            this.contextMenuExtenderProvider1.SetContextPopupMenu((Control)this.txtColorKey, (Elegant.Ui.ContextMenu)null);
            this.txtColorKey.Location = new Point(123, 5);
            this.txtColorKey.MinimumSize = new Size(61, 0);
            this.txtColorKey.Name = "txtColorKey";
            this.txtColorKey.Size = new Size(61, 20);
            this.txtColorKey.TabIndex = 2;
            this.txtColorKey.Text = "Hex Color";
            this.toolTip1.SetToolTip((Control)this.txtColorKey, "Enter a hex value or enter none to clear an existing value");
            this.txtColorKey.TextChanged += new EventHandler(this.txtColorKey_TextChanged);
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.contextMenuExtenderProvider1.SetContextPopupMenu((Control)this.label1, (Elegant.Ui.ContextMenu)null);
            this.label1.Location = new Point(190, 2);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0, 13);
            this.label1.TabIndex = 8;
            ((Elegant.Ui.Control)this.cmbAdjustTransparency).Id = "ee958261-1c5a-4106-b5d3-29b7cd048ac3";
            ((Elegant.Ui.Control)this.cmbAdjustTransparency).KeyTip = "A";
            ((Elegant.Ui.Control)this.cmbAdjustTransparency).LargeImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Transparency)
            });
            ((Control)this.cmbAdjustTransparency).Location = new Point(194, 2);
            ((Control)this.cmbAdjustTransparency).Name = "cmbAdjustTransparency";
            this.cmbAdjustTransparency.Popup = (Popup)this.popupMenu4;
            ((Elegant.Ui.Control)this.cmbAdjustTransparency).ScreenTip.Caption = "Adjust Transparency";
            ((Elegant.Ui.Control)this.cmbAdjustTransparency).ScreenTip.Image = (Image)Properties.Resources.Transparency;
            ((Elegant.Ui.Control)this.cmbAdjustTransparency).ScreenTip.Text = "Adjusts the transparency percentage";
            ((Control)this.cmbAdjustTransparency).Size = new Size(114, 0);
            ((Elegant.Ui.Control)this.cmbAdjustTransparency).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Transparency)
            });
            ((Control)this.cmbAdjustTransparency).TabIndex = 4;
            ((Control)this.cmbAdjustTransparency).Text = "Adjust Transparency";
            ((Elegant.Ui.Popup)this.popupMenu4).PlacementMode = PopupPlacementMode.Bottom;
            ((Elegant.Ui.Popup)this.popupMenu4).Size = new Size(100, 100);
            ((Control)this.DateTimeValidityRibbonGroup).Controls.Add((Control)this.cmdAlways);
            ((Control)this.DateTimeValidityRibbonGroup).Controls.Add((Control)this.cmbDateTimeValidity);
            this.DateTimeValidityRibbonGroup.DialogLauncherButtonEnabled = false;
            this.DateTimeValidityRibbonGroup.DialogLauncherButtonVisible = false;
            ((Elegant.Ui.ControlStrip)this.DateTimeValidityRibbonGroup).Id = "f9bf5c77-2258-49c4-8a40-fc18d3f30686";
            ((Control)this.DateTimeValidityRibbonGroup).Location = new Point(389, 1);
            ((Control)this.DateTimeValidityRibbonGroup).Name = "DateTimeValidityRibbonGroup";
            ((Control)this.DateTimeValidityRibbonGroup).Size = new Size(111, 0);
            ((Control)this.DateTimeValidityRibbonGroup).TabIndex = 6;
            ((Control)this.DateTimeValidityRibbonGroup).Text = "Date Time Validity";
            ((Elegant.Ui.ControlStrip)this.DateTimeValidityRibbonGroup).UseVisualThemeForBackground = false;
            ((Elegant.Ui.ControlStrip)this.DateTimeValidityRibbonGroup).UseVisualThemeForForeground = false;
            ((Elegant.Ui.Control)this.cmdAlways).Id = "20049b94-61cb-4ea1-a805-1bca71c659f2";
            ((Elegant.Ui.Control)this.cmdAlways).LargeImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Calendar_BusinessMonthView_32)
            });
            ((Control)this.cmdAlways).Location = new Point(33, 2);
            ((Control)this.cmdAlways).Name = "cmdAlways";
            ((Elegant.Ui.Control)this.cmdAlways).ScreenTip.Caption = "Always";
            ((Elegant.Ui.Control)this.cmdAlways).ScreenTip.Image = (Image)Properties.Resources.Calendar_BusinessMonthView_32;
            ((Elegant.Ui.Control)this.cmdAlways).ScreenTip.Text = "Sets the media to be permanently enabled";
            ((Control)this.cmdAlways).Size = new Size(42, 0);
            ((Elegant.Ui.Control)this.cmdAlways).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Calendar_BusinessMonthView_16)
            });
            ((Control)this.cmdAlways).TabIndex = 9;
            ((Control)this.cmdAlways).Text = "Always";
            this.cmdAlways.Click += new EventHandler(this.cmdAlways_Click);
            ((Control)this.cmbDateTimeValidity).BackColor = SystemColors.Control;
            ((Elegant.Ui.Control)this.cmbDateTimeValidity).Id = "f415a6df-370b-4578-b8ec-806663a62044";
            ((Elegant.Ui.Control)this.cmbDateTimeValidity).InformativenessFixedLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:LargeImageWithText";
            ((Elegant.Ui.Control)this.cmbDateTimeValidity).LargeImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Calendar_BusinessMonthView_32)
            });
            ((Control)this.cmbDateTimeValidity).Location = new Point(33, 2);
            ((Control)this.cmbDateTimeValidity).Name = "cmbDateTimeValidity";
            this.cmbDateTimeValidity.Popup = (Popup)this.popupMenu5;
            ((Elegant.Ui.Control)this.cmbDateTimeValidity).ScreenTip.Caption = "Specific";
            ((Elegant.Ui.Control)this.cmbDateTimeValidity).ScreenTip.Image = (Image)Properties.Resources.Calendar_Checked_32;
            ((Elegant.Ui.Control)this.cmbDateTimeValidity).ScreenTip.Text = "Sets the media to be enabled on specific dates at specific times";
            ((Control)this.cmbDateTimeValidity).Size = new Size(44, 0);
            ((Elegant.Ui.Control)this.cmbDateTimeValidity).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Calendar_BusinessMonthView_16)
            });
            ((Control)this.cmbDateTimeValidity).TabIndex = 7;
            ((Control)this.cmbDateTimeValidity).Text = "Specific";
            this.cmbDateTimeValidity.Click += new EventHandler(this.cmbDateTimeValidity_Click);
            ((Elegant.Ui.Popup)this.popupMenu5).PlacementMode = PopupPlacementMode.Bottom;
            ((Elegant.Ui.Popup)this.popupMenu5).Size = new Size(100, 100);
            ((Control)this.ribbonGroupEventAttribute).Controls.Add((Control)this.cmbEventName);
            ((Control)this.ribbonGroupEventAttribute).Controls.Add((Control)this.txtEventCommand);
            ((Control)this.ribbonGroupEventAttribute).Controls.Add((Control)this.txtEventPortSettings);
            this.ribbonGroupEventAttribute.DialogLauncherButtonVisible = false;
            ((Elegant.Ui.ControlStrip)this.ribbonGroupEventAttribute).Id = "c9b6e4de-5355-4560-b4fe-f89bda112dea";
            ((Control)this.ribbonGroupEventAttribute).Location = new Point(500, 1);
            ((Control)this.ribbonGroupEventAttribute).Name = "ribbonGroupEventAttribute";
            ((Control)this.ribbonGroupEventAttribute).Size = new Size(197, 0);
            ((Control)this.ribbonGroupEventAttribute).TabIndex = 7;
            ((Control)this.ribbonGroupEventAttribute).Text = "Event";
            this.cmbEventName.DrawMode = DrawMode.Normal;
            this.cmbEventName.DroppedDown = false;
            this.cmbEventName.FormatInfo = (IFormatProvider)null;
            this.cmbEventName.FormatString = "";
            this.cmbEventName.FormattingEnabled = false;
            ((Elegant.Ui.Control)this.cmbEventName).Id = "9737e73d-b3cf-469b-beae-77bfc6ecbaf6";
            ComboBoxItemCollection boxItemCollection1 = this.cmbEventName.Items;
            object[] objArray1 = new object[2]
            {
        (object) "None",
        (object) "Browse..."
            };
            boxItemCollection1.AddRange(objArray1);
            ((Control)this.cmbEventName).Location = new Point(4, 2);
            ((Control)this.cmbEventName).Name = "cmbEventName";
            ((Control)this.cmbEventName).Size = new Size(188, 19);
            this.cmbEventName.Sorted = false;
            ((Control)this.cmbEventName).TabIndex = 7;
            ((Control)this.cmbEventName).Text = "None";
            ((Elegant.Ui.InputControlWithLabel)this.cmbEventName).TextEditorWidth = 169;
            this.cmbEventName.SelectedIndexChanged += new EventHandler(this.cmbEventName_SelectedIndexChanged);
            ((Elegant.Ui.Control)this.txtEventCommand).Id = "33fba4f5-2232-46c1-a323-6e841bcd04c4";
            ((Elegant.Ui.ControlWithLabel)this.txtEventCommand).LabelAreaWidthTemplate = "Port Settings";
            ((Elegant.Ui.ControlWithLabel)this.txtEventCommand).LabelText = "Command";
            ((Control)this.txtEventCommand).Location = new Point(194, 2);
            ((Control)this.txtEventCommand).Name = "txtEventCommand";
            this.txtEventCommand.ReadOnly = true;
            ((Control)this.txtEventCommand).Size = new Size(182, 19);
            ((Control)this.txtEventCommand).TabIndex = 1;
            ((Elegant.Ui.InputControlWithLabel)this.txtEventCommand).TextEditorWidth = 113;
            ((Elegant.Ui.Control)this.txtEventPortSettings).Id = "97ffcfb9-64e4-4485-a111-f8a7709a58ce";
            ((Elegant.Ui.ControlWithLabel)this.txtEventPortSettings).LabelText = "Port Settings";
            ((Control)this.txtEventPortSettings).Location = new Point(378, 2);
            ((Control)this.txtEventPortSettings).Name = "txtEventPortSettings";
            this.txtEventPortSettings.ReadOnly = true;
            ((Control)this.txtEventPortSettings).Size = new Size(182, 19);
            ((Control)this.txtEventPortSettings).TabIndex = 2;
            ((Elegant.Ui.InputControlWithLabel)this.txtEventPortSettings).TextEditorWidth = 113;
            ((Control)this.ribbonGroupAudioAttribute).Controls.Add((Control)this.cmbAudioName);
            ((Control)this.ribbonGroupAudioAttribute).Controls.Add((Control)this.updnLength);
            this.ribbonGroupAudioAttribute.DialogLauncherButtonVisible = false;
            ((Elegant.Ui.ControlStrip)this.ribbonGroupAudioAttribute).Id = "148d6929-86aa-4213-9713-860b2af1c000";
            ((Control)this.ribbonGroupAudioAttribute).Location = new Point(697, 1);
            ((Control)this.ribbonGroupAudioAttribute).Name = "ribbonGroupAudioAttribute";
            ((Control)this.ribbonGroupAudioAttribute).Size = new Size(171, 0);
            ((Control)this.ribbonGroupAudioAttribute).TabIndex = 8;
            ((Control)this.ribbonGroupAudioAttribute).Text = "Audio File";
            this.cmbAudioName.DrawMode = DrawMode.Normal;
            this.cmbAudioName.DroppedDown = false;
            this.cmbAudioName.FormatInfo = (IFormatProvider)null;
            this.cmbAudioName.FormatString = "";
            this.cmbAudioName.FormattingEnabled = false;
            ((Elegant.Ui.Control)this.cmbAudioName).Id = "911b120f-8eb1-45fe-8dc9-89558026de3c";
            this.cmbAudioName.Items.AddRange(new object[2]
            {
        (object) "None",
        (object) "Browse..."
            });
            ((Control)this.cmbAudioName).Location = new Point(4, 2);
            ((Control)this.cmbAudioName).Name = "cmbAudioName";
            ((Control)this.cmbAudioName).Size = new Size(162, 19);
            this.cmbAudioName.Sorted = false;
            ((Control)this.cmbAudioName).TabIndex = 1;
            ((Control)this.cmbAudioName).Text = "None";
            ((Elegant.Ui.InputControlWithLabel)this.cmbAudioName).TextEditorWidth = 143;
            this.cmbAudioName.SelectedIndexChanged += new EventHandler(this.cmbAudioName_SelectedIndexChanged);
            this.updnLength.BannerTextStyle = FontStyle.Regular;
            this.updnLength.EditorImage = (Image)null;
            ((Elegant.Ui.Control)this.updnLength).Id = "98b06af2-4720-4031-909a-4780685a7d57";
            ((Elegant.Ui.ControlWithLabel)this.updnLength).LabelText = "Length (secs)";
            ((Control)this.updnLength).Location = new Point(168, 2);
            ((Control)this.updnLength).Name = "updnLength";
            this.updnLength.ReadOnly = true;
            ((Control)this.updnLength).Size = new Size(160, 19);
            ((Control)this.updnLength).TabIndex = 3;
            ((Elegant.Ui.InputControlWithLabel)this.updnLength).TextEditorWidth = 70;
            ((Control)this.tabPageZone).Controls.Add((Control)this.ZoneVisibilityRibbonGroup);
            ((Control)this.tabPageZone).Controls.Add((Control)this.ZoneTypeRibbonGroup);
            ((Control)this.tabPageZone).Controls.Add((Control)this.ZoneDimensionsRibbonGroup);
            ((Control)this.tabPageZone).Controls.Add((Control)this.ribbonGroupCanvas);
            ((Control)this.tabPageZone).Dock = DockStyle.Fill;
            ((Elegant.Ui.Control)this.tabPageZone).Id = "8eedb292-8fb0-4322-a3fd-aa23ed8c951c";
            ((Elegant.Ui.Control)this.tabPageZone).KeyTip = (string)null;
            ((Control)this.tabPageZone).Location = new Point(0, 0);
            ((Control)this.tabPageZone).Name = "tabPageZone";
            ((Control)this.tabPageZone).Size = new Size(1884, 93);
            ((Control)this.tabPageZone).TabIndex = 0;
            ((Control)this.tabPageZone).Text = "Zone Layout";
            ((Control)this.ZoneVisibilityRibbonGroup).Controls.Add((Control)this.cmdZoneVisibility);
            ((Control)this.ZoneVisibilityRibbonGroup).Controls.Add((Control)this.cmbSelectZones);
            ((Control)this.ZoneVisibilityRibbonGroup).Controls.Add((Control)this.cmdClearMedia);
            ((Control)this.ZoneVisibilityRibbonGroup).Controls.Add((Control)this.cmdReset);
            ((Control)this.ZoneVisibilityRibbonGroup).Controls.Add((Control)this.cmdSwapZones);
            this.ZoneVisibilityRibbonGroup.DialogLauncherButtonVisible = false;
            ((Elegant.Ui.ControlStrip)this.ZoneVisibilityRibbonGroup).Id = "4f82767f-0a5d-49d5-98b0-aa2260a33523";
            ((Control)this.ZoneVisibilityRibbonGroup).Location = new Point(1, 1);
            ((Control)this.ZoneVisibilityRibbonGroup).Name = "ZoneVisibilityRibbonGroup";
            ((Control)this.ZoneVisibilityRibbonGroup).Size = new Size(189, 88);
            ((Control)this.ZoneVisibilityRibbonGroup).TabIndex = 0;
            ((Control)this.ZoneVisibilityRibbonGroup).Text = "Visibility";
            this.ZoneVisibilityRibbonGroup.DialogLauncherButtonClick += new EventHandler(this.MediaZoneSchedulerRibbonGroup_DialogLauncherButtonClick);
            ((FlowLayoutPanel)this.ZoneVisibilityRibbonGroup).SetFlowBreak((Control)this.cmdZoneVisibility, true);
            ((Elegant.Ui.Control)this.cmdZoneVisibility).Id = "cdb82ac3-1a5d-4fd4-8ea8-2fa595142715";
            ((Elegant.Ui.Control)this.cmdZoneVisibility).LargeImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Zone_32)
            });
            ((Control)this.cmdZoneVisibility).Location = new Point(4, 2);
            ((Control)this.cmdZoneVisibility).Name = "cmdZoneVisibility";
            ((Elegant.Ui.Control)this.cmdZoneVisibility).ScreenTip.Caption = "View All";
            ((Elegant.Ui.Control)this.cmdZoneVisibility).ScreenTip.Image = (Image)Properties.Resources.Zone_32;
            ((Elegant.Ui.Control)this.cmdZoneVisibility).ScreenTip.Text = "Enables all zones";
            ((Control)this.cmdZoneVisibility).Size = new Size(42, 66);
            ((Control)this.cmdZoneVisibility).TabIndex = 0;
            ((Control)this.cmdZoneVisibility).Text = "View All";
            this.cmdZoneVisibility.Click += new EventHandler(this.MediaZoneSchedulerRibbonGroup_DialogLauncherButtonClick);
            ((Elegant.Ui.Control)this.cmbSelectZones).Id = "c3950ce9-46a3-4f26-9720-2d55a9cdd239";
            ((Elegant.Ui.Control)this.cmbSelectZones).InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            ((Control)this.cmbSelectZones).Location = new Point(48, 2);
            ((Control)this.cmbSelectZones).Name = "cmbSelectZones";
            this.cmbSelectZones.Popup = (Popup)this.popupMenu6;
            ((Elegant.Ui.Control)this.cmbSelectZones).ScreenTip.Caption = "View Zones";
            ((Elegant.Ui.Control)this.cmbSelectZones).ScreenTip.Text = "Enables specific zones";
            ((Control)this.cmbSelectZones).Size = new Size(92, 22);
            ((Elegant.Ui.Control)this.cmbSelectZones).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Zone_32)
            });
            ((Control)this.cmbSelectZones).TabIndex = 9;
            ((Control)this.cmbSelectZones).Text = "View Zones";
            this.popupMenu6.Items.AddRange(new Control[6]
            {
        (Control) this.cmdHideZones,
        (Control) this.cmdOneZone,
        (Control) this.cmdTwoZones,
        (Control) this.cmdThreeZones,
        (Control) this.cmdFourZones,
        (Control) this.cmdFiveZones
            });
            ((Elegant.Ui.Popup)this.popupMenu6).PlacementMode = PopupPlacementMode.Bottom;
            ((Elegant.Ui.Popup)this.popupMenu6).Size = new Size(100, 100);
            ((Control)this.cmdHideZones).Font = new Font("Segoe UI", 8.25f);
            ((Elegant.Ui.Control)this.cmdHideZones).Id = "f1a1e4ad-d294-43f1-b920-22b1c23a3076";
            ((Elegant.Ui.Control)this.cmdHideZones).InformativenessFixedLevel = "Elegant.Ui.PopupMenuButtonInformativenessLevel:Normal";
            ((Elegant.Ui.Control)this.cmdHideZones).InformativenessMaximumLevel = "Elegant.Ui.PopupMenuButtonInformativenessLevel:Normal";
            ((Control)this.cmdHideZones).Location = new Point(2, 2);
            ((Control)this.cmdHideZones).Name = "cmdHideZones";
            ((Control)this.cmdHideZones).Size = new Size(154, 35);
            ((Elegant.Ui.Control)this.cmdHideZones).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Backgroundof5_32)
            });
            ((Control)this.cmdHideZones).TabIndex = 3;
            ((Control)this.cmdHideZones).Text = "Hide All";
            this.cmdHideZones.Click += new EventHandler(this.cmdHideZones_Click);
            ((Control)this.cmdOneZone).Font = new Font("Segoe UI", 8.25f);
            ((Elegant.Ui.Control)this.cmdOneZone).Id = "e8722ab5-e294-4c7b-b16a-c312335d4f19";
            ((Control)this.cmdOneZone).Location = new Point(2, 37);
            ((Control)this.cmdOneZone).Name = "cmdOneZone";
            ((Control)this.cmdOneZone).Size = new Size(154, 35);
            ((Elegant.Ui.Control)this.cmdOneZone).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Zone1of5_32)
            });
            ((Control)this.cmdOneZone).TabIndex = 4;
            ((Control)this.cmdOneZone).Text = "One Zone";
            this.cmdOneZone.Click += new EventHandler(this.cmdOneZone_Click);
            ((Control)this.cmdTwoZones).Font = new Font("Segoe UI", 8.25f);
            ((Elegant.Ui.Control)this.cmdTwoZones).Id = "eb8aefd6-01a8-4741-9fd8-11284b3f8fd9";
            ((Control)this.cmdTwoZones).Location = new Point(2, 72);
            ((Control)this.cmdTwoZones).Name = "cmdTwoZones";
            ((Control)this.cmdTwoZones).Size = new Size(154, 35);
            ((Elegant.Ui.Control)this.cmdTwoZones).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Zone2of5_32)
            });
            ((Control)this.cmdTwoZones).TabIndex = 5;
            ((Control)this.cmdTwoZones).Text = "Two Zones";
            this.cmdTwoZones.Click += new EventHandler(this.button4_Click);
            ((Control)this.cmdThreeZones).Font = new Font("Segoe UI", 8.25f);
            ((Elegant.Ui.Control)this.cmdThreeZones).Id = "984af9bb-a80a-4552-b0f8-163a6800c608";
            ((Control)this.cmdThreeZones).Location = new Point(2, 107);
            ((Control)this.cmdThreeZones).Name = "cmdThreeZones";
            ((Control)this.cmdThreeZones).Size = new Size(154, 35);
            ((Elegant.Ui.Control)this.cmdThreeZones).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Zone3of5_32)
            });
            ((Control)this.cmdThreeZones).TabIndex = 6;
            ((Control)this.cmdThreeZones).Text = "Three Zones";
            this.cmdThreeZones.Click += new EventHandler(this.cmdThreeZones_Click);
            ((Control)this.cmdFourZones).Font = new Font("Segoe UI", 8.25f);
            ((Elegant.Ui.Control)this.cmdFourZones).Id = "0ad89620-ecca-4bf8-b363-f66e5e6ce8d6";
            ((Control)this.cmdFourZones).Location = new Point(2, 142);
            ((Control)this.cmdFourZones).Name = "cmdFourZones";
            ((Control)this.cmdFourZones).Size = new Size(154, 35);
            ((Elegant.Ui.Control)this.cmdFourZones).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Zone4of5_32)
            });
            ((Control)this.cmdFourZones).TabIndex = 7;
            ((Control)this.cmdFourZones).Text = "Four Zones";
            this.cmdFourZones.Click += new EventHandler(this.cmdFourZones_Click);
            ((Control)this.cmdFiveZones).Font = new Font("Segoe UI", 8.25f);
            ((Elegant.Ui.Control)this.cmdFiveZones).Id = "eb89504c-ce75-4c52-9a50-a28a3fc0abb4";
            ((Control)this.cmdFiveZones).Location = new Point(2, 177);
            ((Control)this.cmdFiveZones).Name = "cmdFiveZones";
            ((Control)this.cmdFiveZones).Size = new Size(154, 35);
            ((Elegant.Ui.Control)this.cmdFiveZones).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Zone_32)
            });
            ((Control)this.cmdFiveZones).TabIndex = 8;
            ((Control)this.cmdFiveZones).Text = "Five Zones";
            this.cmdFiveZones.Click += new EventHandler(this.cmdFiveZones_Click);
            ((Elegant.Ui.Control)this.cmdClearMedia).CommandName = "";
            ((Elegant.Ui.Control)this.cmdClearMedia).Id = "1fccd5c1-5d22-4681-a41c-fee6c56fb978";
            ((Elegant.Ui.Control)this.cmdClearMedia).InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            ((Control)this.cmdClearMedia).Location = new Point(48, 24);
            ((Elegant.Ui.Control)this.cmdClearMedia).Margin = new Padding(1, 0, 1, 0);
            ((Control)this.cmdClearMedia).Name = "cmdClearMedia";
            ((Elegant.Ui.Control)this.cmdClearMedia).Padding = new Padding(3);
            ((Elegant.Ui.Control)this.cmdClearMedia).ScreenTip.Caption = "Clear Media";
            ((Elegant.Ui.Control)this.cmdClearMedia).ScreenTip.Text = "Removes all media from the selected zone";
            ((Control)this.cmdClearMedia).Size = new Size(86, 22);
            ((Elegant.Ui.Control)this.cmdClearMedia).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.delete)
            });
            ((Control)this.cmdClearMedia).TabIndex = 5;
            ((Control)this.cmdClearMedia).Text = "Clear Media";
            this.cmdClearMedia.Click += new EventHandler(this.cmdClearMedia_Click);
            ((Elegant.Ui.Control)this.cmdReset).Id = "6d4b7a30-4d81-4962-9dc8-d50145caf1e7";
            ((Elegant.Ui.Control)this.cmdReset).InformativenessMaximumLevel = "Elegant.Ui.RibbonGroupButtonInformativenessLevel:SmallImageWithText";
            ((Control)this.cmdReset).Location = new Point(48, 46);
            ((Elegant.Ui.Control)this.cmdReset).Margin = new Padding(1, 0, 1, 0);
            ((Control)this.cmdReset).Name = "cmdReset";
            ((Elegant.Ui.Control)this.cmdReset).Padding = new Padding(3);
            ((Elegant.Ui.Control)this.cmdReset).ScreenTip.Caption = "Reset Zones";
            ((Elegant.Ui.Control)this.cmdReset).ScreenTip.Text = "Resets zones to their original state";
            ((Control)this.cmdReset).Size = new Size(87, 22);
            ((Elegant.Ui.Control)this.cmdReset).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.undo16)
            });
            ((Control)this.cmdReset).TabIndex = 6;
            ((Control)this.cmdReset).Text = "Reset Zones";
            this.cmdReset.Click += new EventHandler(this.cmdReset_Click);
            ((Elegant.Ui.Control)this.cmdSwapZones).Id = "9a165a05-e7c0-4579-8035-e860c6374e3a";
            ((Elegant.Ui.Control)this.cmdSwapZones).LargeImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.SwapZone_Large)
            });
            ((Control)this.cmdSwapZones).Location = new Point(142, 2);
            ((Control)this.cmdSwapZones).Name = "cmdSwapZones";
            ((Elegant.Ui.Control)this.cmdSwapZones).ScreenTip.Caption = "Swap Zones";
            ((Elegant.Ui.Control)this.cmdSwapZones).ScreenTip.Image = (Image)Properties.Resources.SwapZone_Large;
            ((Elegant.Ui.Control)this.cmdSwapZones).ScreenTip.Text = "Swaps a pair of zones";
            ((Control)this.cmdSwapZones).Size = new Size(42, 66);
            ((Elegant.Ui.Control)this.cmdSwapZones).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.SwapZone_Large)
            });
            ((Control)this.cmdSwapZones).TabIndex = 8;
            ((Control)this.cmdSwapZones).Text = "Swap Zones";
            this.cmdSwapZones.Click += new EventHandler(this.cmdSwapZones_Click);
            ((Control)this.ZoneTypeRibbonGroup).Controls.Add((Control)this.cmbType);
            ((Control)this.ZoneTypeRibbonGroup).Controls.Add((Control)this.numericUpDownCrawlSpeed);
            this.ZoneTypeRibbonGroup.DialogLauncherButtonVisible = false;
            ((Elegant.Ui.ControlStrip)this.ZoneTypeRibbonGroup).Id = "7bfcc1f1-bfd7-4abe-9a6d-9a2c46dad3ab";
            ((Control)this.ZoneTypeRibbonGroup).Location = new Point(190, 1);
            ((Control)this.ZoneTypeRibbonGroup).Name = "ZoneTypeRibbonGroup";
            ((Control)this.ZoneTypeRibbonGroup).Size = new Size(162, 88);
            ((Control)this.ZoneTypeRibbonGroup).TabIndex = 1;
            ((Control)this.ZoneTypeRibbonGroup).Text = "Zone Type";
            this.ZoneTypeRibbonGroup.DialogLauncherButtonClick += new EventHandler(this.cmdTMSchedulerSettings_Click);
            ((Elegant.Ui.Control)this.cmbType).Id = "e680dfe7-9a10-48fa-9f6c-6db7d123805d";
            ((Elegant.Ui.Control)this.cmbType).LargeImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.Multiple_Selection)
            });
            ((Control)this.cmbType).Location = new Point(4, 2);
            ((Control)this.cmbType).Name = "cmbType";
            this.cmbType.Popup = (Popup)this.popupMenu7;
            ((Elegant.Ui.Control)this.cmbType).ScreenTip.Caption = "Zone Type";
            ((Elegant.Ui.Control)this.cmbType).ScreenTip.Text = "Switches the zone between page and crawl type options are ";
            ((Control)this.cmbType).Size = new Size(42, 66);
            ((Control)this.cmbType).TabIndex = 10;
            ((Control)this.cmbType).Text = "Type";
            this.cmbType.Click += new EventHandler(this.cmbType_Click);
            this.popupMenu7.Items.AddRange(new Control[3]
            {
        (Control) this.togPage,
        (Control) this.togCrawl,
        (Control) this.togVariable
            });
            ((Elegant.Ui.Popup)this.popupMenu7).PlacementMode = PopupPlacementMode.Bottom;
            ((Elegant.Ui.Popup)this.popupMenu7).Size = new Size(100, 100);
            ((Control)this.togPage).Font = new Font("Segoe UI", 8.25f);
            ((Elegant.Ui.Control)this.togPage).Id = "685394cd-b37c-4b00-8468-bda0ec131547";
            ((Control)this.togPage).Location = new Point(2, 2);
            ((Control)this.togPage).Name = "togPage";
            this.togPage.Pressed = true;
            ((Elegant.Ui.ToggleButtonBase)this.togPage).RadioGroupName = "togType";
            ((Control)this.togPage).Size = new Size(138, 21);
            ((Control)this.togPage).TabIndex = 3;
            ((Control)this.togPage).Text = "Page";
            this.togPage.PressedChanged += new EventHandler(this.togPage_PressedChanged);
            ((Control)this.togCrawl).Font = new Font("Segoe UI", 8.25f);
            ((Elegant.Ui.Control)this.togCrawl).Id = "db571140-65bd-4b93-a0e8-16dbd3223027";
            ((Control)this.togCrawl).Location = new Point(2, 23);
            ((Control)this.togCrawl).Name = "togCrawl";
            ((Elegant.Ui.ToggleButtonBase)this.togCrawl).RadioGroupName = "togType";
            ((Control)this.togCrawl).Size = new Size(138, 21);
            ((Control)this.togCrawl).TabIndex = 4;
            ((Control)this.togCrawl).Text = "Crawl";
            this.togCrawl.PressedChanged += new EventHandler(this.togCrawl_PressedChanged);
            ((Elegant.Ui.Control)this.togVariable).Id = "57761096-011f-4560-813c-e1db9cecb3bc";
            ((Control)this.togVariable).Location = new Point(2, 44);
            ((Control)this.togVariable).Name = "togVariable";
            ((Elegant.Ui.ToggleButtonBase)this.togVariable).RadioGroupName = "togType";
            ((Control)this.togVariable).Size = new Size(138, 23);
            ((Control)this.togVariable).TabIndex = 6;
            ((Control)this.togVariable).Text = "Variable";
            this.togVariable.PressedChanged += new EventHandler(this.togVariable_PressedChanged);
            this.numericUpDownCrawlSpeed.BannerTextStyle = FontStyle.Regular;
            this.numericUpDownCrawlSpeed.EditorImage = (Image)null;
            ((Control)this.numericUpDownCrawlSpeed).Enabled = false;
            ((Elegant.Ui.Control)this.numericUpDownCrawlSpeed).Id = "d08d2d21-1b95-439b-8d90-f369c88c1c74";
            ((Elegant.Ui.ControlWithLabel)this.numericUpDownCrawlSpeed).LabelText = "Crawl Speed";
            ((Control)this.numericUpDownCrawlSpeed).Location = new Point(48, 2);
            Elegant.Ui.NumericUpDown numericUpDown1 = this.numericUpDownCrawlSpeed;
            int[] bits1 = new int[4] { 7, 0, 0, 0 };
            Decimal num1 = new Decimal(bits1);
            numericUpDown1.Maximum = num1;
            Elegant.Ui.NumericUpDown numericUpDown2 = this.numericUpDownCrawlSpeed;
            int[] bits2 = new int[4] { 7, 0, 0, -2147483648 };
            Decimal num2 = new Decimal(bits2);
            numericUpDown2.Minimum = num2;
            ((Control)this.numericUpDownCrawlSpeed).Name = "numericUpDownCrawlSpeed";
            ((Elegant.Ui.Control)this.numericUpDownCrawlSpeed).Padding = new Padding(0, 23, 0, 0);
            ((Elegant.Ui.Control)this.numericUpDownCrawlSpeed).ScreenTip.Caption = "Crawl Speed";
            ((Elegant.Ui.Control)this.numericUpDownCrawlSpeed).ScreenTip.Text = "The speed of the crawl. Positive values: 1 through 7. Negative values: -1 through -7";
            ((Control)this.numericUpDownCrawlSpeed).Size = new Size(109, 42);
            ((Control)this.numericUpDownCrawlSpeed).TabIndex = 11;
            ((Elegant.Ui.InputControlWithLabel)this.numericUpDownCrawlSpeed).TextEditorWidth = 19;
            Elegant.Ui.NumericUpDown numericUpDown3 = this.numericUpDownCrawlSpeed;
            int[] bits3 = new int[4] { 3, 0, 0, 0 };
            Decimal num3 = new Decimal(bits3);
            numericUpDown3.Value = num3;
            this.numericUpDownCrawlSpeed.ValueChanged += new EventHandler(this.numericUpDownCrawlSpeed_ValueChanged);
            ((Control)this.ZoneDimensionsRibbonGroup).Controls.Add((Control)this.numericUpDownZoneWidth);
            ((Control)this.ZoneDimensionsRibbonGroup).Controls.Add((Control)this.numericUpDownZoneHeight);
            ((Control)this.ZoneDimensionsRibbonGroup).Controls.Add((Control)this.chkLockAspectRatio);
            ((Control)this.ZoneDimensionsRibbonGroup).Controls.Add((Control)this.numericUpDownZoneLeft);
            ((Control)this.ZoneDimensionsRibbonGroup).Controls.Add((Control)this.numericUpDownZoneTop);
            ((Control)this.ZoneDimensionsRibbonGroup).Controls.Add((Control)this.chkLockLocation);
            ((Elegant.Ui.ControlStrip)this.ZoneDimensionsRibbonGroup).Id = "c7744905-f763-41b0-a7fd-a1bf562de893";
            ((Control)this.ZoneDimensionsRibbonGroup).Location = new Point(352, 1);
            ((Control)this.ZoneDimensionsRibbonGroup).Name = "ZoneDimensionsRibbonGroup";
            ((Control)this.ZoneDimensionsRibbonGroup).Size = new Size(269, 88);
            ((Control)this.ZoneDimensionsRibbonGroup).TabIndex = 2;
            ((Control)this.ZoneDimensionsRibbonGroup).Text = "Dimensions";
            this.ZoneDimensionsRibbonGroup.DialogLauncherButtonVisible = false;
            this.numericUpDownZoneLeft.BannerTextStyle = FontStyle.Regular;
            this.numericUpDownZoneLeft.EditorImage = (Image)null;
            ((Elegant.Ui.Control)this.numericUpDownZoneLeft).Id = "db0066a5-fb96-4f77-8fcb-91708dea9910";
            ((Elegant.Ui.ControlWithLabel)this.numericUpDownZoneLeft).LabelText = "Left:";
            ((Control)this.numericUpDownZoneLeft).Location = new Point(122, 2);
            Elegant.Ui.NumericUpDown numericUpDown4 = this.numericUpDownZoneLeft;
            int[] bits4 = new int[4] { 4096, 0, 0, 0 };
            Decimal num4 = new Decimal(bits4);
            numericUpDown4.Maximum = num4;
            ((Control)this.numericUpDownZoneLeft).Name = "numericUpDownZoneLeft";
            ((Control)this.numericUpDownZoneLeft).Size = new Size(116, 22);
            ((Elegant.Ui.Control)this.numericUpDownZoneLeft).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.XPosition_Small)
            });
            ((Control)this.numericUpDownZoneLeft).TabIndex = 0;
            ((Elegant.Ui.InputControlWithLabel)this.numericUpDownZoneLeft).TextEditorWidth = 49;
            this.numericUpDownZoneLeft.ValueChanged += new EventHandler(this.numericUpDownZoneLeft_ValueChanged);
            this.numericUpDownZoneTop.BannerTextStyle = FontStyle.Regular;
            this.numericUpDownZoneTop.EditorImage = (Image)null;
            ((Elegant.Ui.Control)this.numericUpDownZoneTop).Id = "23890ca8-bb32-49ec-a937-eed1f18bb4b8";
            ((Elegant.Ui.ControlWithLabel)this.numericUpDownZoneTop).LabelAreaWidthTemplate = "Left:";
            ((Elegant.Ui.ControlWithLabel)this.numericUpDownZoneTop).LabelText = "Top:";
            ((Control)this.numericUpDownZoneTop).Location = new Point(122, 24);
            Elegant.Ui.NumericUpDown numericUpDown5 = this.numericUpDownZoneTop;
            int[] bits5 = new int[4] { 4096, 0, 0, 0 };
            Decimal num5 = new Decimal(bits5);
            numericUpDown5.Maximum = num5;
            ((Control)this.numericUpDownZoneTop).Name = "numericUpDownZoneTop";
            ((Control)this.numericUpDownZoneTop).Size = new Size(116, 22);
            ((Elegant.Ui.Control)this.numericUpDownZoneTop).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.YPosition_Small)
            });
            ((Control)this.numericUpDownZoneTop).TabIndex = 1;
            ((Elegant.Ui.InputControlWithLabel)this.numericUpDownZoneTop).TextEditorWidth = 49;
            this.numericUpDownZoneTop.ValueChanged += new EventHandler(this.numericUpDownZoneTop_ValueChanged);
            ((Control)this.chkLockLocation).Enabled = false;
            ((Elegant.Ui.Control)this.chkLockLocation).Id = "351eda8f-d9a4-4957-90d4-cdd5044be288";
            ((Control)this.chkLockLocation).Location = new Point(122, 46);
            ((Control)this.chkLockLocation).Name = "chkLockLocation";
            ((Elegant.Ui.Control)this.chkLockLocation).Padding = new Padding(1, 3, 0, 3);
            ((Control)this.chkLockLocation).Size = new Size(90, 22);
            ((Control)this.chkLockLocation).TabIndex = 2;
            ((Control)this.chkLockLocation).Text = "Lock Location";
            ((Control)this.chkLockLocation).Visible = false;
            this.numericUpDownZoneWidth.BannerTextStyle = FontStyle.Regular;
            this.numericUpDownZoneWidth.EditorImage = (Image)null;
            ((Elegant.Ui.Control)this.numericUpDownZoneWidth).Id = "796b3b99-c1ee-4581-8e29-d98258166c55";
            ((Elegant.Ui.ControlWithLabel)this.numericUpDownZoneWidth).LabelAreaWidthTemplate = "Height:";
            ((Elegant.Ui.ControlWithLabel)this.numericUpDownZoneWidth).LabelText = "Width:";
            ((Control)this.numericUpDownZoneWidth).Location = new Point(4, 2);
            Elegant.Ui.NumericUpDown numericUpDown6 = this.numericUpDownZoneWidth;
            int[] bits6 = new int[4] { 4096, 0, 0, 0 };
            Decimal num6 = new Decimal(bits6);
            numericUpDown6.Maximum = num6;
            ((Control)this.numericUpDownZoneWidth).Name = "numericUpDownZoneWidth";
            ((Elegant.Ui.Control)this.numericUpDownZoneWidth).Padding = new Padding(2, 0, 0, 0);
            ((Control)this.numericUpDownZoneWidth).Size = new Size(142, 22);
            ((Elegant.Ui.Control)this.numericUpDownZoneWidth).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.ZoneWidth_Small)
            });
            ((Control)this.numericUpDownZoneWidth).TabIndex = 3;
            ((Elegant.Ui.InputControlWithLabel)this.numericUpDownZoneWidth).TextEditorWidth = 57;
            this.numericUpDownZoneWidth.ValueChanged += new EventHandler(this.numericUpDownZoneWidth_ValueChanged);
            this.numericUpDownZoneHeight.BannerTextStyle = FontStyle.Regular;
            this.numericUpDownZoneHeight.EditorImage = (Image)null;
            ((Elegant.Ui.Control)this.numericUpDownZoneHeight).Id = "ea507a5a-4138-41a3-8b5e-6671b0e84461";
            ((Elegant.Ui.ControlWithLabel)this.numericUpDownZoneHeight).LabelText = "Height:";
            ((Control)this.numericUpDownZoneHeight).Location = new Point(4, 24);
            Elegant.Ui.NumericUpDown numericUpDown7 = this.numericUpDownZoneHeight;
            int[] bits7 = new int[4] { 4096, 0, 0, 0 };
            Decimal num7 = new Decimal(bits7);
            numericUpDown7.Maximum = num7;
            ((Control)this.numericUpDownZoneHeight).Name = "numericUpDownZoneHeight";
            ((Elegant.Ui.Control)this.numericUpDownZoneHeight).Padding = new Padding(2, 0, 0, 0);
            ((Control)this.numericUpDownZoneHeight).Size = new Size(142, 22);
            ((Elegant.Ui.Control)this.numericUpDownZoneHeight).SmallImages.Images.AddRange(new ControlImage[1]
            {
        new ControlImage("Normal", (Image) Properties.Resources.ZoneHeight_Small1)
            });
            ((Control)this.numericUpDownZoneHeight).TabIndex = 4;
            ((Elegant.Ui.InputControlWithLabel)this.numericUpDownZoneHeight).TextEditorWidth = 57;
            this.numericUpDownZoneHeight.ValueChanged += new EventHandler(this.numericUpDownZoneHeight_ValueChanged);
            ((Elegant.Ui.Control)this.chkLockAspectRatio).Id = "43a4004b-4787-40dc-8692-8a03f2d41880";
            ((Control)this.chkLockAspectRatio).Location = new Point(4, 46);
            ((Control)this.chkLockAspectRatio).Name = "chkLockAspectRatio";
            ((Elegant.Ui.Control)this.chkLockAspectRatio).Padding = new Padding(2, 3, 0, 3);
            ((Control)this.chkLockAspectRatio).Size = new Size(110, 22);
            ((Control)this.chkLockAspectRatio).TabIndex = 5;
            ((Control)this.chkLockAspectRatio).Text = "Lock Aspect Ratio";
            ((Control)this.ribbonGroupCanvas).Controls.Add((Control)this.txtNWidth);
            ((Control)this.ribbonGroupCanvas).Controls.Add((Control)this.txtNHeight);
            this.ribbonGroupCanvas.DialogLauncherButtonVisible = false;
            ((Elegant.Ui.ControlStrip)this.ribbonGroupCanvas).Id = "24bcc8bf-b841-4029-99f4-97f02a11b130";
            ((Control)this.ribbonGroupCanvas).Location = new Point(621, 1);
            ((Control)this.ribbonGroupCanvas).Name = "ribbonGroupCanvas";
            ((Control)this.ribbonGroupCanvas).Size = new Size(107, 88);
            ((Control)this.ribbonGroupCanvas).TabIndex = 3;
            ((Control)this.ribbonGroupCanvas).Text = "Canvas";
            this.txtNWidth.AllowSpace = false;
            ((Control)this.txtNWidth).Enabled = false;
            ((Elegant.Ui.Control)this.txtNWidth).Id = "8f06a0f9-3af8-44e9-ad48-d368d8be325a";
            ((Elegant.Ui.ControlWithLabel)this.txtNWidth).LabelAreaWidthTemplate = "Height:";
            ((Elegant.Ui.ControlWithLabel)this.txtNWidth).LabelText = "Width:";
            ((Control)this.txtNWidth).Location = new Point(4, 2);
            this.txtNWidth.MaxLength = 5;
            ((Control)this.txtNWidth).Name = "txtNWidth";
            ((Control)this.txtNWidth).Size = new Size(98, 22);
            ((Control)this.txtNWidth).TabIndex = 7;
            ((Elegant.Ui.InputControlWithLabel)this.txtNWidth).TextEditorWidth = 51;
            this.txtNHeight.AllowSpace = false;
            ((Control)this.txtNHeight).Enabled = false;
            ((Elegant.Ui.Control)this.txtNHeight).Id = "89249c5b-5075-483a-a7be-f09a15b612cf";
            ((Elegant.Ui.ControlWithLabel)this.txtNHeight).LabelAreaWidthTemplate = "";
            ((Elegant.Ui.ControlWithLabel)this.txtNHeight).LabelText = "Height:";
            ((Control)this.txtNHeight).Location = new Point(4, 24);
            this.txtNHeight.MaxLength = 5;
            ((Control)this.txtNHeight).Name = "txtNHeight";
            ((Control)this.txtNHeight).Size = new Size(98, 22);
            ((Control)this.txtNHeight).TabIndex = 8;
            ((Elegant.Ui.InputControlWithLabel)this.txtNHeight).TextEditorWidth = 51;
            ((Elegant.Ui.Control)this.separator4).Id = "9b730251-fb09-4b90-be37-258c7ae2143f";
            ((Control)this.separator4).Location = new Point(2, 86);
            ((Control)this.separator4).Name = "separator4";
            this.separator4.Orientation = SeparatorOrientation.Horizontal;
            ((Control)this.separator4).Size = new Size(138, 5);
            ((Control)this.separator4).TabIndex = 8;
            ((Control)this.separator4).Text = "separator4";
            ((Control)this.panel1).Controls.Add((Control)this.tableLayoutPanel2);
            ((Control)this.panel1).Dock = DockStyle.Fill;
            ((Elegant.Ui.Control)this.panel1).Id = "931a5cdd-f224-413a-a5c0-2a8d8920aa5d";
            ((Control)this.panel1).Location = new Point(0, 0);
            ((Control)this.panel1).Name = "panel1";
            ((Control)this.panel1).Size = new Size(313, 263);
            ((Control)this.panel1).TabIndex = 1;
            ((Control)this.panel1).Text = "panel1";
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20f));
            this.contextMenuExtenderProvider1.SetContextPopupMenu((Control)this.tableLayoutPanel2, (Elegant.Ui.ContextMenu)null);
            this.tableLayoutPanel2.Controls.Add((Control)this.togZone0, 0, 0);
            this.tableLayoutPanel2.Dock = DockStyle.Fill;
            this.tableLayoutPanel2.Location = new Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 24f));
            this.tableLayoutPanel2.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel2.Size = new Size(313, 263);
            this.tableLayoutPanel2.TabIndex = 0;
            ((Control)this.togZone0).Dock = DockStyle.Fill;
            ((Elegant.Ui.Control)this.togZone0).Id = "f9f622ab-db8d-43ea-8ef2-2c98e394e186";
            ((Control)this.togZone0).Location = new Point(0, 0);
            ((Control)this.togZone0).Name = "togZone0";
            ((Elegant.Ui.ToggleButtonBase)this.togZone0).RadioGroupName = "togZones";
            ((Control)this.togZone0).Size = new Size(313, 24);
            ((Control)this.togZone0).TabIndex = 1;
            ((Control)this.togZone0).Tag = (object)"zonecontainer1";
        }
    }
}
