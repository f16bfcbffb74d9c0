/*
 * Persists three boolean settings from Variables as one comma-separated line in the startup file
 * and reads them back at startup. SaveINI writes the values in a fixed order, and LoadINI hands
 * the file text to SplitINI, which assigns the fields by position, so both methods must keep the
 * same order. A missing file, or a field that is not a boolean, leaves all three settings false
 * through SetDefaults.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WC4
{
    /// <summary>
    /// Saves/Loads the startup file.
    /// The saved values are:
    /// MilitaryTimeStatusOn
    /// AllInsertsAtEndOn
    /// VAddSeparatorAutomaticallyOn
    /// </summary>

    public class MyINI
    {
        public void SaveINI()
        {
            string militaryTime = Variables.MilitaryTimeStatusOn.ToString(); // bool is converted to string
            string allInsertsAtEnd = Variables.AllInsertsAtEndOn.ToString();
            string addSeparatorAutomatically = Variables.VAddSeparatorAutomaticallyOn.ToString();
            // With all three settings on, the file holds "True,True,True", which Convert.ToBoolean
            // reads back unchanged.
            string output = militaryTime + ","
                + allInsertsAtEnd + ","
                + addSeparatorAutomatically;
            try
            {
                File.WriteAllText(FileOperations.GetStartupFilePathAndName(), output);
            }
            catch
            {
                using (FrmOKMessageBox form = new FrmOKMessageBox("Unable to save Startup file."))
                {
                    form.ShowDialog();
                }
            }
        }

        public void LoadINI()
        {
            string input = "";
            if (File.Exists(FileOperations.GetStartupFilePathAndName()))
            {
                input = File.ReadAllText(FileOperations.GetStartupFilePathAndName());
            } else
            {
                SetDefaults();
                return;
            }
            
            try
            {
                SplitINI(input);
            }
            catch (FormatException)
            {
                // An empty startup file, or one with a field other than True or False, gives the
                // defaults too.
                SetDefaults();
            }
        }

        private void SetDefaults()
        {
            Variables.MilitaryTimeStatusOn = false;
            Variables.AllInsertsAtEndOn = false;
            Variables.VAddSeparatorAutomaticallyOn = false;
        }

        /// <summary>
        /// Fields are matched by position only: a fourth or later field matches no case and is
        /// ignored, and a text with fewer than three fields leaves the later settings at their
        /// current values.
        /// </summary>
        public void SplitINI(string text)
        {
            string[] split = text.Split(',');
            int index = 0;
            foreach (var item in split)
            {
                switch (index)
                {
                    case 0:
                        // If a later field fails to convert, the earlier ones have already been
                        // set, but LoadINI then resets all three through SetDefaults.
                        Variables.MilitaryTimeStatusOn = Convert.ToBoolean(item); // converted from string to bool
                        index++;
                        break;
                    case 1:
                        Variables.AllInsertsAtEndOn = Convert.ToBoolean(item);
                        index++;
                        break;
                    case 2:
                        Variables.VAddSeparatorAutomaticallyOn = Convert.ToBoolean(item);
                        index++;
                        break;
                }
            }
        }
    }
}
