using System;

namespace WC4
{
    /// <summary>
    /// Class <c>OSVersionInfo</c> describes the operating system, as
    /// Environment.OSVersion reports it, for the bug report.
    /// </summary>
    public static class OSVersionInfo
    {
        public static string Name
        {
            get { return Environment.OSVersion.Platform.ToString(); }
        }

        /// <summary>
        /// The service pack, which is empty when there is none.
        /// </summary>
        public static string Edition
        {
            get { return Environment.OSVersion.ServicePack; }
        }

        public static string VersionString
        {
            get { return Environment.OSVersion.Version.ToString(); }
        }
    }
}
