using System;

namespace WC4
{
    /// <summary>
    /// Class <c>StringsForNotes</c> makes the date and time lines that the
    /// templates stamp into a note. Each line ends with a new line, so the
    /// next field starts on a line of its own. The time is 24-hour when
    /// Variables.MilitaryTimeStatusOn is true, and 12-hour when it is false.
    /// </summary>
    public class StringsForNotes
    {
        public string GetDateString()
        {
            return "Date: " + DateTime.Now.ToShortDateString() + Environment.NewLine;
        }

        public string GetTimeString()
        {
            return "Time: " + Time(DateTime.Now) + Environment.NewLine;
        }

        public string GetDateAndTimeString()
        {
            DateTime now = DateTime.Now;
            return "Date and Time: " + now.ToShortDateString() + " " + Time(now) + Environment.NewLine;
        }

        private string Time(DateTime time)
        {
            return time.ToString(Variables.MilitaryTimeStatusOn ? "HH:mm" : "h:mm tt");
        }
    }
}
