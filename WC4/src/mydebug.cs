/*
 * Builds a bug report from an error message, a stack trace and details of the user, their
 * administrator status, the program version, the .NET version and the operating system. It then
 * appends the report to a file on the desktop and shows it in a large message box. ReportBug sets
 * Variables.indebug, assembles the text, calls WriteToBugFile and only then opens the modal form,
 * so the file is written before the user sees the report.
 */
using System;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Security.Principal;

namespace WC4
{
    /// <summary>
    /// Class <c>mydebug</c> presents a form with a large message box
    /// that conains information about the user and various versions,
    /// (IRO Version, NET, etc.). It also writes this information to the
    /// User's desktop.
    /// </summary>
    class mydebug
    {
        /// <summary>
        /// The report is appended under the same file name in both the plain Desktop folder and the
        /// OneDrive Desktop folder, whichever of them exist; FileMode.Append creates the file when
        /// it is not there yet. Returns true if at least one copy was written, and false after
        /// telling the user when neither folder exists.
        /// </summary>
        public static bool WriteToBugFile(string strMessage) // Writes to user's desktop
        {
            // Write Bug Report to Desktop
            string path;
            bool bugReportWritten = false;

            path = Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop";
            if (Directory.Exists(path))
            {
                FileStream file = new FileStream(path + @"\" + Globals.BugReportFileName, FileMode.Append);
                StreamWriter w = new StreamWriter(file);
                w.WriteLine(strMessage);
                w.Close();
                file.Close();
                bugReportWritten = true;
            }

            path = Environment.GetEnvironmentVariable("USERPROFILE") + @"\OneDrive\Desktop";
            if (Directory.Exists(path))
            {
                FileStream file = new FileStream(path + @"\" + Globals.BugReportFileName, FileMode.Append);
                StreamWriter w = new StreamWriter(file);
                w.WriteLine(strMessage);
                w.Close();
                file.Close();
                bugReportWritten = true;
            }

            if (bugReportWritten)
            {
                return true;
            }
            else
            {
                using (FrmOKMessageBox form = new FrmOKMessageBox("Unable to write to WC4BugReport file."))
                {
                    form.ShowDialog();
                }
                return false;
            }

        }

        public static void ReportBug(string message, string stackTrace)
        {
            Variables.indebug = true;
            StringBuilder debug = new StringBuilder();
            debug.Append("\r\n Date: " + DateTime.Now.ToLongDateString() + "\r\n");
            debug.Append("Time: " + DateTime.Now.ToLongTimeString() + "\r\n");
            debug.Append("Sorry, you have uncovered a bug in IRO.\r\n\r\n");
            debug.Append("This error message has been copied to the file IROBugReport.txt on your desktop.\r\n");
            debug.Append("Please email it to Sam Carter, support@mail.example.\r\n");
            debug.Append("In the email, also please describe what you were doing that revealed this bug.  Thank you.\r\n");
            debug.Append("You are logged on as " + LogonUser());
            if (AuthCheck())
            {
                debug.Append(" with administrator privileges.\r\n");
            }
            else
            {
                debug.Append(" without administrator privileges.\r\n");
            }
            debug.Append("You are using IRO Version " + Globals.Version + ".\r\n");
            debug.Append("You are using NET Version " + Environment.Version.ToString() + ".\r\n");
            debug.Append("Your Operating System is " + OSVersionInfo.Name + ", "
                   + OSVersionInfo.Edition + " Edition, Version " + OSVersionInfo.VersionString + ".\r\n");
            // The final text is the header lines, then a blank line, the message and the stack
            // trace, each on its own line.
            string s = debug.ToString() + "\r\n" + message + "\r\n" + stackTrace;
            Variables.indebug = true;
            WriteToBugFile(s); // writes the screen message to the desktop
            // The closing sentence is added only to the on-screen text, not to the copy already
            // written to the file.
            using (FrmOKBigMessageBox form = new FrmOKBigMessageBox(s + "\r\n\r\nI will now close IRO.",0,0))
            {
                Variables.indebug = true;
                form.ShowDialog();
            }

        }
        private static bool AuthCheck()
        {
            bool retVal;

            // The principal policy is set before Thread.CurrentPrincipal is read so that it holds
            // a WindowsPrincipal and the cast below succeeds.
            AppDomain.CurrentDomain.SetPrincipalPolicy(
               System.Security.Principal.PrincipalPolicy.WindowsPrincipal);

            retVal = ((WindowsPrincipal)Thread.CurrentPrincipal).IsInRole(WindowsBuiltInRole.Administrator);

            return (retVal);
        }

        private static string LogonUser()
        {
            // Returns the Windows account name of the identity the current process runs under.
            WindowsIdentity wi = WindowsIdentity.GetCurrent();
            return (wi.Name);
        }

    }
}
