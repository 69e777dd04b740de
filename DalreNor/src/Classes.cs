namespace DalreNor
{
    using System.Collections.Generic;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// A player of the network, reached at IPAddress ("host:port").
    /// </summary>
    public class Player
    {
        public string IPAddress { get; set; }

        /// <summary>
        /// Reads the players and their groups from Groups.xml in the settings folder.
        /// </summary>
        public static void ReadGroupXML(ref List<Player> lstPlayers, ref List<Group> lstGroups)
        {
            // Each /Players/Player holds its name first and its IPAddress (as clsRegistration reads
            // them); a player joins the groups its Group elements name.
            string strFile = clsGlobals.strSettingsFolder + "\\Groups.xml";
            if (!File.Exists(strFile))
            {
                return;
            }

            XmlDocument doc = new XmlDocument();
            doc.Load(strFile);
            foreach (XmlNode node in doc.SelectNodes("/Players/Player"))
            {
                Player objPlayer = new Player { IPAddress = node["IPAddress"] == null ? string.Empty : node["IPAddress"].InnerText.Trim() };
                lstPlayers.Add(objPlayer);
                foreach (XmlNode nodeGroup in node.SelectNodes("Group"))
                {
                    Group objGroup = lstGroups.Find(g => g.Name == nodeGroup.InnerText.Trim());
                    if (objGroup == null)
                    {
                        objGroup = new Group(nodeGroup.InnerText.Trim());
                        lstGroups.Add(objGroup);
                    }
                    objGroup.Players.Add(objPlayer);
                }
            }
        }
    }

    /// <summary>
    /// Weather for one place: the current conditions or one day's forecast.
    /// </summary>
    public class Conditions
    {
        public string City { get; set; }
        public string Condition { get; set; }
        public string TempC { get; set; }
        public string TempF { get; set; }
        public string Humidity { get; set; }
        public string Wind { get; set; }
        public string Icon { get; set; }
        public string High { get; set; }
        public string Low { get; set; }
        public string DayOfWeek { get; set; }
    }
}

namespace DalreNor.BLL
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Sends an e-mail with attachments through the system's mail client, which shows the message
    /// for the user to address and send (Simple MAPI's MAPISendMail with its dialog). The client is
    /// the program the DALRENOR_MAIL_CLIENT environment variable names; it is started with the path
    /// of a message file: a "Subject: " line, an "Attachment: " line for each file, a blank line and
    /// the body.
    /// </summary>
    public class clsMAPI
    {
        private readonly List<string> lstAttachments = new List<string>();

        public void AddAttachment(string strAttachmentFileName)
        {
            lstAttachments.Add(strAttachmentFileName);
        }

        public void SendMailPopup(string strSubject, string strBody)
        {
            string strClient = Environment.GetEnvironmentVariable("DALRENOR_MAIL_CLIENT");
            try
            {
                if (string.IsNullOrEmpty(strClient))
                {
                    throw new InvalidOperationException("no mail client is set up (DALRENOR_MAIL_CLIENT).");
                }

                string strMessage = Path.GetTempFileName();
                File.WriteAllText(strMessage, "Subject: " + strSubject + "\r\n" + string.Concat(lstAttachments.ConvertAll(s => "Attachment: " + s + "\r\n")) + "\r\n" + strBody + "\r\n");
                Process.Start(new ProcessStartInfo(strClient, "\"" + strMessage + "\"") { UseShellExecute = false });
            }
            catch (Exception ex)
            {
                MsgBox.Show("The message could not be sent: " + ex.Message, "E-mail", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }

    /// <summary>
    /// A media pane item's name, selection and position.
    /// </summary>
    public class ItemInfoTuple<T1, T2, T3>
    {
        public ItemInfoTuple(T1 name, T2 selected, T3 index)
        {
            Name = name;
            Selected = selected;
            Index = index;
        }

        public T1 Name { get; private set; }
        public T2 Selected { get; private set; }
        public T3 Index { get; private set; }
    }
}
