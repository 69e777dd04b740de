/*
 * Talks to a server in two ways: SOAP calls for login, network structure and player schedule
 * updates, and FTP uploads of schedule files, set files and the templates and media those sets
 * name. Authenticate stores the username and a salted hash, which every later SOAP call sends;
 * Disconnect clears them. UploadSchedule writes cleaned temp copies of a schedule and of each set
 * it lists, uploads them, then calls UploadSetFiles to send each set's templates, media and
 * companion files. Every upload goes through UploadFile, which skips remote names already sent by
 * this instance and updates the progress and log properties that callers poll.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Windows.Forms;
using KeywestLibrary;
using System.Security.Cryptography;
using System.IO;
using System.Net;

namespace TrafficManagerScheduler.Classes
{
    public class TrafficManagerClient
    {
        /// <summary>
        /// Leaves ftpUrl null. It has no setter, so any FTP upload needs the two-argument
        /// constructor.
        /// </summary>
        public TrafficManagerClient()
        {
            url = "";
        }

        public TrafficManagerClient(String url, String ftpUrl)
        {
            this.url = url;
            this.ftpUrl = ftpUrl;
        }

        public String Url {
            get { return url; }
            set { url = value; }
        }

        /// <summary>
        /// Read by UploadSetFiles and UploadSchedule when they set up each new Ftp. The port is
        /// "21" either way; only the SSL flag changes.
        /// </summary>
        public bool EnableSSL
        {
            get { return enableSSL; }
            set { enableSSL = value; }
        }

        public bool IsConnected
        {
            get { return isConnected; }
        }

        /// <summary>
        /// Holds the progress line of the upload in progress, rewritten on each loop step in
        /// UploadFile and reset to empty when that upload ends.
        /// </summary>
        public String TransferText
        {
            get { return transferText; }
        }

        /// <summary>
        /// A value from 0 to 100, computed from the Ftp's CurrentSize and TotalSize during
        /// UploadFile and reset to 0 afterwards.
        /// </summary>
        public float TransferPercent
        {
            get { return transferPercent; }
        }

        /// <summary>
        /// A running log that only grows. Nothing in the class clears it, so a caller that wants a
        /// fresh log must assign it.
        /// </summary>
        public String TransferMessage
        {
            get { return transferMessage; }
            set { transferMessage = value; }
        }

        /// <summary>
        /// CheckUpload compares this with OVERWRITE_NONE and OVERWRITE_OLDER_FILES. Any other
        /// value, OVERWRITE_ALL_FILES included, lets the file through. Only media files go through
        /// CheckUpload; schedules, sets and templates are uploaded whatever this is set to.
        /// </summary>
        public int OverwriteOption
        {
            get { return overwriteOption; }
            set { overwriteOption = value; }
        }

        /// <summary>
        /// Reuses the credentials stored by the last successful Authenticate. Before that call, or
        /// after Disconnect, both are empty strings.
        /// </summary>
        public void Authenticate()
        {
            this.Authenticate(username, password);
        }

        /// <summary>
        /// The raw XML text of the most recent SOAP reply from any method here, or "" before the
        /// first call. RequestNetworkStructureXML hands its result back only this way.
        /// </summary>
        public String GetResponse()
        {
            return response;
        }

        /// <summary>
        /// A two-step login. Only the username goes in the request; the text of the first
        /// KWT:status element in the reply is used as a salt. The password itself goes into no
        /// request, and later calls send only the derived hash. If no status element comes back, or
        /// the reply is not valid XML, an exception is thrown before any field except response
        /// changes, so an earlier session stays in place.
        /// </summary>
        public void Authenticate(String username, String password)
        {
            Soap soap;
            XmlDocument xmlResponse;
            XmlNodeList nodes;
            String salt;

            soap = new Soap();
            soap.Url = url;
            soap.SendRequest(SoapMessages.AuthenticateMessage(username));

            response = soap.GetResponse();

            xmlResponse = new XmlDocument();
            xmlResponse.Load(new System.IO.StringReader(response));

            // GetElementsByTagName matches the qualified name, prefix included, so the reply must
            // use the KWT: prefix or the login fails.
            nodes = xmlResponse.GetElementsByTagName("KWT:status");

            if (nodes.Count == 0)
            {
                throw new Exception("Could not authenticate with server.");
            }

            salt = nodes.Item(0).InnerText;
            // The hash is Encryption.StringToSHA256 applied to StringToMD5(password) followed by
            // the salt. Credentials and isConnected are set only after this succeeds.
            hash = Encryption.StringToSHA256(Encryption.StringToMD5(password) + salt);
            this.username = username;
            this.password = password;
            isConnected = true;
        }

        /// <summary>
        /// Sends username and hash, then only checks the reply for an error. The structure XML
        /// itself is read through GetResponse afterwards.
        /// </summary>
        public void RequestNetworkStructureXML()
        {
            Soap soap;
            XmlDocument xmlResponse;
            XmlNodeList nodes;

            soap = new Soap();
            soap.Url = url;
            soap.SendRequest(SoapMessages.NetworkStructureMessage(username, hash));

            response = soap.GetResponse();

            xmlResponse = new XmlDocument();
            xmlResponse.Load(new System.IO.StringReader(response));

            // Look for any errors in the xml
            nodes = xmlResponse.GetElementsByTagName("KWT:error_message");
            if (nodes.Count > 0)
            {
                String errorMessage;
                // The first child node of the first KWT:error_message element supplies the
                // exception text, so the error element must hold at least one child node.
                errorMessage = nodes.Item(0).ChildNodes.Item(0).InnerText;

                throw new Exception(errorMessage);
            }
        }

        /// <summary>
        /// Resets the duplicate guard in UploadFile so files already sent by this instance can be
        /// sent again. UploadSchedule does not call this.
        /// </summary>
        public void ClearUploadList()
        {
            uploadFileList.Clear();
        }

        /// <summary>
        /// Wraps the caller's xml between the update header and footer and sends it as a single
        /// request. Errors are raised the same way as in RequestNetworkStructureXML.
        /// </summary>
        public void SendNetworkStructureXML(String xml)
        {
            Soap soap;
            XmlWriter writer;
            XmlDocument xmlResponse;
            XmlNodeList nodes;
            StringBuilder sb;

            sb = new StringBuilder();
            soap = new Soap();
            soap.Url = url;

            // WriteRaw does no escaping or checking, so the body is just header + xml + footer.
            // The xml must already be a well-formed fragment that fits inside the envelope. Close
            // flushes everything into sb before ToString.
            writer = new XmlTextWriter(new System.IO.StringWriter(sb));
            writer.WriteRaw(SoapMessages.UpdateNetworkStructureMessageHeader(username, hash));
            writer.WriteRaw(xml);
            writer.WriteRaw(SoapMessages.UpdateNetworkStructureMessageFooter());
            writer.Close();

            soap.SendRequest(sb.ToString());

            response = soap.GetResponse();

            xmlResponse = new XmlDocument();
            xmlResponse.Load(new System.IO.StringReader(response));

            // Look for any errors in the xml
            nodes = xmlResponse.GetElementsByTagName("KWT:error_message");
            if (nodes.Count > 0)
            {
                String errorMessage;
                errorMessage = nodes.Item(0).ChildNodes.Item(0).InnerText;

                throw new Exception(errorMessage);
            }
        }

        /// <summary>
        /// Only the file name is used; its directory is dropped. Folders are tried in the order
        /// Schedules, Sets, Templates, Media, Remote, and the first hit wins. Example:
        /// "D:\old\clip.mp4" with defaultDirectory "C:\App" tries "C:\App\Schedules\clip.mp4" and
        /// onward, and returns "C:\App\Media\clip.mp4" if that is the first one found. Returns ""
        /// when none exists; callers test for that.
        /// </summary>
        public String GuessFilePath(String filename, String defaultDirectory)
        {
            if(File.Exists(defaultDirectory + "\\" + PATH_SCHEDULE + "\\" + Path.GetFileName(filename)))
                return defaultDirectory + "\\" + PATH_SCHEDULE + "\\" + Path.GetFileName(filename);

            if(File.Exists(defaultDirectory + "\\" + PATH_SET + "\\" + Path.GetFileName(filename)))
                return defaultDirectory + "\\" + PATH_SET + "\\" + Path.GetFileName(filename);

            if(File.Exists(defaultDirectory + "\\" + PATH_TEMPLATE + "\\" + Path.GetFileName(filename)))
                return defaultDirectory + "\\" + PATH_TEMPLATE + "\\" + Path.GetFileName(filename);

            if(File.Exists(defaultDirectory + "\\" + PATH_MEDIA + "\\" + Path.GetFileName(filename)))
                return defaultDirectory + "\\" + PATH_MEDIA + "\\" + Path.GetFileName(filename);

            if(File.Exists(defaultDirectory + "\\" + PATH_REMOTE + "\\" + Path.GetFileName(filename)))
                return defaultDirectory + "\\" + PATH_REMOTE + "\\" + Path.GetFileName(filename);

            return "";
        }

        /// <summary>
        /// Copies the schedule to the temp folder and reduces the sixth comma-separated field of
        /// each line to a bare file name. Lines with fewer than six fields are copied as they are.
        /// Fields are split on every comma; quoting is not honoured.
        /// </summary>
        public String CreateCleanScheduleFile(String filename)
        {
            String[] lines;
            String[] values;
            String temp_fname;
            StreamWriter writer;
            FileStream fs;
            String justfilename;

            lines = File.ReadAllLines(filename);
            // The temp copy keeps the source file name, so the remote name that UploadFile builds
            // matches the original file. File.Create overwrites an earlier temp copy of the same
            // name.
            temp_fname = Path.GetTempPath() + Path.GetFileName(filename);
            fs = File.Create(temp_fname);
            writer = new StreamWriter(fs);
            try
            {
                foreach (String line in lines)
                {
                    values = line.Split(new Char[] { ',' });

                    // check for path
                    if(values.Count() >= 6)
                    {
                        // Example: "a,b,c,d,e,C:\Sets\x.set,g" is written as "a,b,c,d,e,x.set,g".
                        // A field whose file name part is empty, such as one ending in "\", is
                        // kept unchanged.
                        justfilename = Path.GetFileName(values[5]);

                        if(justfilename.Length > 0)
                            values[5] = justfilename;
                    }

                    writer.WriteLine(String.Join(",", values));
                }
            }
            finally
            {
                // Closing the writer also closes fs, which releases the temp file so it can be
                // uploaded.
                writer.Close();
            }

            return temp_fname;
        }

        /// <summary>
        /// Each "key=value,..." line has its first value field reduced to a bare file name. Lines
        /// without '=' are copied unchanged, and the cleaned copy goes to the temp folder under the
        /// same file name.
        /// </summary>
        public String CreateCleanSetFile(String filename)
        {
            if(!File.Exists(filename))
            {
                String defaultDirectory;

                // A set file that cannot be found is looked up under the folders of
                // StartupPath\Application. Where it is not there either, "" is returned, which
                // UploadFile skips; UploadSetFiles then reports the set as not located.
                defaultDirectory = Application.StartupPath + "\\Application";
                filename = GuessFilePath(filename, defaultDirectory);
                if (filename.Length == 0)
                    return filename;
            }

            String[] lines;
            String[] tlvalues1;
            String[] tlvalues2;
            String tlkeyword;
            String tlstring;
            String temp_fname;
            StreamWriter writer;
            FileStream fs;

            lines = File.ReadAllLines(filename);
            temp_fname = Path.GetTempPath() + Path.GetFileName(filename);
            fs = File.Create(temp_fname);
            writer = new StreamWriter(fs);
            foreach (String line in lines)
            {
                tlvalues1 = line.Split(new Char[] { '=' });

                // check for path
                if (tlvalues1.Count() < 2)
                {
                    writer.WriteLine(line);
                }
                else
                {
                    tlkeyword = tlvalues1[0];
                    tlstring = tlvalues1[1];
                    tlvalues2 = tlstring.Split(new Char[] { ',' });

                    if (tlvalues2.Count() < 1)
                    {
                        writer.WriteLine(line);
                    }
                    else
                    {
                        String tlfilename = tlvalues2[0];

                        // A path is stripped only if it exists on this machine. Example: with
                        // C:\T\main.etmp present, "Layout1=C:\T\main.etmp,10" becomes
                        // "Layout1=main.etmp,10". A path that is missing locally is written back
                        // as it was.
                        if (File.Exists(tlfilename))
                        {
                            tlvalues2[0] = Path.GetFileName(tlfilename);
                        }
                        writer.WriteLine("{0}={1}", tlkeyword, String.Join(",", tlvalues2));
                    }
                }
            }
            writer.Close();

            return temp_fname;
        }

        /// <summary>
        /// Decides whether a media file needs uploading. It returns false, with no log line, when
        /// the file cannot be found locally. It also returns false, with a log line, when the
        /// overwrite option says to skip, and true otherwise. The remote name is destination + "/"
        /// + file name, the same name UploadFile builds.
        /// </summary>
        public bool CheckUpload(Ftp ftp, String filepath, String defaultDirectory, String destination)
        {
            // Try to guess where the filepath is
            if (!File.Exists(filepath))
            {
                filepath = this.GuessFilePath(filepath, defaultDirectory);
                if (filepath.Length == 0)
                    return false;
            }

            String remoteName;

            remoteName = destination + "/" + Path.GetFileName(filepath);

            // Under OVERWRITE_NONE, an existing remote file is skipped whatever its age or size.
            if(overwriteOption == TrafficManagerClient.OVERWRITE_NONE)
            {
                if(ftp.FileExists(remoteName))
                {
                    transferMessage = transferMessage + "    File exists, skipping " + filepath + "\r\n";
                    return false;
                }
            }
            else if(overwriteOption == TrafficManagerClient.OVERWRITE_OLDER_FILES)
            {
                FileInfo fileInfo;

                // fileInfo gives the local length for the size test. Example: a local write time
                // of 10:00:05.7 UTC against a remote stamp of 10:00:05 gives 0.7 s, which floors
                // to 0, so the file is skipped if the sizes match. A local time of 10:00:07 gives
                // 2, so the file is uploaded.
                fileInfo = new FileInfo(filepath);

                // Skips only when all three hold: the remote file exists, it is no older than the
                // local write time (in UTC, to the whole second that UpdateLastModifiedTime
                // stamps), and it has the same size. A later local edit or a size change forces an
                // upload.
                if(ftp.FileExists(remoteName) &&
                    Math.Floor((File.GetLastWriteTimeUtc(filepath) -
                        ftp.GetLastModifiedDateTime(remoteName).ToUniversalTime()).TotalSeconds) <= 0 &&
                    ftp.GetFileSize(remoteName) == fileInfo.Length)
                {
                    transferMessage = transferMessage + "    No changes detected, skipping " + filepath + "\r\n";
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Copies the local last-write time (UTC) onto the remote file, so a later CheckUpload
        /// under OVERWRITE_OLDER_FILES sees no change. UploadSchedule passes the original file path
        /// here, not the temp copy it uploaded; the two share a file name, so the remote file gets
        /// the source file's time.
        /// </summary>
        public void UpdateLastModifiedTime(Ftp ftp, String filepath, String defaultDirectory, String destination)
        {
            // Try to guess where the filepath is
            if (!File.Exists(filepath))
            {
                filepath = this.GuessFilePath(filepath, defaultDirectory);
                if (filepath.Length == 0)
                    return;
            }

            String remoteName;
            FileInfo fileInfo;

            remoteName = destination + "/" + Path.GetFileName(filepath);

            fileInfo = new FileInfo(filepath);
            ftp.SetLastModifiedDateTime(remoteName, fileInfo.LastWriteTimeUtc);
        }

        /// <summary>
        /// Returns false without uploading when the file cannot be found or its remote name was
        /// already sent by this instance. Otherwise it blocks until the Ftp finishes the transfer,
        /// updating TransferText and TransferPercent along the way. Only finished uploads are
        /// recorded in uploadFileList.
        /// </summary>
        public bool UploadFile(Ftp ftp, String filepath, String defaultDirectory, String destination)
        {
            // Try to guess where the filepath is
            if(!File.Exists(filepath))
            {
                filepath = this.GuessFilePath(filepath, defaultDirectory);
                if (filepath.Length == 0)
                    return false;
            }
            String remoteName;
            Int64 currentSizeK;
            Int64 totalSizeK;

            remoteName = destination + "/" + Path.GetFileName(filepath);

            // skip if duplicate
            if(uploadFileList.IndexOf(remoteName) != -1)
            {
                transferMessage = transferMessage + "    Duplicate upload, skipping " + Path.GetFileName(filepath) + "\r\n";
                return false;
            }

            ftp.BeginUpload(filepath, destination);
            transferMessage = transferMessage + "    Uploading " + filepath + "...";
            // Each Upload call moves the transfer on; it returns false when the transfer is done,
            // and the progress fields are refreshed after each step.
            while (ftp.Upload())
            {
                currentSizeK = ftp.CurrentSize / 1024;
                totalSizeK = ftp.TotalSize / 1024;
                // Example: CurrentSize 512000 and TotalSize 1024000 give "500K / 1000K (50.0%)".
                transferPercent = 100.0f * ((float)(ftp.CurrentSize) / (float)(ftp.TotalSize));
                transferText = "    Uploading " + filepath + " " + currentSizeK.ToString() + "K / " + totalSizeK.ToString() + "K (" + transferPercent.ToString("0.0") + "%)";
            }

            transferMessage = transferMessage + " Done\r\n";
            transferText = "";
            transferPercent = 0.0f;
            uploadFileList.Add(remoteName);

            ftp.EndUpload();

            return true;
        }

        /// <summary>
        /// Reads a set file and sorts the first value field of each "key=value" line into templates
        /// (.etmp) and media (everything else). Templates are uploaded to Templates without
        /// CheckUpload. Media, plus their companion files, go through CheckUpload into Media. If
        /// the set file cannot be located, the method logs that and returns before opening any FTP
        /// connection.
        /// </summary>
        public void UploadSetFiles(String filepath, String defaultDirectory)
        {
            // Try to guess where the filepath is
            if(!File.Exists(filepath))
            {
                String guessedPath = this.GuessFilePath(filepath, defaultDirectory);
                if(guessedPath.Length == 0)
                {
                    transferMessage = transferMessage + "Could not locate " + filepath + "\r\n";
                    return;
                }
                filepath = guessedPath;
            }

            String[] lines;
            List<String> mediaFiles;
            List<String> layoutFiles;
            String[] tlvalues1;
            String[] tlvalues2;
            String tlkeyword;
            String tlstring;
            Ftp ftp;

            lines = File.ReadAllLines(filepath);
            mediaFiles = new List<String>();
            layoutFiles = new List<String>();
            foreach (String line in lines)
            {
                tlvalues1 = line.Split(new Char[] { '=' });

                if (tlvalues1.Count() >= 2)
                {
                    tlkeyword = tlvalues1[0];
                    tlstring = tlvalues1[1];
                    tlvalues2 = tlstring.Split(new Char[] { ',' });

                    if (tlvalues2.Count() >= 1)
                    {
                        String tlfilename = tlvalues2[0];

                        // The suffix test ignores case, so "Main.ETMP" also counts as a template.
                        if (tlfilename.EndsWith(".etmp", true, System.Globalization.CultureInfo.CurrentCulture))
                        {
                            layoutFiles.Add(tlfilename);
                        }
                        else
                        {

                            mediaFiles.Add(tlfilename);
                        }
                    }
                }
            }

            ftp = new Ftp();
            ftp.Host = this.ftpUrl;
            ftp.Username = USERNAME;
            ftp.Password = PASSWORD;
            if(EnableSSL)
            {
                ftp.Port = "21";
                ftp.EnableSSL = true;
            }
            else
            {
                ftp.Port = "21";
                ftp.EnableSSL = false;  // determines whether or not to use SSL
            }

            foreach (String fullfilepath in layoutFiles)
            {
                if(UploadFile(ftp, fullfilepath, defaultDirectory, TrafficManagerClient.PATH_TEMPLATE))
                {
                    this.UpdateLastModifiedTime(ftp, fullfilepath, defaultDirectory, TrafficManagerClient.PATH_TEMPLATE);
                }
            }

            // Companion files are added to the list before the loop, so they get the same
            // overwrite check and upload as the media that reference them.
            this.AddAssociatedFiles(mediaFiles);

            foreach (String fullfilepath in mediaFiles)
            {
                if (CheckUpload(ftp, fullfilepath, defaultDirectory, TrafficManagerClient.PATH_MEDIA))
                {
                    if (UploadFile(ftp, fullfilepath, defaultDirectory, TrafficManagerClient.PATH_MEDIA))
                    {
                        this.UpdateLastModifiedTime(ftp, fullfilepath, defaultDirectory, TrafficManagerClient.PATH_MEDIA);
                    }
                }
            }
        }

        /// <summary>
        /// For each media file that exists locally, adds at most one companion: the first of .var,
        /// .rtx, .dat, in that order, whose sibling exists. Example: "C:\M\a.png" with both a.var
        /// and a.dat present adds only "C:\M\a.var". If two media files share a base name, such as
        /// a.png and a.jpg, the same companion is added twice, and UploadFile's duplicate guard
        /// skips the second copy.
        /// </summary>
        private void AddAssociatedFiles(List<String> mediaFiles)
        {
            string[] extensions = new string[] { ".var", ".rtx", ".dat" };

            List<String> filesToLookupAndUpload = new List<String>();

            foreach (String fullfilepath in mediaFiles)
            {
                if (TrafficManagerClient.blnOtherFileExists(fullfilepath, extensions))
                {
                    var extension = TrafficManagerClient.strOtherFileExists(fullfilepath, extensions);

                    // blnOtherFileExists has just confirmed a match, so the extension is always
                    // one of the three array entries and one of these cases is taken.
                    switch (extension)
                    {
                        case ".dat":
                            // The companion name is built by changing the extension. For
                            // "C:\M\a.png" with a.rtx present, "C:\M\a.rtx" is added.
                            filesToLookupAndUpload.Add(Path.ChangeExtension(fullfilepath, ".dat"));
                            continue;

                        case ".rtx":
                            filesToLookupAndUpload.Add(Path.ChangeExtension(fullfilepath, ".rtx"));
                            continue;

                        case ".var":
                            filesToLookupAndUpload.Add(Path.ChangeExtension(fullfilepath, ".var"));
                            continue;
                    }
                }
            }

            // Associated files would not already be added, otherwise we would find them with the previous loop.
            // As we iterate over the original files we cannot add the overlay-files to the collection, else side effects would occur.
            foreach (string fileName in filesToLookupAndUpload)
            {
                // The added companions are not scanned again, so companions of companions are
                // never added.
                mediaFiles.Add(fileName);
            }
        }

        /// <summary>
        /// Returns false when the source file is missing or none of the extensions gives an
        /// existing sibling. The sibling is found by changing the extension of the full path.
        /// </summary>
        public static Boolean blnOtherFileExists(String strFullPath, String[] strExtensions)
        {
            if (File.Exists(strFullPath))
            {
                var fileInfo = new FileInfo(strFullPath);
                // the other direction
                foreach (var extension in strExtensions)
                {
                    var reversedExtensionFileName = Path.ChangeExtension(fileInfo.FullName, extension);
                    if (File.Exists(reversedExtensionFileName))
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Runs the same scan as blnOtherFileExists but returns the matching extension, taking the
        /// first in array order, or string.Empty when there is none.
        /// </summary>
        public static String strOtherFileExists(String strFullPath, String[] strExtensions)
        {
            if (File.Exists(strFullPath))
            {
                var fileInfo = new FileInfo(strFullPath);
                // the other direction
                foreach (var extension in strExtensions)
                {
                    var reversedExtensionFileName = Path.ChangeExtension(fileInfo.FullName, extension);
                    if (File.Exists(reversedExtensionFileName))
                        return extension;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Runs the whole transfer for one schedule: the cleaned schedule goes to Schedules, each
        /// cleaned set to Sets, and then each set's templates and media. Set names come from the
        /// sixth field of lines with at least six fields, and duplicates are kept. A repeated set
        /// is skipped by UploadFile's duplicate guard on the second pass.
        /// </summary>
        public void UploadSchedule(String filepath)
        {
            String[] lines;
            List<String> setfilenames;
            String[] values;
            Ftp ftp;
            String cleanfilename;

            lines = File.ReadAllLines(filepath);
            setfilenames = new List<string>();

            foreach (String line in lines)
            {
                values = line.Split(new Char[] { ',' });

                if (values.Count() >= 6)
                {
                    setfilenames.Add(values[5]);
                }
            }

            ftp = new Ftp();
            ftp.Host = this.ftpUrl;
            ftp.Username = USERNAME;
            ftp.Password = PASSWORD;
            if(EnableSSL)
            {
                ftp.Port = "21";
                ftp.EnableSSL = true;
            }
            else
            {
                ftp.Port = "21";
                ftp.EnableSSL = false;  // determines whether or not to use SSL
            }

            String defaultDirectory;
            // The search root is the parent of the schedule's folder. Example:
            // "C:\App\Schedules\week.csv" gives "C:\App", which GuessFilePath then searches under.
            defaultDirectory = Path.GetDirectoryName(Path.GetDirectoryName(filepath));

            transferMessage = transferMessage + "Transferring Schedule " + Path.GetFileName(filepath) + "\r\n";
            transferMessage = transferMessage + "    Cleaning " + filepath + "...";
            cleanfilename = this.CreateCleanScheduleFile(filepath);
            transferMessage = transferMessage + " Done\r\n";
            if(this.UploadFile(ftp, cleanfilename, defaultDirectory, TrafficManagerClient.PATH_SCHEDULE))
            {
                this.UpdateLastModifiedTime(ftp, filepath, defaultDirectory, TrafficManagerClient.PATH_SCHEDULE);
            }

            foreach (String setfilename in setfilenames)
            {
                transferMessage = transferMessage + "    Cleaning " + setfilename + "...";
                cleanfilename = this.CreateCleanSetFile(setfilename);
                transferMessage = transferMessage + " Done\r\n";
                if(this.UploadFile(ftp, cleanfilename, defaultDirectory, TrafficManagerClient.PATH_SET))
                {
                    this.UpdateLastModifiedTime(ftp, setfilename, defaultDirectory, TrafficManagerClient.PATH_SET);
                }
            }

            // Set contents are sent only after every set file has been uploaded, in a separate
            // pass.
            foreach (String setfilename in setfilenames)
            {
                UploadSetFiles(setfilename, defaultDirectory);
            }
        }

        /// <summary>
        /// Static and independent of instance state; it uses only the class FTP credentials. A
        /// non-ftp URI returns false without any network call. Otherwise it lists the directory
        /// over SSL, writes the listing and status text to the console, and returns true.
        /// Exceptions from GetResponse pass through to the caller.
        /// </summary>
        public static bool ListFilesOnServerSsl(Uri serverUri)
        {
            if (serverUri.Scheme != Uri.UriSchemeFtp)
            {
                return false;
            }

            FtpWebRequest reqFTP = (FtpWebRequest)WebRequest.Create(serverUri);
            reqFTP.Method = WebRequestMethods.Ftp.ListDirectory;

            reqFTP.Credentials = new NetworkCredential(USERNAME, PASSWORD);

            // Enable SSL for this FTP connection.
            reqFTP.EnableSsl = true;

            // Override the ServicePoint connection limit for the SSL connection.
            ServicePoint sp = reqFTP.ServicePoint;
            Console.WriteLine("ServicePoint connections = {0}.", sp.ConnectionLimit);
            // The limit applies to the ServicePoint, which requests to the same host and scheme
            // share, so it also affects other requests on that ServicePoint.
            sp.ConnectionLimit = 1;

            FtpWebResponse response = (FtpWebResponse)reqFTP.GetResponse();
            Console.WriteLine("The content length is {0}", response.ContentLength);
            Stream responseStream = null;
            StreamReader reader = null;
            try
            {
                responseStream = response.GetResponseStream();
                reader = new StreamReader(responseStream, System.Text.Encoding.UTF8);

                // Display the data received from the server in the
                // Console window.
                if (reader != null)
                {
                    Console.WriteLine(reader.ReadToEnd());
                }
                Console.WriteLine("List status: {0}",
                    response.StatusDescription);
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
            }
            Console.WriteLine("Banner message: {0}",
                response.BannerMessage);
            Console.WriteLine("Welcome message: {0}",
                response.WelcomeMessage);
            Console.WriteLine("Exit message: {0}",
                response.ExitMessage);

            return true;
        }

        /// <summary>
        /// Sends one player element per name between the schedule update header and footer. An
        /// empty list sends only the header and footer. A KWT:error_message in the reply is raised
        /// as an exception, as in the other SOAP calls.
        /// </summary>
        public void UpdatePlayers(List<String> players)
        {
            Soap soap;
            XmlWriter writer;
            XmlDocument xmlResponse;
            XmlNodeList nodes;
            StringBuilder sb;

            sb = new StringBuilder();
            soap = new Soap();
            soap.Url = url;

            writer = new XmlTextWriter(new System.IO.StringWriter(sb));
            writer.WriteRaw(SoapMessages.UpdatePlayerSchedulesHeader(username, hash));
            foreach (String player in players)
            {
                // Names go through SoapMessages.HtmlEncode because WriteRaw inserts text exactly
                // as given.
                writer.WriteRaw("<player>" + SoapMessages.HtmlEncode(player) + "</player>");
            }
            writer.WriteRaw(SoapMessages.UpdatePlayerSchedulesFooter());
            writer.Close();

            soap.SendRequest(sb.ToString());

            response = soap.GetResponse();

            xmlResponse = new XmlDocument();
            xmlResponse.Load(new System.IO.StringReader(response));

            nodes = xmlResponse.GetElementsByTagName("KWT:error_message");
            if (nodes.Count > 0)
            {
                String errorMessage;
                errorMessage = nodes.Item(0).ChildNodes.Item(0).InnerText;

                throw new Exception(errorMessage);
            }
        }

        /// <summary>
        /// Clears only the login state. url, ftpUrl, the transfer log and the upload list stay as
        /// they were, so a new Authenticate can reuse them.
        /// </summary>
        public void Disconnect()
        {
            username = "";
            password = "";
            hash = "";
            isConnected = false;
        }

        /// <summary>
        /// The SOAP endpoint used by every SOAP call here.
        /// </summary>
        private String url;
        /// <summary>
        /// The FTP host given to each Ftp created for uploads.
        /// </summary>
        private String ftpUrl;
        private String username = "";
        private String password = "";
        private String hash = "";
        private String response = "";
        private bool isConnected;
        private String transferText = "";
        private float transferPercent;

        /// <summary>
        /// FTP login used by UploadSetFiles, UploadSchedule and ListFilesOnServerSsl. It is
        /// separate from the SOAP username stored by Authenticate.
        /// </summary>
        private static String USERNAME = @"FTP_USERNAME";
        private static String PASSWORD = @"FTP_PASSWORD";
        /// <summary>
        /// These names serve both as local subfolders of defaultDirectory in GuessFilePath and as
        /// remote destination folders. PATH_REMOTE is used only in the local search.
        /// </summary>
        private static String PATH_SCHEDULE = @"Schedules";
        private static String PATH_SET = @"Sets";
        private static String PATH_TEMPLATE = @"Templates";
        private static String PATH_MEDIA = @"Media";
        private static String PATH_REMOTE = @"Remote";

        private String transferMessage = "";

        /// <summary>
        /// New instances start under OVERWRITE_NONE, so existing remote media are skipped until the
        /// option is changed.
        /// </summary>
        private int overwriteOption = OVERWRITE_NONE;
        public static int OVERWRITE_NONE = 0;
        public static int OVERWRITE_ALL_FILES = 1;
        public static int OVERWRITE_OLDER_FILES = 2;

        private bool enableSSL;
        /// <summary>
        /// Remote names of uploads finished by this instance. UploadFile reads and extends it; only
        /// ClearUploadList empties it.
        /// </summary>
        private List<String> uploadFileList = new List<string>();
    }
}
