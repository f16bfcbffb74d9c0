using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace WC4
{
    /// <summary>
    /// Class <c>Program</c> starts IRO: it sets the shared variables, fills
    /// the document catalogue once, sends an exception that escapes a UI
    /// handler to the bug report, and runs the main window.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Variables.ApplicationExe = Application.ExecutablePath;
            Variables.ApplicationFolder = Path.GetDirectoryName(Variables.ApplicationExe);
            Variables.FirstTimeClues = true;
            AddForms.passIt();
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            Application.Run(new FrmMain());
        }

        /// <summary>
        /// The bug report tells the user that IRO closes, so it does.
        /// </summary>
        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            mydebug.ReportBug(e.Exception.Message, e.Exception.StackTrace);
            Application.Exit();
        }
    }
}
