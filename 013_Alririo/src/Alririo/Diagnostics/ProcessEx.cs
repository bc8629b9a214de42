using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace Alririo.Diagnostics
{
    public static class ProcessEx
    {
        /// <summary>
        /// Start info that runs fileName with arguments (no shell). Where fileName is this process's
        /// own executable and that is the dotnet host running an app's dll ("dotnet app.dll ..."),
        /// the dll is put before the arguments so the new process runs the same app.
        /// </summary>
        public static ProcessStartInfo CreateStartInfo(string fileName, string arguments)
        {
            var entry = Assembly.GetEntryAssembly()?.Location;
            if (IsDotnetHost(fileName)
                && string.Equals(fileName, Environment.ProcessPath, StringComparison.Ordinal)
                && !string.IsNullOrEmpty(entry)
                && string.Equals(Path.GetExtension(entry), ".dll", StringComparison.OrdinalIgnoreCase))
            {
                arguments = Quote(entry) + (string.IsNullOrEmpty(arguments) ? string.Empty : " " + arguments);
            }
            return new ProcessStartInfo(fileName, arguments ?? string.Empty)
            {
                UseShellExecute = false,
            };
        }

        private static bool IsDotnetHost(string fileName)
            => string.Equals(Path.GetFileNameWithoutExtension(fileName), "dotnet", StringComparison.OrdinalIgnoreCase);

        private static string Quote(string s) => s.IndexOf(' ') >= 0 ? "\"" + s + "\"" : s;
    }
}
