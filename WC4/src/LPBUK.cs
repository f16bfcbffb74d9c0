using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;

namespace WC4
{
    /// <summary>
    /// Files that are stored in the LPBUK directory are read-only, and the
    /// filename is passed as just the filename.  The path name
    /// must be appended to the filename for it to open, and in this
    /// instance the file is a pdf.
    /// </summary>
    public class LPBUK
    {

        public static void ShowLPBUK(string filename)
        {
            // This path is relative to the current working directory, which is not always the
            // executable's folder. The file is found only when that directory holds the LPBUK
            // folder.
            string pathAndFileName = ".\\LPBUK\\" + filename; // notice the "." at the beginning.
            if (!File.Exists(pathAndFileName))
            {
                using(FrmOKMessageBox form = new FrmOKMessageBox("File: " + filename + " does not exist")) {
                    form.ShowDialog();
                }
                return;
            }
            try
            {
                // The notice is modal and shown before the launch, so the viewer starts only after
                // it closes.
                using (var form = new FrmTimedMessage("Opening PDF document", 1000))
                {
                    form.ShowDialog();
                }
                // Process.Start on a file path opens it with the associated application. A launch
                // failure lands in the catch below.
                Process.Start(pathAndFileName); // default pdf reader
            }
            catch (Exception)
            {
                using (FrmOKMessageBox form = new FrmOKMessageBox("Unable to open the PDF document.  Check to make sure you have a default PDF reader installed."))
                {
                    form.ShowDialog();
                }
            }
        }
    }
}
