using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DalreNor.Forms;

namespace DalreNor.Controls
{
    public partial class ctrlWeather : System.Windows.Forms.UserControl
    {
        public ctrlWeather()
        {
            // Creates every child control; the public fields stay null until this runs.
            InitializeComponent();
        }

        /// <summary>
        /// Shows the place, its temperature in the scale, wind and icon, and the first four days
        /// of the forecast (whose highs and lows the service gives in Fahrenheit).
        /// </summary>
        public void subShowConditions(Conditions objNow, List<Conditions> lstDays, bool blnFahrenheit)
        {
            rtbCity.Text = objNow.City;
            rtbTemp.Text = (blnFahrenheit ? objNow.TempF : objNow.TempC) + "°";
            rtbWind.Text = objNow.Wind;
            // Icons load one at a time: a second address given while one loads would throw.
            picIcon.WaitOnLoad = true;
            picIcon.ImageLocation = objNow.Icon;
            RichEdit50[,] arrDays = { { rtbDay1, rtbDay1High, rtbDay1Low }, { rtbDay2, rtbDay2High, rtbDay2Low }, { rtbDay3, rtbDay3High, rtbDay3Low }, { rtbDay4, rtbDay4High, rtbDay4Low } };
            PictureBox[] arrIcons = { picDay1, picDay2, picDay3, picDay4 };
            for (int i = 0; i < arrIcons.Length; i++)
            {
                Conditions objDay = lstDays != null && i < lstDays.Count ? lstDays[i] : new Conditions();
                arrDays[i, 0].Text = objDay.DayOfWeek;
                arrDays[i, 1].Text = strTemperature(objDay.High, blnFahrenheit);
                arrDays[i, 2].Text = strTemperature(objDay.Low, blnFahrenheit);
                arrIcons[i].WaitOnLoad = true;
                arrIcons[i].ImageLocation = objDay.Icon;
            }
        }

        private static string strTemperature(string strFahrenheit, bool blnFahrenheit)
        {
            int intFahrenheit;
            if (!int.TryParse(strFahrenheit, out intFahrenheit))
            {
                return string.Empty;
            }
            return (blnFahrenheit ? intFahrenheit : (int)Math.Round((intFahrenheit - 32) * 5 / 9.0)) + "°";
        }
    }
}
