/*
 * Fetches weather XML for a location from one web endpoint and maps node attributes into
 * Conditions objects: one current reading, or one entry per forecast day. Both methods send the
 * same request and read the text from each named node's data attribute. If the reply contains an
 * error element, both return null. Other failures show a message box, after which the
 * current-conditions call returns null and the forecast call returns the list as built so far.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Windows.Forms;
using System.Xml;
namespace DalreNor {
	public class clsWeather {
		public static Conditions GetCurrentConditions(string location) {
			Conditions con = new Conditions();
			// An empty or null location returns a blank Conditions, not null, and sends no
			// request.
			if(string.IsNullOrEmpty(location)) { return con; };
			try {
				XmlDocument doc = new XmlDocument();
				// With no resolver, loading the reply fetches no external DTDs or entities.
				doc.XmlResolver = null;
				string xml;
				using(WebClient client = new WebClient()) {
					xml = client.DownloadString("http://data.vendor.example/weather.php?location=" + Uri.EscapeDataString(location));
				}
				doc.LoadXml(xml);
				// This relative path only matches when the root element is named data; a normal
				// reply has root xml_api_reply.
				if(doc.SelectSingleNode("data/error/message") != null) {
					con = null;
				} else {
					con.City = doc.SelectSingleNode("/xml_api_reply/weather/forecast_information/city").Attributes["data"].InnerText;
					con.Condition = doc.SelectSingleNode("/xml_api_reply/weather/current_conditions/condition").Attributes["data"].InnerText;
					con.TempC = doc.SelectSingleNode("/xml_api_reply/weather/current_conditions/temp_c").Attributes["data"].InnerText;
					con.TempF = doc.SelectSingleNode("/xml_api_reply/weather/current_conditions/temp_f").Attributes["data"].InnerText;
					con.Humidity = doc.SelectSingleNode("/xml_api_reply/weather/current_conditions/humidity").Attributes["data"].InnerText;
					con.Wind = doc.SelectSingleNode("/xml_api_reply/weather/current_conditions/wind_condition").Attributes["data"].InnerText;
					con.Icon = doc.SelectSingleNode("/xml_api_reply/weather/current_conditions/icon").Attributes["data"].InnerText;
				}
			} catch(Exception ex) {
				// A missing node throws when its Attributes are read, so a partial reply also ends
				// here.
				MessageBox.Show(ex.Message);
				con = null;
			}
			return con;
		}
		public static List<Conditions> GetForecast(string location) {
			List<Conditions> forecast = new List<Conditions>();
			try {
				XmlDocument doc = new XmlDocument();
				doc.XmlResolver = null;
				string xml;
				using(WebClient client = new WebClient()) {
					xml = client.DownloadString("http://data.vendor.example/weather.php?location=" + Uri.EscapeDataString(location));
				}
				doc.LoadXml(xml);
				if(doc.SelectSingleNode("data/error/message") != null) {
					forecast = null;
				} else {
					foreach(XmlNode node in doc.SelectNodes("/xml_api_reply/weather/forecast_conditions")) {
						Conditions con = new Conditions();
						// The city comes from the shared header, so each day's entry repeats it.
						con.City = doc.SelectSingleNode("/xml_api_reply/weather/forecast_information/city").Attributes["data"].InnerText;
						con.Condition = node.SelectSingleNode("condition").Attributes["data"].InnerText;
						con.High = node.SelectSingleNode("high").Attributes["data"].InnerText;
						con.Low = node.SelectSingleNode("low").Attributes["data"].InnerText;
						con.DayOfWeek = node.SelectSingleNode("day_of_week").Attributes["data"].InnerText;
						con.Icon = node.SelectSingleNode("icon").Attributes["data"].InnerText;
						forecast.Add(con);
					}
				}
			} catch(Exception) {
				// The list is still returned after this, empty or partly filled, rather than null.
				MessageBox.Show("There was an error retrieving weather information for " + location + "." + Environment.NewLine + "Please make sure you are using the correct location or try again later.", "Location Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return forecast;
		}
	}
}
