using System.Drawing;
using System.Windows.Forms;

namespace WC4
{
    /// <summary>
    /// Class <c>Initialize</c> sets the font for all controls of the
    /// parent control, and it also sets the color of all buttons
    /// to Globals.ButtonColor
    /// </summary>
    internal static class Initialize
    {

        /// <summary>
        /// Method <c>SetControls</c> iterates through the children of the control
        /// "c", and it sets the control's font to "Segoe UI", size 10, and it sets
        /// the back color of all buttons to Globals.ButtonColor.
        /// </summary>
        /// <param name="c">Control.Control</param>
        public static void SetControls(Control c)
        {
            // Only direct children are visited. Controls nested inside panels or group boxes keep
            // their own font and colour.
            foreach (Control child in c.Controls)
            {
                child.Font = new Font("Segoe UI", 10);
                // Classes derived from Button also pass this test, so they get the shared colour
                // too.
                if (child is Button)
                {
                    child.BackColor = Globals.ButtonColor;
                }
            }
        }
    }
}
