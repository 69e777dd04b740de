/*
 * Holds the user-scoped settings. Each one is stored under a key equal to its property name and is
 * converted from its default string when the user has no saved value. All reads and writes go
 * through the single synchronized instance in Default, so every window sees the same values.
 */
namespace DalreNor.Properties
{
    using System.Collections.Specialized;
    using System.Configuration;
    using System.Drawing;

    /// <summary>
    /// The user's settings, kept between runs. Settings.Default.Save() stores them.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// The XML form of an empty string array. Used as a default, it gives ImageFileHistory and
        /// MediaFolderHistory an empty collection to add to rather than nothing.
        /// </summary>
        private const string strEmptyList = "<?xml version=\"1.0\" encoding=\"utf-16\"?><ArrayOfString xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" />";
        /// <summary>
        /// Synchronized wraps the instance so that its indexer can be used from more than one
        /// thread. The instance is built once, when the class is first used.
        /// </summary>
        private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string CustomColors
        {
            // Each key string must match its property's name exactly, because the indexer looks
            // the setting up by that name and a mismatch throws when the property is read.
            get { return (string)this["CustomColors"]; }
            set { this["CustomColors"] = value; }
        }

        /// <summary>
        /// The type converter turns the default string into a Size with a width of 640 and a height
        /// of 480.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("640, 480")]
        public Size ImageDefaultSize
        {
            get { return (Size)this["ImageDefaultSize"]; }
            set { this["ImageDefaultSize"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("White")]
        public Color ImageBackgroundColorDefault
        {
            get { return (Color)this["ImageBackgroundColorDefault"]; }
            set { this["ImageBackgroundColorDefault"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("4")]
        public int ImageFileCount
        {
            get { return (int)this["ImageFileCount"]; }
            set { this["ImageFileCount"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool TextEditorStartMaximized
        {
            get { return (bool)this["TextEditorStartMaximized"]; }
            set { this["TextEditorStartMaximized"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("Transparent")]
        public string ImageBackgroundStyleDefault
        {
            get { return (string)this["ImageBackgroundStyleDefault"]; }
            set { this["ImageBackgroundStyleDefault"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("Arial, 12pt")]
        public Font ImageDefaultFont
        {
            // The font converter parses the default text into Arial at 12 points.
            get { return (Font)this["ImageDefaultFont"]; }
            set { this["ImageDefaultFont"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue(strEmptyList)]
        public StringCollection ImageFileHistory
        {
            get { return (StringCollection)this["ImageFileHistory"]; }
            set { this["ImageFileHistory"] = value; }
        }

        /// <summary>
        /// Unlike the other two history lists, this one carries no default value attribute.
        /// </summary>
        [UserScopedSetting]
        public StringCollection RSSFeedHistory
        {
            get { return (StringCollection)this["RSSFeedHistory"]; }
            set { this["RSSFeedHistory"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string RegistrationCustomerID
        {
            get { return (string)this["RegistrationCustomerID"]; }
            set { this["RegistrationCustomerID"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string RegistrationPassword
        {
            get { return (string)this["RegistrationPassword"]; }
            set { this["RegistrationPassword"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string MediaFolder
        {
            get { return (string)this["MediaFolder"]; }
            set { this["MediaFolder"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue(strEmptyList)]
        public StringCollection MediaFolderHistory
        {
            get { return (StringCollection)this["MediaFolderHistory"]; }
            set { this["MediaFolderHistory"] = value; }
        }
    }
}
