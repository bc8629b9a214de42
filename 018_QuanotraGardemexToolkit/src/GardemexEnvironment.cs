/*
 * Resolves where the suite's programs and data live on this machine by combining registry values,
 * the folder of the calling assembly, and folders under the common and per-user application data
 * roots. GetGardemexSoftwareInfo is the central lookup: it maps a product to its setup key and
 * executable name, may fall back to a copy beside the calling assembly, and returns null, which
 * IsGardemexSoftwareInstalled tests. The shared data helpers (folder list, settings file, data,
 * log and crash paths) pass through GetGestionPERootDataDirectory, whose common root can be
 * replaced by the first line of a redirect file. Several getters create the folder or file they
 * return as a side effect.
 */
using System.Collections.Generic;
using Quanotra.GardemexToolkit.Internal;
using System;
using System.IO;
using System.Linq;
using System.Reflection;


namespace Quanotra.GardemexToolkit
{
    public static class GardemexEnvironment
    {
        private static readonly string Quanotra = "Quanotra";
        
        /// <summary>
        /// Segments of the shared data root under the common application data path, plus the
        /// per-folder settings file name and the templates subfolder name.
        /// </summary>
        private static readonly string GestionPE = "Crésus Gestion PE";
        private static readonly string GestionPEFolders = "Folders";
        private static readonly string GestionPESettingsFileName = "pe.ini";
        private static readonly string GestionPETemplates = "Templates";


        /// <summary>
        /// Marker files that ProbePathIsV11 checks to tell data folder formats apart.
        /// </summary>
        private static readonly string GestionPEFac = "pe.fac";
        private static readonly string GestionPECrav = "pe.crav";

        public static readonly string ComptaFolder = "Compta";
        public static readonly string SalairesFolder = "Salaires";
        public static readonly string AchatsVentesFolder = "AV";
        public static readonly string FacturationFolder = "Fact";

        /// <summary>
        /// folderName is resolved against the shared data root, which GetGestionPERootDataDirectory
        /// creates if it is missing.
        /// </summary>
        public static bool IsV11(string folderName)
        {
            return GardemexEnvironment.ProbePathIsV11(
                Path.Combine(
                    GardemexEnvironment.GetGestionPERootDataDirectory(),
                    folderName
                )
            );
        }

        public static bool ProbePathIsV11(string path)
        {
            var facPath = Path.Combine(path, GestionPEFac);
            var cravPath = Path.Combine(path, GestionPECrav);

            var facExists = File.Exists(facPath);
            var cravExists = File.Exists(cravPath);

            // Only the second marker present without the first counts as this format; both
            // present, both absent, or only the first present all give false.
            if (cravExists && !facExists) return true;
            return false;
        }

        public static GardemexSoftwareInfo GetGardemexSoftwareInfo(GardemexSoftware software)
        {
            // Both locals stay null for any enum value the switch does not list, and the null
            // check below turns that case into an exception.
            string productRegPath = null;
            string exeName = null;
            
            switch (software)
            {
                case GardemexSoftware.Compta:
                    productRegPath = @"HKLM\SOFTWARE\Quanotra\Gardemex\Setup";
                    exeName = "GARDEMEX.EXE";
                    break;

                case GardemexSoftware.Salaires:
                    productRegPath = @"HKLM\SOFTWARE\Quanotra\Gardemex Salaires\Setup";
                    exeName = "salaires8.exe";
                    break;
                case GardemexSoftware.SalairesCompatible7:
                    productRegPath = @"HKLM\SOFTWARE\Quanotra\Gardemex Salaires\Setup";
                    exeName = "salaires6.exe";
                    break;

                case GardemexSoftware.GestionPE:
                    productRegPath = @"HKLM\SOFTWARE\Quanotra\Gardemex Gestion PE\Setup";
                    exeName = "GestionPE.exe";
                    break;

                case GardemexSoftware.AchatsVentes:
                    productRegPath = @"HKLM\SOFTWARE\Quanotra\Gardemex Achats Ventes\Setup";
                    exeName = "facture.exe";
                    break;

                case GardemexSoftware.Facturation:
                    productRegPath = @"HKLM\SOFTWARE\Quanotra\Gardemex Facturation\Setup";
                    exeName = "facture.exe";
                    break;
            }

            if (productRegPath == null)
            {
                throw new NotImplementedException(string.Format("Support for {0} not implemented", software));
            }

            string installDir = Win32Registry.ReadStringValue(productRegPath, @"InstallDir");

            string finalRegPath = productRegPath;
            // For every product except Gestion PE, a registry install directory counts only when
            // both install ID values are non-empty; otherwise it is discarded so that the local
            // fallback below is tried.
            if (software != GardemexSoftware.GestionPE)
            {
                if (string.IsNullOrEmpty(Win32Registry.ReadStringValue(productRegPath, @"InstallID"))
                    || string.IsNullOrEmpty(Win32Registry.ReadStringValue(productRegPath, @"InstallID1")))
                {
                    installDir = null;
                }
            }

            // With EnablePE set, the copy beside the calling assembly is probed even when the
            // registry gave a directory, and it wins if its executable exists. For example, Compta
            // looks for its exe in the Compta subfolder, while Gestion PE looks directly in the
            // assembly folder because the switch has no case for it.
            if (installDir == null || GardemexContext.EnablePE)
            {
                var programFilesDirectory = GardemexEnvironment.GetExecutableDirectory();
                switch (software)
                {
                    case GardemexSoftware.Compta:
                        programFilesDirectory = Path.Combine(programFilesDirectory, ComptaFolder);
                        break;
                    case GardemexSoftware.AchatsVentes:
                        programFilesDirectory = Path.Combine(programFilesDirectory, AchatsVentesFolder);
                        break;
                    case GardemexSoftware.Facturation:
                        programFilesDirectory = Path.Combine(programFilesDirectory, FacturationFolder);
                        break;
                    case GardemexSoftware.Salaires:
                    case GardemexSoftware.SalairesCompatible7:
                        programFilesDirectory = Path.Combine(programFilesDirectory, SalairesFolder);
                        break;
                }

                if (File.Exists(Path.Combine(programFilesDirectory, exeName)))
                {
                    installDir = programFilesDirectory;
                    // A local copy takes its working directory, version and education code from
                    // the Gestion PE setup key instead of the product's own key.
                    finalRegPath = @"HKLM\SOFTWARE\Quanotra\Gardemex Gestion PE\Setup";
                }
            }
            
            if (installDir == null)
            {
                // Null means not installed; IsGardemexSoftwareInstalled depends on this.
                return null;
            }

            // InstallID still reads the product's own key and falls back to the Gestion PE install
            // ID; a missing working directory and a missing education code get fixed defaults.
            var info = new GardemexSoftwareInfo
                {
                    Software = software,
                    InstallDirectoryPath = installDir,
                    DocumentDirectoryPath = Win32Registry.ReadStringValue(finalRegPath, @"WorkingDir") ?? @"C:\Documents Crésus",
                    Version = Win32Registry.ReadStringValue(finalRegPath, @"Version"),
                    InstallID = Win32Registry.ReadStringValue(productRegPath, @"InstallID")
                                ?? GardemexEnvironment.GetGestionPESetupID(),
                    EduCode = Win32Registry.ReadStringValue(finalRegPath, @"EduCode")
                                ?? "",
                    ExePath = Path.Combine(installDir, exeName)
                };

            return info;
        }

        public static string GetGestionPESetupID()
        {

            return Win32Registry.ReadStringValue(@"HKLM\SOFTWARE\Quanotra\Gardemex Gestion PE\Setup", @"InstallID");
        }

        public static string GetGestionPEEduCode()
        {

            return Win32Registry.ReadStringValue(@"HKLM\SOFTWARE\Quanotra\Gardemex Gestion PE\Setup", @"EduCode");
        }

        public static string GetTccPath()
        {
            return Win32Registry.ReadStringValue(@"HKLM\SOFTWARE\Quanotra\ExchangeRates\Setup", "FileName");
        }

        public static void FixTcc()
        {
            // Restore a missing exchange rates file from the copy shipped next to the executable
            var tccPath = GetTccPath();
            try
            {
                // The copy runs only when a path is configured, its folder exists and the file
                // itself is absent, so an existing file is never overwritten. Any failure, such as
                // a missing source file, goes to the debug output and is swallowed.
                if (!string.IsNullOrEmpty(tccPath)
                    && Directory.Exists(Path.GetDirectoryName(tccPath))
                    && !File.Exists(tccPath))
                {
                    var skelFile = Path.Combine(GardemexEnvironment.GetExecutableDirectory(), "change.tcc");
                    File.Copy(skelFile, tccPath);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine($"ShellPE, FixTcc failed: {e.Message}");
            }
        }

        public static bool IsGardemexSoftwareInstalled(GardemexSoftware software)
        {
            return GardemexEnvironment.GetGardemexSoftwareInfo(software) != null;
        }

        public static string GetGestionPERootDataDirectory()
        {
            var dirPfCommon = GardemexEnvironment.GetCommonApplicationDataPath();
            var quanotraDir = Path.Combine(dirPfCommon, Quanotra);
            var gdtDir = Path.Combine(quanotraDir, GestionPE);
            var folderDir = Path.Combine(gdtDir, GestionPEFolders);

            // Creating the folder here means every caller of the data root, including IsV11 and
            // GetGestionPEFolderNames, gets a directory that exists.
            if (!Directory.Exists(folderDir))
            {
                Directory.CreateDirectory(folderDir);
            }

            return folderDir;
        }

        public static string GetGestionPEUserSettingsDirectory()
        {
            var dirPfAppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            var quanotraDir = Path.Combine(dirPfAppData, "Quanotra");
            var gdtDir = Path.Combine(quanotraDir, "Gardemex Gestion PE");

            if (!Directory.Exists(gdtDir))
            {
                Directory.CreateDirectory(gdtDir);
            }

            return gdtDir;
        }

        public static string GetGestionPETemplatesDirectory()
        {
            // two locations successively: next to the executable, then in the installation directory
            var installInfo = GardemexEnvironment.GetGardemexSoftwareInfo(GardemexSoftware.GestionPE);
            // Order matters: templates beside the calling assembly win over the installed ones,
            // and the result is null when neither folder exists.
            var paths = new List<string>();

            paths.Add(GardemexEnvironment.GetExecutableDirectory());

            if (installInfo != null)
            {
                paths.Add(installInfo.InstallDirectoryPath);
            }

            foreach (var path in paths)
            {
                var templatesDir = Path.Combine(path, GestionPETemplates);

                if (Directory.Exists(templatesDir))
                {
                    return templatesDir;
                }
            }

            return null;
        }

        public static string GetExecutableDirectory()
        {
            // Assembly.GetCallingAssembly returns the assembly of the method that called this one,
            // so the folder returned depends on which assembly makes the call.
            return Path.GetDirectoryName(Assembly.GetCallingAssembly().Location);
        }

        public static string GetSkypeDirectory()
        {
            // The stored value is a full executable path; only its folder is returned, and the
            // result is null when the value is missing or empty.
            var path = Win32Registry.ReadStringValue(@"HKCU\Software\Skype\Phone", @"SkypePath");

            if (String.IsNullOrEmpty(path))
            {
                return null;
            }
            else
            {
                return Path.GetDirectoryName(path);
            }
        }

        public static IEnumerable<string> GetGestionPEFolderNames()
        {
            var root = GardemexEnvironment.GetGestionPERootDataDirectory();

            // Only direct subfolders that hold a settings file count, and each is returned by its
            // last path segment, so root\Demo containing pe.ini gives "Demo". The query runs
            // lazily, each time the result is enumerated.
            return Directory.GetDirectories(root, "*", SearchOption.TopDirectoryOnly)
                            .Where(dir => Directory.Exists(dir)
                                          && File.Exists(Path.Combine(dir, GestionPESettingsFileName)))
                            .Select(dir => Path.GetFileName(dir));
        }

        public static string GetGestionPESettingsFilePath(string folderName)
        {
            var root = GardemexEnvironment.GetGestionPERootDataDirectory();
            var dir = Path.Combine(root, folderName);
            var path = Path.Combine(dir, GestionPESettingsFileName);

            // The folder and an empty settings file are created when absent, so the returned path
            // exists whenever this returns without an exception.
            if (!Directory.Exists(dir))
            {
                Directory.CreateDirectory(dir);
            }

            if (!File.Exists(path))
            {
                using (File.Create(path))
                {
                }
            }

            return path;
        }

        public static string GetGestionPEDataDirectory(string folderName)
        {
            // Unlike GetGestionPESettingsFilePath, this does not create the folder.
            var root = GardemexEnvironment.GetGestionPERootDataDirectory();

            return Path.Combine(root, folderName);
        }

        public static string GetLogFilePath()
        {
            // The log sits one level above the data root, beside its Folders directory.
            var gestionPEDir = Path.GetDirectoryName(GardemexEnvironment.GetGestionPERootDataDirectory());

            return Path.Combine(gestionPEDir, "history.log");
        }

        public static string GetCrashesDirectoryPath()
        {
            var gestionPEDir = Path.GetDirectoryName(GardemexEnvironment.GetGestionPERootDataDirectory());
            var dir = Path.Combine(gestionPEDir, "Crashes");

            // CreateDirectory does nothing when the folder already exists, so no existence check
            // is needed first.
            Directory.CreateDirectory(dir);

            return dir;
        }

        public static string GetSettingsPath()
        {
            return Path.Combine(GetGestionPEUserSettingsDirectory(), "default.ini");
        }

        private static string GetCommonApplicationDataPath()
        {
            var dirPfCommon = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            // A redirect file replaces the common root with its first line; an empty redirect file
            // makes First throw.
            var redirectPath = GardemexEnvironment.FindRedirectPath();

            System.Diagnostics.Debug.WriteLine("Probing " + redirectPath);

            if (redirectPath != null)
            {
                System.Diagnostics.Debug.WriteLine("Redirection read from " + redirectPath);
                dirPfCommon = File.ReadAllLines(redirectPath).First();
            }

            return dirPfCommon;
        }

        private static string FindRedirectPath()
        {
            var dirPfCommon = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            var dirPfExe = GardemexEnvironment.GetExecutableDirectory();

            var redirectPfCommon = Path.Combine(dirPfCommon, "redirect-quanotra.ini");
            var redirectPfExe = Path.Combine(dirPfExe, "redirect-quanotra.ini");

            // A redirect file in the common data folder takes precedence over one beside the
            // calling assembly.
            if (File.Exists(redirectPfCommon))
            {
                return redirectPfCommon;
            }
            else if (File.Exists(redirectPfExe))
            {
                return redirectPfExe;
            }
            else
            {
                return null;
            }
        }
    }
}
