using System.IO;

namespace WC4
{
    /// <summary>
    /// Class <c>FileOperations</c> names the files that the program keeps.
    /// </summary>
    public static class FileOperations
    {
        /// <summary>
        /// Method <c>GetStartupFilePathAndName</c> returns the full path of the
        /// startup file, which is kept in Variables.ApplicationFolder.
        /// </summary>
        public static string GetStartupFilePathAndName()
        {
            return Path.Combine(Variables.ApplicationFolder, "Startup.ini");
        }
    }
}
