using System;
using System.IO;
using System.Linq;

namespace Quanotra.GardemexToolkit
{
    /// <summary>
    /// Install data for one program, filled by GardemexEnvironment.GetGardemexSoftwareInfo.
    /// </summary>
    public class GardemexSoftwareInfo
    {
        public GardemexSoftware Software
        {
            get;
            set;
        }

        /// <summary>
        /// Installation directory on the computer, read from Windows registry, or the directory
        /// next to the executable when the software is found there
        /// </summary>
        public string InstallDirectoryPath
        {
            get;
            set;
        }

        /// <summary>
        /// Directory where the user stores the documents it is working with, read from Windows registry
        /// </summary>
        public string DocumentDirectoryPath
        {
            get;
            set;
        }

        /// <summary>
        /// Full path to the .exe file, precomputed (typically, InstallDirectoryPath + the exe's name)
        /// </summary>
        public string ExePath
        {
            get;
            set;
        }

        /// <summary>
        /// True only when ExePath is set and the file exists now.
        /// </summary>
        public bool CheckForValidExePath()
        {
            if (String.IsNullOrEmpty(this.ExePath)) return false;
            if (File.Exists(this.ExePath)) return true;
            return false;

        }

        /// <summary>
        /// The version, read from the Windows registry
        /// </summary>
        public string Version
        {
            get;
            set;
        }

        /// <summary>
        /// An optional Id, read from the Windows registry if the software is licensed
        /// </summary>
        public string InstallID
        {
            get;
            set;
        }

        /// <summary>
        /// A Gestion PE-specific information, read from the Windows registry
        /// </summary>
        public string EduCode
        {
            get;
            set;
        }

    }
}
