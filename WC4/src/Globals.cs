using System.Drawing;

namespace WC4
{
    /// <summary>
    /// Class <c>Globals</c> holds the values that are the same for the
    /// whole program: the version, the button colour, the separator line,
    /// the numeric bounds and the name of the bug report file.
    /// </summary>
    public static class Globals
    {
        /// <summary>
        /// Initialize.SetControls paints every button with this colour.
        /// </summary>
        public static readonly Color ButtonColor = Color.LightSteelBlue;

        public const string Version = "4.0";

        public const string VersionDate = "August 1, 2026";

        /// <summary>
        /// The separator line between the parts of a note.
        /// </summary>
        public const string Dashes = "--------------------------------------------------";

        /// <summary>
        /// A value whose absolute value is below epsilon counts as near zero.
        /// </summary>
        public const double epsilon = 1.0E-9;

        /// <summary>
        /// A value whose absolute value is above maximum counts as too large.
        /// </summary>
        public const double maximum = 1.0E9;

        /// <summary>
        /// The file on the user's desktop that mydebug appends bug reports to.
        /// </summary>
        public const string BugReportFileName = "IROBugReport.txt";
    }
}
