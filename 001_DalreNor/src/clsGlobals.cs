namespace DalreNor
{
    using KeywestLibrary;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// State shared by all of the editor's windows.
    /// </summary>
    public static class clsGlobals
    {
        /// <summary>
        /// The root of the program's files, laid out as the Traffic Manager Scheduler expects:
        /// Schedules, Sets, Templates, Media and Remote beneath it, and the editor's Settings and Events.
        /// </summary>
        public static string strApplicationFolder = Application.StartupPath + "\\Application";
        public static string strSettingsFolder = string.Empty;
        public static string strMediaFolder = string.Empty;
        public static string strEventsFolder = string.Empty;
        public static string strSetPathAndFilename = string.Empty;
        public static string strSetFilename = string.Empty;
        public static int intCanvasWidth = 0;
        /// <summary>True until the main window has finished loading.</summary>
        public static bool blnInitializing = true;
        public static bool blnPaused = false;
        public static bool blnSaved = false;

        /// <summary>
        /// Sets the folders beneath strApplicationFolder and creates those that are missing.
        /// </summary>
        public static void subSetFolders()
        {
            strMediaFolder = strApplicationFolder + "\\Media";
            strSettingsFolder = strApplicationFolder + "\\Settings";
            strEventsFolder = strApplicationFolder + "\\Events";
            foreach (string strFolder in new[] { "Schedules", "Sets", "Templates", "Media", "Remote", "Settings", "Events" })
            {
                if (!Directory.Exists(strApplicationFolder + "\\" + strFolder))
                {
                    clsFunctions.subCreateFolders(strApplicationFolder + "\\" + strFolder);
                }
            }
        }
    }

    /// <summary>
    /// Helpers used throughout the editor.
    /// </summary>
    public static class clsFunctions
    {
        /// <summary>
        /// Appends a dated line to Log.txt in the settings folder (the program folder until that
        /// is known). Logging never throws.
        /// </summary>
        public static void subSaveLog(string strMessage)
        {
            try
            {
                string strFolder = string.IsNullOrEmpty(clsGlobals.strSettingsFolder) ? Application.StartupPath : clsGlobals.strSettingsFolder;
                File.AppendAllText(strFolder + "\\Log.txt", DateTime.Now.ToString() + "  " + strMessage + "\r\n");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Sorts a file by its extension: "PictureType", "AnimationType", "VideoType",
        /// "AudioType", or "OtherType" for anything else.
        /// </summary>
        public static string GetFileType(string strFilename)
        {
            switch (Path.GetExtension(strFilename).ToLower())
            {
                case ".bmp": case ".jpg": case ".jpeg": case ".png": case ".tif": case ".tiff":
                    return "PictureType";
                case ".gif": case ".swf":
                    return "AnimationType";
                case ".avi": case ".mpg": case ".mpeg": case ".mp4": case ".wmv": case ".mov":
                    return "VideoType";
                case ".mp3": case ".wma": case ".wav": case ".au": case ".midi":
                    return "AudioType";
                default:
                    return "OtherType";
            }
        }

        /// <summary>
        /// True when a file can be created in the folder.
        /// </summary>
        public static bool blnWriteAccessToFolder(string strFolder)
        {
            try
            {
                string strTestFile = Path.Combine(strFolder, Guid.NewGuid().ToString() + ".tmp");
                File.WriteAllText(strTestFile, string.Empty);
                File.Delete(strTestFile);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Creates the folder and any missing parents. False when it cannot be created.
        /// </summary>
        public static bool subCreateFolders(string strFolder)
        {
            try
            {
                Directory.CreateDirectory(strFolder);
                return true;
            }
            catch (Exception ex)
            {
                subSaveLog("An error occurred creating " + strFolder + ": " + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Length of a video or audio file in whole seconds.
        /// </summary>
        public static int intGetVideoDuration(string strFilename)
        {
            return 0; // TODO #7
        }

        public static string strEncryptMD5(string strText)
        {
            return Encryption.StringToMD5(strText);
        }

        /// <summary>
        /// True when no other process holds the file open.
        /// </summary>
        public static bool IsFileReady(string strFilename)
        {
            try
            {
                using (FileStream fs = File.Open(strFilename, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                {
                    return true;
                }
            }
            catch (IOException)
            {
                return false;
            }
        }

        /// <summary>
        /// The colour dialog's custom colours, kept in Settings.CustomColors as comma-separated
        /// integers.
        /// </summary>
        public static int[] intCustomColors()
        {
            string strColors = Properties.Settings.Default.CustomColors;
            if (string.IsNullOrEmpty(strColors))
            {
                return new int[0];
            }

            return strColors.Split(',').Select(s => int.Parse(s.Trim())).ToArray();
        }

        /// <summary>
        /// Loads an image without keeping its file locked.
        /// </summary>
        public static Image ImageFromStream(string strFilename)
        {
            return Image.FromStream(new MemoryStream(File.ReadAllBytes(strFilename)));
        }
    }

    /// <summary>
    /// The editor's message box.
    /// </summary>
    public static class MsgBox
    {
        public static DialogResult Show(string strText, string strCaption = "", MessageBoxButtons buttons = MessageBoxButtons.OK, MessageBoxIcon icon = MessageBoxIcon.None)
        {
            return MessageBox.Show(strText, strCaption, buttons, icon);
        }
    }

    /// <summary>
    /// Reads and writes values in an INI text file ([Section] lines followed by Key=Value lines).
    /// Section and key names match without regard to case. A missing file or key reads as "".
    /// </summary>
    public class IniFile
    {
        public string path;

        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        public void IniWriteValue(string Section, string Key, string Value)
        {
            List<string> lstLines = File.Exists(path) ? File.ReadAllLines(path).ToList() : new List<string>();
            int intSection = lstLines.FindIndex(s => blnIsSection(s, Section));
            if (intSection < 0)
            {
                lstLines.Add("[" + Section + "]");
                lstLines.Add(Key + "=" + Value);
            }
            else
            {
                int i = intSection + 1;
                while (i < lstLines.Count && !lstLines[i].TrimStart().StartsWith("["))
                {
                    if (string.Equals(strKeyOf(lstLines[i]), Key, StringComparison.OrdinalIgnoreCase))
                    {
                        break;
                    }
                    i++;
                }

                if (i < lstLines.Count && !lstLines[i].TrimStart().StartsWith("["))
                {
                    // the key keeps its own spelling; only the value changes
                    lstLines[i] = lstLines[i].Substring(0, lstLines[i].IndexOf('=') + 1) + Value;
                }
                else
                {
                    // a new key goes after the section's last non-blank line
                    while (i > intSection + 1 && lstLines[i - 1].Trim().Length == 0)
                    {
                        i--;
                    }
                    lstLines.Insert(i, Key + "=" + Value);
                }
            }

            File.WriteAllText(path, string.Join("\r\n", lstLines) + "\r\n");
        }

        public string IniReadValue(string Section, string Key)
        {
            if (!File.Exists(path))
            {
                return string.Empty;
            }

            bool blnInSection = false;
            foreach (string strLine in File.ReadAllLines(path))
            {
                if (strLine.TrimStart().StartsWith("["))
                {
                    blnInSection = blnIsSection(strLine, Section);
                }
                else if (blnInSection && string.Equals(strKeyOf(strLine), Key, StringComparison.OrdinalIgnoreCase))
                {
                    return strLine.Substring(strLine.IndexOf('=') + 1).Trim();
                }
            }

            return string.Empty;
        }

        private static bool blnIsSection(string strLine, string strSection)
        {
            return string.Equals(strLine.Trim(), "[" + strSection + "]", StringComparison.OrdinalIgnoreCase);
        }

        private static string strKeyOf(string strLine)
        {
            int intEquals = strLine.IndexOf('=');
            return intEquals < 0 ? null : strLine.Substring(0, intEquals).Trim();
        }
    }

    /// <summary>
    /// Text values kept under unique keys. Add throws ArgumentException when the key is already
    /// held; GetItem returns null for a key that is not.
    /// </summary>
    public class clsCollection
    {
        private readonly Dictionary<string, string> dicItems = new Dictionary<string, string>();

        public void Add(string strKey, string strValue)
        {
            dicItems.Add(strKey, strValue);
        }

        public object GetItem(string strKey)
        {
            string strValue;
            return dicItems.TryGetValue(strKey, out strValue) ? strValue : null;
        }

        public void Clear()
        {
            dicItems.Clear();
        }
    }
}
