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
        /// Length of a video or audio file in whole seconds, read from the file's own header:
        /// WAV (its format and data chunks) and MP3 (the first frame header, with a Xing/Info
        /// frame count when there is one). 0 for other files and for a file that cannot be read.
        /// </summary>
        public static int intGetVideoDuration(string strFilename)
        {
            try
            {
                using (FileStream fs = File.OpenRead(strFilename))
                using (BinaryReader br = new BinaryReader(fs))
                {
                    byte[] bytHead = br.ReadBytes(12);
                    string strHead = System.Text.Encoding.ASCII.GetString(bytHead);
                    if (strHead.StartsWith("RIFF") && strHead.EndsWith("WAVE"))
                    {
                        // chunks of a 4-letter id, a little-endian size and the data, padded to even
                        int intBytesPerSecond = 0;
                        while (fs.Position + 8 <= fs.Length)
                        {
                            string strId = System.Text.Encoding.ASCII.GetString(br.ReadBytes(4));
                            long lngSize = br.ReadUInt32();
                            if (strId == "fmt ")
                            {
                                intBytesPerSecond = BitConverter.ToInt32(br.ReadBytes(12), 8);
                                lngSize -= 12;
                            }
                            else if (strId == "data")
                            {
                                return intBytesPerSecond <= 0 ? 0 : (int)Math.Round(Math.Min(lngSize, fs.Length - fs.Position) / (double)intBytesPerSecond);
                            }
                            fs.Position += lngSize + (lngSize & 1);
                        }
                        return 0;
                    }

                    if (!string.Equals(Path.GetExtension(strFilename), ".mp3", StringComparison.OrdinalIgnoreCase))
                    {
                        return 0;
                    }

                    // an ID3v2 tag ("ID3", version, flags, then a size of 4 x 7 bits) comes first
                    long lngStart = 0;
                    if (strHead.StartsWith("ID3") && bytHead.Length >= 10)
                    {
                        lngStart = 10 + (bytHead[6] << 21 | bytHead[7] << 14 | bytHead[8] << 7 | bytHead[9]) + ((bytHead[5] & 0x10) != 0 ? 10 : 0);
                    }
                    fs.Position = lngStart;
                    byte[] b = br.ReadBytes(4096);
                    for (int i = 0; i + 4 <= b.Length; i++)
                    {
                        // frame sync, version (3 MPEG1, 2 MPEG2, 0 MPEG2.5), layer III, bitrate, sample rate
                        int intVersion = (b[i + 1] >> 3) & 3, intBitrate = b[i + 2] >> 4, intRate = (b[i + 2] >> 2) & 3;
                        if (b[i] != 0xFF || (b[i + 1] & 0xE0) != 0xE0 || intVersion == 1 || ((b[i + 1] >> 1) & 3) != 1 || intBitrate == 0 || intBitrate == 15 || intRate == 3)
                        {
                            continue;
                        }

                        bool blnMpeg1 = intVersion == 3, blnMono = (b[i + 3] >> 6) == 3;
                        int intKbps = (blnMpeg1 ? new[] { 0, 32, 40, 48, 56, 64, 80, 96, 112, 128, 160, 192, 224, 256, 320 } : new[] { 0, 8, 16, 24, 32, 40, 48, 56, 64, 80, 96, 112, 128, 144, 160 })[intBitrate];
                        int intSampleRate = new[] { 44100, 48000, 32000 }[intRate] >> (blnMpeg1 ? 0 : intVersion == 2 ? 1 : 2);
                        int intXing = i + 4 + (blnMpeg1 ? (blnMono ? 17 : 32) : (blnMono ? 9 : 17));
                        string strXing = intXing + 12 <= b.Length ? System.Text.Encoding.ASCII.GetString(b, intXing, 4) : string.Empty;
                        if ((strXing == "Xing" || strXing == "Info") && (b[intXing + 7] & 1) != 0)
                        {
                            // a VBR file gives its frame count; a frame holds 1152 (MPEG1) or 576 samples
                            long lngFrames = (long)b[intXing + 8] << 24 | (long)b[intXing + 9] << 16 | (long)b[intXing + 10] << 8 | b[intXing + 11];
                            return (int)Math.Round(lngFrames * (blnMpeg1 ? 1152 : 576) / (double)intSampleRate);
                        }

                        // a constant bitrate: the audio bytes over the bytes per second, less an ID3v1 tag
                        fs.Position = Math.Max(0, fs.Length - 128);
                        long lngBytes = fs.Length - lngStart - i - (System.Text.Encoding.ASCII.GetString(br.ReadBytes(3)) == "TAG" ? 128 : 0);
                        return (int)Math.Round(lngBytes * 8 / (intKbps * 1000.0));
                    }
                }
            }
            catch (Exception ex)
            {
                subSaveLog("An error occurred reading the length of " + strFilename + ": " + ex.Message);
            }

            return 0;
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
