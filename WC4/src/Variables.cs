/*
 * Keeps application-wide settings and state in one static class: display and insertion options,
 * autosave menu check states, first-time flags, folder and executable paths, an area-search flag,
 * a help flag and a debug flag. Each public property reads and writes its private static field
 * directly, with no checks, so every caller in the process shares one copy. Until something
 * assigns them, the bools are false and the strings null.
 */
namespace WC4
{
    public static class Variables
    {
        /// <summary>
        /// Option switches that stay false until a caller turns them on.
        /// </summary>
        private static bool _MilitaryTimeStatusOn;
        private static bool _AllInsertsAtEndOn;
        private static bool _VAddSeparatorAutomaticallyOn;

        /// <summary>
        /// Check states of the four autosave menu choices. Each is stored on its own, and setting
        /// one does not clear the others, so keeping only one checked is left to whoever sets them.
        /// </summary>
        private static bool _mnuAutoSaveDisabledChecked;
        private static bool _mnuEvery1MinuteChecked;
        private static bool _mnuEvery5MinutesChecked;
        private static bool _mnuEvery10MinutesChecked;

        /// <summary>
        /// First-time flags for docs, clues and the initial note; all three start false.
        /// </summary>
        private static bool _FirstTimeDocs;
        private static bool _FirstTimeClues;
        private static bool _FirstTimeInitialNote;

        /// <summary>
        /// Null until assigned, because nothing in this class fills in the folder path.
        /// </summary>
        private static string _ApplicationFolder;

        private static bool _AreaSearchUnderway;

        /// <summary>
        /// Also null until assigned, since no default executable name is set here.
        /// </summary>
        private static string _ApplicationExe;

        private static bool _HelpExists;

        /// <summary>
        /// Backing field for indebug, which starts false like the other flags.
        /// </summary>
        private static bool _indebug;
        public static bool indebug
        {
            get { return _indebug; }
            set { _indebug = value; }
        }




        public static bool mnuAutoSaveDisabledChecked
        {
            get { return _mnuAutoSaveDisabledChecked; }
            set { _mnuAutoSaveDisabledChecked = value; }
        }

        public static bool mnuEvery1MinuteChecked
        {
            get { return _mnuEvery1MinuteChecked; }
            set { _mnuEvery1MinuteChecked = value; }
        }

        public static bool mnuEvery5MinutesChecked
        {
            get { return _mnuEvery5MinutesChecked; }
            set { _mnuEvery5MinutesChecked = value; }
        }

        public static bool mnuEvery10MinutesChecked
        {
            get { return _mnuEvery10MinutesChecked; }
            set { _mnuEvery10MinutesChecked = value; }
        }



        public static bool HelpExists
        {
            get { return _HelpExists; }
            set { _HelpExists = value; }
        }

        public static string ApplicationExe
        {
            get { return _ApplicationExe; }
            set { _ApplicationExe = value; }
        }

        public static bool AreaSearchUnderway
        {
            get { return _AreaSearchUnderway; }
            set { _AreaSearchUnderway = value; }
        }

        public static string ApplicationFolder
        {
            get { return _ApplicationFolder; }
            set { _ApplicationFolder = value; }
        }

        public static  bool FirstTimeInitialNote
        {
            get { return _FirstTimeInitialNote; }
            set { _FirstTimeInitialNote = value; }
        }

        
        public static bool FirstTimeDocs
        {
            get { return _FirstTimeDocs; }
            set { _FirstTimeDocs = value; }
        }

        public static bool FirstTimeClues
        {
            get { return _FirstTimeClues; }
            set { _FirstTimeClues = value; }
        }

        public static bool MilitaryTimeStatusOn
        {
            get { return _MilitaryTimeStatusOn; }
            set { _MilitaryTimeStatusOn = value;}
        }

        public static bool AllInsertsAtEndOn
        {
            get { return _AllInsertsAtEndOn; }
            set { _AllInsertsAtEndOn = value; }
        }

        public static bool VAddSeparatorAutomaticallyOn
        {
            get { return _VAddSeparatorAutomaticallyOn; }
            set { _VAddSeparatorAutomaticallyOn = value; }
        }

    }
}
