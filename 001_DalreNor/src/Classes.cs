namespace DalreNor
{
    using System.Collections.Generic;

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
            // TODO #8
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
    /// <summary>
    /// Sends an e-mail with attachments through the system's mail client.
    /// </summary>
    public class clsMAPI
    {
        public void AddAttachment(string strAttachmentFileName)
        {
            // TODO #8
        }

        public void SendMailPopup(string strSubject, string strBody)
        {
            // TODO #8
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
