/*
 * Keeps a registration XML file in the settings folder in step with Groups.xml and sends it to a
 * registration web service. subRegistrationCheck is the entry point: when the file exists it waits
 * until the file is ready and runs subRegistrationFileValidity. Otherwise
 * subCreateRegistrationFile copies Groups.xml, rebuilds its root with RenameRootNode into a
 * Network/Credentials/Editor/Players shape and, given an Ftp, fetches each player's version and
 * serial through strPlayerVersion. subCallWebService fills in the credentials and posts the whole
 * document through SendNetworkStructureXML and CreateXMLMessage, and blnDuplicateSerialNo scans
 * the file's SerialNo entries.
 */
namespace DalreNor
{
    using KeywestLibrary;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;

    internal class clsRegistration
    {
        /// <summary>
        /// Returns true when the file is missing or every serial could be added to a clsCollection.
        /// Any exception in the try block, whatever its source, shows the duplicate-serial message
        /// and returns false, including a file with no /Network/Players/Player, where the null node
        /// makes ParentNode throw.
        /// </summary>
        public static bool blnDuplicateSerialNo(string strPlayerName)
        {
            bool flag = false;
            string path = clsGlobals.strSettingsFolder + "\\Registration.xml";
            string str2 = string.Empty;
            try
            {
                if (File.Exists(path))
                {
                    XmlDocument document = new XmlDocument();
                    document.Load(path);
                    XmlNode node = document.SelectSingleNode("/Network/Players/Player");
                    XmlNode parentNode = node.ParentNode;
                    XmlNodeList childNodes = parentNode.ChildNodes;
                    clsCollection hashCollection = new clsCollection();
                    foreach (XmlNode node2 in childNodes)
                    {
                        foreach (XmlElement element in node2.ChildNodes)
                        {
                            // Only each player's first SerialNo is used, since every branch below
                            // breaks. The player whose first child matches strPlayerName is held
                            // back in str2 and added last, and players with MZP00010, the serial
                            // strPlayerVersion falls back to, are left out of the collection.
                            if (element.Name == "SerialNo")
                            {
                                if (node2.FirstChild.InnerText == strPlayerName)
                                {
                                    str2 = element.InnerText;
                                    break;
                                }
                                if (element.InnerText == "MZP00010")
                                {
                                    break;
                                }
                                hashCollection.Add(element.InnerText, node2.FirstChild.InnerText);
                                break;
                            }
                        }
                    }
                    hashCollection.Add(str2, strPlayerName);
                }
                flag = true;
            }
            catch (Exception)
            {
                MsgBox.Show("A duplicate serial number was found. Cannot send to all players", "Duplicate Serial Number", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return flag;
        }

        internal static void subPerformRegistration(bool blnInitial)
        {
        }

        /// <summary>
        /// The credentials are written into the loaded document and sent with the plain password,
        /// and only then is the Password node replaced by strEncryptMD5's result and the file
        /// saved. SendNetworkStructureXML throws when the service reports failure, so in that case
        /// the settings are not updated and the file on disk is unchanged.
        /// </summary>
        private static void subCallWebService(string strCustomerID, string strPassword)
        {
            string strUrl = "https://register.vendor.example/soap/updateplayers.php";
            XmlDocument doc = new XmlDocument();
            doc.Load(clsGlobals.strSettingsFolder + "\\Registration.xml");
            XmlNode node = doc.SelectSingleNode("/Network/Credentials");
            XmlNode documentElement = doc.DocumentElement;
            // Assumes Credentials holds Username first and Password last, the order RenameRootNode
            // creates.
            XmlNode node3 = node.FirstChild;
            node3.InnerText = strCustomerID;
            XmlNode node4 = node.LastChild;
            node4.InnerText = strPassword;
            SendNetworkStructureXML(documentElement.OuterXml.ToString(), strUrl);
            node4.InnerText = clsFunctions.strEncryptMD5(strPassword);
            Properties.Settings.Default.RegistrationCustomerID = strCustomerID;
            Properties.Settings.Default.RegistrationPassword = strPassword;
            doc.Save(clsGlobals.strSettingsFolder + "\\Registration.xml");
        }

        /// <summary>
        /// Concatenates without escaping, so xml must already be markup; for example
        /// &lt;Network/&gt; becomes the only content of SOAP:Body after the XML declaration.
        /// </summary>
        public static string CreateXMLMessage(string xml)
        {
            return ("<?xml version=\"1.0\" encoding=\"utf-8\" standalone=\"yes\"?><SOAP:Envelope SOAP:encodingStyle=\"http://www.w3.org/2001/12/soap-encoding\" xmlns:SOAP=\"http://www.w3.org/2001/12/soap-envelope\"><SOAP:Body>" + xml + "</SOAP:Body></SOAP:Envelope>");
        }

        /// <summary>
        /// objFtp must be an Ftp or null for the cast; null skips the per-player FTP lookups in
        /// subCreateRegistrationFile.
        /// </summary>
        public void subRegistrationCheck(object objFtp)
        {
            Ftp ftp = (Ftp) objFtp;
            string strRegistrationFile = clsGlobals.strSettingsFolder + "\\Registration.xml";
            bool flag = false;
            if (File.Exists(strRegistrationFile))
            {
                // Polls IsFileReady with no delay or limit until it reports true.
                while (!flag)
                {
                    flag = clsFunctions.IsFileReady(strRegistrationFile);
                }
                this.subRegistrationFileValidity(strRegistrationFile, ftp);
            }
            else
            {
                this.subCreateRegistrationFile(strRegistrationFile, ftp);
                subPerformRegistration(true);
            }
        }

        /// <summary>
        /// Wraps the current root's content in a new root named rootNode with the same prefix and
        /// namespace. For &lt;Players&gt;&lt;Player/&gt;&lt;Player/&gt;&lt;/Players&gt; the result
        /// is &lt;Network&gt; holding Credentials (Username, Password), Editor (Version of the
        /// executing assembly) and a Players element holding both Player nodes; the old root's name
        /// is dropped.
        /// </summary>
        public static void RenameRootNode(XmlDocument doc, string rootNode, string strUserName, string strPassword)
        {
            XmlElement element = doc.CreateElement(doc.DocumentElement.Prefix, rootNode, doc.DocumentElement.NamespaceURI);
            XmlElement newChild = doc.CreateElement("Credentials");
            XmlElement element3 = doc.CreateElement("Username");
            element3.InnerText = strUserName;
            XmlElement element4 = doc.CreateElement("Password");
            element4.InnerText = strPassword;
            newChild.AppendChild(element3);
            newChild.AppendChild(element4);
            element.AppendChild(newChild);
            XmlElement element6 = doc.CreateElement("Editor");
            XmlElement element7 = doc.CreateElement("Version");
            element7.InnerText = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            element6.AppendChild(element7);
            element.AppendChild(element6);
            XmlElement element8 = doc.CreateElement("Players");
            while (doc.DocumentElement.HasAttributes)
            {
                element.Attributes.Append(doc.DocumentElement.Attributes[0]);
            }
            // AppendChild detaches the node from the old root, so ChildNodes[0] is the next child
            // on each pass and the loop keeps the original order.
            while (doc.DocumentElement.HasChildNodes)
            {
                element8.AppendChild(doc.DocumentElement.ChildNodes[0]);
            }
            element.AppendChild(element8);
            // A document holds a single root element, so the old one is removed before the new one
            // is appended.
            doc.RemoveChild(doc.DocumentElement);
            doc.AppendChild(element);
        }

        /// <summary>
        /// Overwrites the registration file with a copy of Groups.xml, and returns without writing
        /// anything when Groups.xml is absent.
        /// </summary>
        private void subCreateRegistrationFile(string strRegistrationFile, Ftp ftp)
        {
            string strNewPath = clsGlobals.strSettingsFolder + "\\Groups.xml";
            if (File.Exists(strNewPath))
            {
                File.Copy(strNewPath, strRegistrationFile, true);
            }
            else
            {
                return;
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(strRegistrationFile);
            string xpath = "/Network/Players/Player";
            XmlNode node = doc.SelectSingleNode(xpath);
            if (node == null)
            {
                // These literal placeholders are what subRegistrationFileValidity tests: a
                // Username of strCustomerID marks the file as not yet registered.
                RenameRootNode(doc, "Network", "strCustomerID", "strPassword");
                node = doc.SelectSingleNode(xpath);
            }
            if (ftp != null)
            {
                XmlNode parentNode = node.ParentNode;
                foreach (XmlNode node3 in parentNode.ChildNodes)
                {
                    XmlElement newChild = doc.CreateElement("CheckIn");
                    XmlElement element2 = doc.CreateElement("SerialNo");
                    XmlElement element3 = doc.CreateElement("MX5Version");
                    // Every child of a player must be an element, since foreach casts each one to
                    // XmlElement.
                    foreach (XmlElement element4 in node3.ChildNodes)
                    {
                        if (element4.Name == "IPAddress")
                        {
                            string strUrl = ftp.Host.Replace(ftp.Host.Substring(ftp.Host.IndexOf("//")), "//" + element4.InnerText.Substring(0, element4.InnerText.IndexOf(":")));
                            string[] textArray1 = this.strPlayerVersion(strUrl, ftp.Username, ftp.Password);
                            element3.InnerText = textArray1[0];
                            // Each insert goes directly after IPAddress, so the final order is
                            // IPAddress, CheckIn, SerialNo, MX5Version.
                            node3.InsertAfter(element3, element4);
                            element2.InnerText = textArray1[1];
                            node3.InsertAfter(element2, element4);
                            if (element3.InnerText.Length > 0)
                            {
                                // Written in the current culture's short date format and read back
                                // with DateTime.Parse in subRegistrationFileValidity, so both
                                // depend on the same culture.
                                newChild.InnerText = DateTime.Now.Date.ToShortDateString();
                                node3.InsertAfter(newChild, element4);
                            }
                        }
                    }
                }
            }
            doc.Save(strRegistrationFile);
        }

        public static void SendNetworkStructureXML(string xml, string url)
        {
            Soap proxy = new Soap();
            proxy.Url = url;
            StringBuilder builder = new StringBuilder();
            XmlTextWriter writer = new XmlTextWriter(new StringWriter(builder));
            // WriteRaw copies the text unchanged, so the request body is exactly the envelope
            // string.
            writer.WriteRaw(CreateXMLMessage(xml));
            writer.Close();
            proxy.SendRequest(builder.ToString());
            string response = proxy.GetResponse();
            XmlDocument doc = new XmlDocument();
            // A null resolver keeps the parser from fetching any external DTD or entity named in
            // the reply.
            doc.XmlResolver = null;
            doc.Load(new StringReader(response));
            XmlNodeList list = doc.GetElementsByTagName("Error");
            // When Status reads false, the first Error text is shown and thrown; any other status
            // returns normally, and a reply without Status throws NullReferenceException.
            if (doc.SelectSingleNode("/Response/Status").InnerText == "false")
            {
                string produceAsGeneric = list.Item(0).InnerText;
                MsgBox.Show(produceAsGeneric, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                throw new Exception(produceAsGeneric);
            }
        }

        /// <summary>
        /// Failures here, such as a missing Groups.xml, absent nodes or a CheckIn that is not a
        /// date, are logged and swallowed.
        /// </summary>
        private void subRegistrationFileValidity(string strRegistrationFile, Ftp ftp)
        {
            try
            {
                XmlDocument document = new XmlDocument();
                document.Load(strRegistrationFile);
                XmlNode node = document.SelectSingleNode("/Network/Credentials/Username");
                if (node.InnerText == "strCustomerID")
                {
                    subPerformRegistration(false);
                }
                else
                {
                    XmlNode parentNode = document.SelectSingleNode("/Network/Players/Player").ParentNode;
                    XmlNodeList childNodes = parentNode.ChildNodes;
                    int count = childNodes.Count;
                    XmlDocument document2 = new XmlDocument();
                    string filename = clsGlobals.strSettingsFolder + "\\Groups.xml";
                    document2.Load(filename);
                    XmlNode node3 = document2.SelectSingleNode("/Players/Player");
                    XmlNode node4 = node3.ParentNode;
                    XmlNodeList list3 = node4.ChildNodes;
                    // A different player count between Groups.xml and the registration file
                    // triggers a rebuild. There is no return after it, so the check-in scan below
                    // still runs over the nodes loaded at the top.
                    if (count != list3.Count)
                    {
                        this.subCreateRegistrationFile(strRegistrationFile, ftp);
                        subPerformRegistration(false);
                    }
                    foreach (XmlNode node5 in childNodes)
                    {
                        XmlNodeList list4 = node5.ChildNodes;
                        foreach (XmlElement element in list4)
                        {
                            if (element.Name == "CheckIn")
                            {
                                // A CheckIn such as Failed, the text subEditCheckInDate writes, is
                                // not a date, so Parse throws and the catch logs it instead of
                                // rebuilding.
                                DateTime time = DateTime.Parse(element.InnerText);
                                // Days counts whole days, so a check-in 14 days and 23 hours old
                                // still passes; at 15 days the file is rebuilt, registration runs
                                // and scanning stops.
                                if (DateTime.Now.Subtract(time).Days <= 14)
                                {
                                    break;
                                }
                                this.subCreateRegistrationFile(strRegistrationFile, ftp);
                                subPerformRegistration(false);
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                clsFunctions.subSaveLog("An error occurred during subRegistrationFileValidity: " + exception.Message);
            }
        }

        private string[] strPlayerVersion(string strUrl, string strUsername, string strPassword)
        {
            List<string> list = new List<string>();
            list.Add("0.0.0.0");
            list.Add("MZP00010");
            FtpWebRequest request = (FtpWebRequest) WebRequest.Create(strUrl + "//Settings//SystemInfo.txt");
            request.Credentials = new NetworkCredential(strUsername, strPassword);
            // GetTempFileName creates the file at once, so the delete below also matters when the
            // download fails.
            string tempFileName = Path.GetTempFileName();
            try
            {
                using (WebResponse response = request.GetResponse())
                {
                    using (Stream stream = response.GetResponseStream())
                    {
                        using (TextReader reader = new StreamReader(stream))
                        {
                            string contents = reader.ReadToEnd();
                            using (StreamWriter writer = new StreamWriter(tempFileName))
                            {
                                writer.Write(contents);
                            }
                            list.Clear();
                            IniFile file = new IniFile(tempFileName);
                            list.Add(file.IniReadValue("MX5", "Version"));
                            string str5 = file.IniReadValue("MX5", "SerialNo");
                            list.Add(string.IsNullOrEmpty(str5) ? "MZP00010" : str5);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            string[] array = list.ToArray();
            File.Delete(tempFileName);
            return array;
        }

        /// <summary>
        /// Sets every CheckIn under the parent of the first /Players/Player to Failed, so it
        /// expects a document rooted at Players, the shape of Groups.xml; without a Player node it
        /// throws NullReferenceException.
        /// </summary>
        private static void subEditCheckInDate(XmlDocument soapEnvelopeXml)
        {
            XmlNode node = soapEnvelopeXml.SelectSingleNode("/Players/Player");
            foreach (XmlNode node2 in node.ParentNode.ChildNodes)
            {
                XmlNodeList list = node2.ChildNodes;
                foreach (XmlElement element in list)
                {
                    if (element.Name == "CheckIn")
                    {
                        element.InnerText = "Failed";
                    }
                }
            }
        }
    }
}
