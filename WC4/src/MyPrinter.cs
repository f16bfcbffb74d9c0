/*
 * Prints a string on a printer that is either chosen by the user or named by the caller, in both
 * cases through PCPrint.PrintDocument. The interactive overload refuses null or empty text, asks
 * for a printer through FrmSelectPrinter, and can put a header with the program version and the
 * current date and time in front of the text.
 */
using System;
using System.Windows.Forms;

namespace WC4
{
    /// <summary>
    /// Class <c>MyPrinter</c> sends the printing to the selected printer.
    /// </summary>
    public class MyPrinter
    {
        /// <summary>
        /// Method <c>PrintText</c> prints the string to a printer.
        /// </summary>
        /// <param name="text"> string:  text to be printed</param>
        public void PrintText(string text, bool printIRONote)
        { 
            if (text == null || text == "") {
                using (FrmOKMessageBox form = new FrmOKMessageBox("Nothing to print"))
                {
                    form.ShowDialog();
                }                
                return;
            }
            using (FrmSelectPrinter form = new FrmSelectPrinter())
            {
                form.ShowDialog();
                // An empty MyString after the dialog closes means no printer was picked, so
                // nothing is printed.
                if (form.MyString == "")
                {
                    return;
                }
                string pName = form.MyString;
                if (printIRONote) {
                    StringsForNotes s = new StringsForNotes();
                    text = "This document was printed from IRO Note Version " + Globals.Version + ", dated " + Globals.VersionDate + "."
                        + Environment.NewLine + s.GetDateAndTimeString()
                        + Environment.NewLine + Environment.NewLine + text;
                }
                PCPrint p = new PCPrint();
                // The timed notice is modal, so the document is handed to the printer only after
                // the notice closes.
                using (var frm = new FrmTimedMessage("Documents sent to printer", 1500)) 
                {
                    frm.ShowDialog();
                }
                p.PrintDocument(text, pName);
            }
        }
        /// <summary>
        /// This overload skips the empty-text check and the printer dialog; the caller supplies the
        /// printer name.
        /// </summary>
        public void PrintText(string text, string printer)
        {
            PCPrint p = new PCPrint();
            p.PrintDocument(text, printer);
        }
    }
}
