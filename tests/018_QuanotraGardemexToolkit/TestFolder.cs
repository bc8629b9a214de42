using System;
using System.IO;
using Quanotra.GardemexToolkit;

namespace Tests.P018
{
    /// <summary>
    /// Test folders under one temporary root per run. The toolkit's data folder is moved there by the
    /// redirect-quanotra.ini it reads beside its own dll (run xunit.console with -noshadow).
    /// </summary>
    static class TestFolder
    {
        static TestFolder()
        {
            Root = Path.Combine(Path.GetTempPath(), "Tests018-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            EventHandler cleanUp = (sender, e) => { try { Directory.Delete(Root, true); } catch (IOException) { } };
            AppDomain.CurrentDomain.DomainUnload += cleanUp;
            AppDomain.CurrentDomain.ProcessExit += cleanUp;

            var toolkitDirectory = Path.GetDirectoryName(typeof(GardemexContext).Assembly.Location);
            File.WriteAllLines(Path.Combine(toolkitDirectory, "redirect-quanotra.ini"), new[] { Path.Combine(Root, "Data") });
            GardemexContext.DefineRunningInTestWithoutWindow();
        }

        public static string Root { get; private set; }

        public static string Create(string name)
        {
            var path = Path.Combine(Root, name);
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
