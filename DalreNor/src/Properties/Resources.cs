/*
 * Supplies the images the windows use: every property returns the result of one shared factory, so
 * each read builds a fresh 16-by-16 bitmap, and nothing is loaded from a file or cached. Since no
 * image is kept, a caller that reads the same property twice gets two distinct Bitmap objects, and
 * each bitmap it reads is its own to dispose. A size in a name, such as 32 or 48x48, does not
 * change the result, and the properties differ only in name.
 */
namespace DalreNor.Properties
{
    using System.Drawing;

    /// <summary>
    /// The images the windows use. The art is missing, so each is a blank placeholder.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Builds the one image that every property returns. No property has code of its own, so
        /// changing the size here, or drawing on the bitmap, changes every image in the class at
        /// once.
        /// </summary>
        private static Bitmap bmpBlank()
        {
            // A Bitmap built from only a width and a height uses the 32-bit ARGB pixel format, so
            // the image has an alpha channel. It is created anew on each call rather than held in
            // a field, so callers never share one object that another caller might dispose.
            return new Bitmap(16, 16);
        }

        /// <summary>
        /// The body of an expression-bodied property runs on every get, so a control that reads
        /// this twice, for example for a button image and a menu image, holds two separate bitmaps.
        /// </summary>
        internal static Bitmap Backgroundof5 => bmpBlank();
        internal static Bitmap Backgroundof5_32 => bmpBlank();
        internal static Bitmap BarMetric => bmpBlank();
        internal static Bitmap BarStandard => bmpBlank();
        internal static Bitmap Blank => bmpBlank();
        internal static Bitmap BulletOperator_Medium => bmpBlank();
        /// <summary>
        /// Names ending in _16 and _32 both get 16 by 16 pixels, so a control laid out for 32
        /// pixels shows a smaller image unless its layout scales it.
        /// </summary>
        internal static Bitmap Calendar_BusinessMonthView_16 => bmpBlank();
        internal static Bitmap Calendar_BusinessMonthView_32 => bmpBlank();
        internal static Bitmap Calendar_Checked_32 => bmpBlank();
        internal static Bitmap ClockHour12 => bmpBlank();
        internal static Bitmap ClockHour24 => bmpBlank();
        internal static Bitmap ClockMinute => bmpBlank();
        internal static Bitmap Close_Large => bmpBlank();
        internal static Bitmap ColorHS => bmpBlank();
        internal static Bitmap Color_fontHS => bmpBlank();
        internal static Bitmap Crawl => bmpBlank();
        internal static Bitmap DateFull => bmpBlank();
        internal static Bitmap DayLong => bmpBlank();
        internal static Bitmap DayNumber => bmpBlank();
        internal static Bitmap DewMetric => bmpBlank();
        internal static Bitmap DewStandard => bmpBlank();
        internal static Bitmap Dwell_Small => bmpBlank();
        internal static Bitmap Exit_Small => bmpBlank();
        internal static Bitmap ExpandZone_Large => bmpBlank();
        internal static Bitmap Filter => bmpBlank();
        internal static Bitmap Filter2HS => bmpBlank();
        internal static Bitmap FontDialogHS => bmpBlank();
        internal static Bitmap Format_Small => bmpBlank();
        internal static Bitmap Globe => bmpBlank();
        internal static Bitmap HelpButton => bmpBlank();
        internal static Bitmap HidePane_Large => bmpBlank();
        internal static Bitmap HighlightHS => bmpBlank();
        internal static Bitmap ID_EDIT_CLEAR_SMALL => bmpBlank();
        internal static Bitmap ID_INSERT_TEXT_BOX_LARGE => bmpBlank();
        internal static Bitmap MZP_E_24x => bmpBlank();
        internal static Bitmap MonthLong => bmpBlank();
        internal static Bitmap MonthNumber => bmpBlank();
        internal static Bitmap MonthShort => bmpBlank();
        internal static Bitmap Move => bmpBlank();
        internal static Bitmap Multiple_Selection => bmpBlank();
        internal static Bitmap New_Large => bmpBlank();
        internal static Bitmap Open_Large => bmpBlank();
        internal static Bitmap Open_Small => bmpBlank();
        internal static Bitmap Options_Small => bmpBlank();
        internal static Bitmap Orientation_Large1 => bmpBlank();
        internal static Bitmap Paste => bmpBlank();
        internal static Bitmap PasteHS => bmpBlank();
        internal static Bitmap Print_Large => bmpBlank();
        internal static Bitmap Retrieve32 => bmpBlank();
        internal static Bitmap Reverse => bmpBlank();
        internal static Bitmap SaveAs_Large => bmpBlank();
        internal static Bitmap SaveAs_Large1 => bmpBlank();
        internal static Bitmap SaveLicensed_Large => bmpBlank();
        internal static Bitmap SaveLicensed_Small => bmpBlank();
        internal static Bitmap Save_Large => bmpBlank();
        internal static Bitmap Screen_Large => bmpBlank();
        internal static Bitmap ShowPageMargins_32 => bmpBlank();
        internal static Bitmap StreamingVideo => bmpBlank();
        internal static Bitmap SwapZone_Large => bmpBlank();
        /// <summary>
        /// TempC and TempF give identical images, as do the other unit pairs here (metric and
        /// standard, knots and MPH), so a picture chosen by a unit setting looks the same for
        /// either unit.
        /// </summary>
        internal static Bitmap TempC => bmpBlank();
        internal static Bitmap TempF => bmpBlank();
        internal static Bitmap Text_Edge => bmpBlank();
        internal static Bitmap Text_Shadow => bmpBlank();
        internal static Bitmap ThumbnailView => bmpBlank();
        internal static Bitmap Transition_Large => bmpBlank();
        internal static Bitmap Transparency => bmpBlank();
        internal static Bitmap Transparent => bmpBlank();
        internal static Bitmap USB => bmpBlank();
        internal static Bitmap USBExport => bmpBlank();
        internal static Bitmap USBImport => bmpBlank();
        internal static Bitmap Underline_Small => bmpBlank();
        internal static Bitmap VideoCamera => bmpBlank();
        internal static Bitmap ViewAllPages_32x32 => bmpBlank();
        internal static Bitmap ViewPane_Large => bmpBlank();
        internal static Bitmap VisibilityKilo => bmpBlank();
        internal static Bitmap VisibilityMiles => bmpBlank();
        internal static Bitmap Weather => bmpBlank();
        internal static Bitmap WindDirComp => bmpBlank();
        internal static Bitmap WindDirDeg => bmpBlank();
        internal static Bitmap WindDirKnot => bmpBlank();
        internal static Bitmap WindGustKnot => bmpBlank();
        internal static Bitmap WindGustMPH => bmpBlank();
        internal static Bitmap WindGustMetric => bmpBlank();
        internal static Bitmap WindGustStandard => bmpBlank();
        internal static Bitmap WindSpeedKnot => bmpBlank();
        internal static Bitmap WindSpeedMPH => bmpBlank();
        internal static Bitmap XPosition_Small => bmpBlank();
        internal static Bitmap YPosition_Small => bmpBlank();
        internal static Bitmap YearLong => bmpBlank();
        internal static Bitmap YearShort => bmpBlank();
        /// <summary>
        /// Each ZoneNof5 and its ZoneNof5_32 form give equal 16-by-16 images, as do Backgroundof5
        /// and its _32 form above, so code that picks between the two sizes gets the same result
        /// either way.
        /// </summary>
        internal static Bitmap Zone1of5 => bmpBlank();
        internal static Bitmap Zone1of5_32 => bmpBlank();
        internal static Bitmap Zone2of5 => bmpBlank();
        internal static Bitmap Zone2of5_32 => bmpBlank();
        internal static Bitmap Zone3of5 => bmpBlank();
        internal static Bitmap Zone3of5_32 => bmpBlank();
        internal static Bitmap Zone4of5 => bmpBlank();
        internal static Bitmap Zone4of5_32 => bmpBlank();
        internal static Bitmap Zone5of5 => bmpBlank();
        internal static Bitmap ZoneHeight_Small => bmpBlank();
        internal static Bitmap ZoneHeight_Small1 => bmpBlank();
        internal static Bitmap ZoneWidth_Small => bmpBlank();
        internal static Bitmap Zone_32 => bmpBlank();
        internal static Bitmap Zoom_32x32 => bmpBlank();
        /// <summary>
        /// A C# identifier cannot start with a digit, so the names that start with a number carry a
        /// leading underscore. They are read like any other property here.
        /// </summary>
        internal static Bitmap _007_PrintView_32x32_72 => bmpBlank();
        internal static Bitmap _0202_InsertShape_32 => bmpBlank();
        internal static Bitmap _125_FullView_32x32_72 => bmpBlank();
        internal static Bitmap _12HourClock => bmpBlank();
        internal static Bitmap _1460_PaintPalette_48x48 => bmpBlank();
        internal static Bitmap _2391_ZoomOut => bmpBlank();
        internal static Bitmap _2392_ZoomIn_48x48 => bmpBlank();
        internal static Bitmap _24HourClock => bmpBlank();
        internal static Bitmap base_globe_32 => bmpBlank();
        internal static Bitmap colors_Large => bmpBlank();
        internal static Bitmap copy => bmpBlank();
        internal static Bitmap delete => bmpBlank();
        internal static Bitmap feed_icon_28x28 => bmpBlank();
        internal static Bitmap help => bmpBlank();
        internal static Bitmap image => bmpBlank();
        internal static Bitmap instantcommand => bmpBlank();
        internal static Bitmap palmsun_trans => bmpBlank();
        internal static Bitmap pencil_32 => bmpBlank();
        internal static Bitmap play_32 => bmpBlank();
        internal static Bitmap printquick16 => bmpBlank();
        internal static Bitmap stop_32 => bmpBlank();
        /// <summary>
        /// The last property, like each one before it, builds a new bitmap on every read. A new
        /// image added to the class takes the same one-line form that returns bmpBlank().
        /// </summary>
        internal static Bitmap undo16 => bmpBlank();
    }
}
