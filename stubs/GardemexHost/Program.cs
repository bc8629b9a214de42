// Stand-in for the desktop accounting program (GARDEMEX.EXE, not in the code) that the toolkit's
// GardemexInstance starts and watches, and for its setup.
//
//   GardemexHost.exe /install <dir>
//       installs the program as <dir>/Compta/GARDEMEX.EXE, where the toolkit looks for the copy that
//       comes with the Gestion PE program, writes the install info under
//       HKLM\SOFTWARE\Quanotra\Gardemex Gestion PE\Setup (InstallDir, WorkingDir, Version; no InstallID,
//       so nothing is licensed) and redirect-quanotra.ini, which moves the data folder to <dir>/Data.
//   GARDEMEX.EXE <document> /basedon:<model> [/new:<year>] [/tva:<mode>]
//       creates the document from the model: its .cre and .crp, the period moved to the year.
//   GARDEMEX.EXE <document>
//       opens the document and saves it when closed (its write time becomes now).
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace GardemexHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            try
            {
                if (args.Length == 2 && args[0] == "/install")
                {
                    return Install(Path.GetFullPath(args[1]));
                }

                var document = args.FirstOrDefault(a => !IsOption(a));
                if (document == null)
                {
                    Console.Error.WriteLine("usage: GardemexHost.exe /install <dir> | GARDEMEX.EXE <document> [/basedon:<model>] [/new:<year>] [/tva:<mode>]");
                    return 2;
                }

                var model = GetOption(args, "/basedon:");
                if (model != null)
                {
                    return CreateBasedOn(document, model, GetOption(args, "/new:"));
                }

                return OpenAndSave(document);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("GARDEMEX: " + ex.Message);
                return 1;
            }
        }

        private static int Install(string dir)
        {
            var exe = Assembly.GetExecutingAssembly().Location;
            var comptaDir = Path.Combine(dir, "Compta");
            var documentsDir = Path.Combine(dir, "Documents");
            var dataDir = Path.Combine(dir, "Data");

            Directory.CreateDirectory(comptaDir);
            Directory.CreateDirectory(documentsDir);
            Directory.CreateDirectory(dataDir);
            File.Copy(exe, Path.Combine(comptaDir, "GARDEMEX.EXE"), true);
            File.WriteAllLines(Path.Combine(dir, "redirect-quanotra.ini"), new[] { dataDir });

            using (var key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Quanotra\Gardemex Gestion PE\Setup"))
            {
                key.SetValue("InstallDir", dir, RegistryValueKind.String);
                key.SetValue("WorkingDir", documentsDir, RegistryValueKind.String);
                key.SetValue("Version", Assembly.GetExecutingAssembly().GetName().Version.ToString(), RegistryValueKind.String);
            }

            Console.WriteLine("Installed {0}", Path.Combine(comptaDir, "GARDEMEX.EXE"));
            Console.WriteLine("Registry HKLM\\SOFTWARE\\Quanotra\\Gardemex Gestion PE\\Setup: InstallDir={0}, WorkingDir={1}", dir, documentsDir);
            Console.WriteLine("Data folder {0}", dataDir);
            return 0;
        }

        private static int CreateBasedOn(string document, string model, string newYear)
        {
            if (!File.Exists(model))
            {
                Console.Error.WriteLine("GARDEMEX: model {0} not found", model);
                return 1;
            }

            File.Copy(model, document, true);

            var modelCrp = Path.ChangeExtension(model, ".crp");
            var documentCrp = Path.ChangeExtension(document, ".crp");

            if (File.Exists(modelCrp))
            {
                var year = newYear;
                if (year == null)
                {
                    var match = Regex.Match(Path.GetFileNameWithoutExtension(document), "[0-9]{4}");
                    year = match.Success ? match.Value : null;
                }

                var lines = File.ReadAllLines(modelCrp, System.Text.Encoding.Default);
                var begin = lines.FirstOrDefault(x => x.StartsWith("DATEBEG="));

                if (year != null && begin != null)
                {
                    var shift = int.Parse(year, CultureInfo.InvariantCulture) - ParseDate(begin.Substring(8)).Year;

                    lines = lines.Select(x => ShiftDate(x, "DATEBEG=", shift))
                                 .Select(x => ShiftDate(x, "DATEEND=", shift))
                                 .ToArray();
                }

                File.WriteAllLines(documentCrp, lines, System.Text.Encoding.Default);
            }

            Console.WriteLine("GARDEMEX: created {0} based on {1}", document, model);
            return 0;
        }

        private static int OpenAndSave(string document)
        {
            if (!File.Exists(document))
            {
                Console.Error.WriteLine("GARDEMEX: document {0} not found", document);
                return 1;
            }

            Console.WriteLine("GARDEMEX: opened {0}", document);
            File.SetLastWriteTimeUtc(document, DateTime.UtcNow);
            Console.WriteLine("GARDEMEX: saved and closed {0}", document);
            return 0;
        }

        private static string ShiftDate(string line, string tag, int years)
        {
            if (!line.StartsWith(tag) || line.Length == tag.Length)
            {
                return line;
            }

            return tag + ParseDate(line.Substring(tag.Length)).AddYears(years).ToString("dd.MM.yyyy", CultureInfo.InvariantCulture);
        }

        private static DateTime ParseDate(string text)
        {
            return DateTime.ParseExact(text.Trim(), new[] { "dd.MM.yyyy", "dd.MM.yy" }, CultureInfo.InvariantCulture, DateTimeStyles.None);
        }

        /// <summary>
        /// "/name" or "/name:value", told apart from a Unix path such as "/data/pe-2024.cre" by the
        /// slash-free name.
        /// </summary>
        private static bool IsOption(string arg)
        {
            var colon = arg.IndexOf(':');
            var name = colon < 0 ? arg : arg.Substring(0, colon);
            return name.StartsWith("/") && name.IndexOf('/', 1) < 0 && name.IndexOf('\\') < 0;
        }

        private static string GetOption(string[] args, string prefix)
        {
            var arg = args.FirstOrDefault(a => a.StartsWith(prefix, StringComparison.OrdinalIgnoreCase));
            return arg == null ? null : arg.Substring(prefix.Length);
        }
    }
}
