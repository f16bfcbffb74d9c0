/*
 * Holds fixed message texts as const strings in one static class, so other code can refer to them
 * by name instead of repeating the wording.
 */
namespace WC4
{
    static class CONSTANTS
    {
        public const string URGENCYDEFAULT = "Did you really mean to accept the default values of 1 for all the priorities?";

        public const string ACCEPTDEFAULT =
            "Did you really mean to accept the default values?";

        /// <summary>
        /// Built from joined literals in which each "\r\n" pair gives a Windows-style line break,
        /// and the lone spaces between them form blank lines between the paragraphs.
        /// </summary>
        public const string EXITSTATEMENT =
            "You have an IRO Note saved. " + "\r\n" + 
            " " + 
            "\r\n" +
            " If this search is finished and you want to keep this IRO Note, then you should use the menu item 'Search Resolved During Route and Location Search' before starting a new search." +
            "\r\n" + 
            " " + 
            "\r\n" + 
            " Then, when you start a new search, you will start with a blank IRO Note." +
            "\r\n";

        public const string WARNING =
            "This conversion routine has received limited field testing. " +
            "Use it with extreme caution.";
    }
}
