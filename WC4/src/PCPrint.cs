using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;

namespace WC4
{
    /// <summary>
    /// Class <c>PCPrint</c> prints a text on a named printer, line by line,
    /// wrapping lines wider than the margins and using as many pages as the
    /// text needs.
    /// </summary>
    public class PCPrint : PrintDocument
    {
        private Font printFont = new Font("Courier New", 10, GraphicsUnit.World);
        private List<string> linesToPrint = new List<string>();

        /// <summary>
        /// Method <c>PrintDocument</c> prints text on the printer printerName.
        /// </summary>
        public void PrintDocument(string text, string printerName)
        {
            linesToPrint = new List<string>(text.Replace("\r\n", "\n").Split('\n'));
            PrinterSettings.PrinterName = printerName;
            Print();
        }

        /// <summary>
        /// Each page takes the lines that fit between its margins. Of a line
        /// wider than the margins, the part that fits is printed and the rest
        /// is printed on the next line.
        /// </summary>
        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            // Laid out in points, where Mono places and sizes text as .NET does; the font's
            // World unit is then points too, and the margins turn from hundredths of an inch to points.
            e.Graphics.PageUnit = GraphicsUnit.Point;
            RectangleF margins = new RectangleF(e.MarginBounds.X * 0.72f, e.MarginBounds.Y * 0.72f, e.MarginBounds.Width * 0.72f, e.MarginBounds.Height * 0.72f);
            float lineHeight = printFont.GetHeight(e.Graphics);
            // Room for one and a half lines, of which LineLimit lays out only the whole one.
            SizeF oneLine = new SizeF(margins.Width, lineHeight * 1.5f);
            StringFormat format = new StringFormat(StringFormatFlags.LineLimit);
            float y = margins.Top;
            while (linesToPrint.Count > 0 && y + lineHeight <= margins.Bottom)
            {
                string line = linesToPrint[0];
                int charactersFitted;
                int linesFilled;
                e.Graphics.MeasureString(line, printFont, oneLine, format, out charactersFitted, out linesFilled);
                if (charactersFitted > 0 && charactersFitted < line.Length)
                {
                    linesToPrint[0] = line.Substring(charactersFitted);
                    line = line.Substring(0, charactersFitted);
                }
                else
                {
                    linesToPrint.RemoveAt(0);
                }
                e.Graphics.DrawString(line, printFont, Brushes.Black, margins.Left, y);
                y += lineHeight;
            }
            e.HasMorePages = linesToPrint.Count > 0;
        }
    }
}
