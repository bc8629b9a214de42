/*
 * Command-line entry point for the forms client. Main registers code-page encodings and hands the
 * arguments to Run. Run first reads the -dry-run-only and -quiet switches into static flags, then
 * dispatches to the first action flag it finds, in a fixed order. Each action gets its values from
 * "-name:value" arguments parsed by GetString, GetFile and GetDirectory. The exit code is the
 * action's result: 0 when no action flag is present, -1 with no arguments and 500 for any
 * exception.
 */
using ServiceStack.Text;

using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;

namespace SecureFormsClient
{
    static class Program
    {
        /// <summary>
        /// These flags are static and set only by Run, so once the switches are parsed they hold
        /// for the rest of the process and steer Log and Delete.
        /// </summary>
        private static bool isLoggerEnabled = true;
        private static bool isDryRunEnabled = false;
        public static bool IsLoggerEnabled { get { return isLoggerEnabled; } }
        public static bool IsDryRunEnabled { get { return isDryRunEnabled; } }
        public static int Main(string[] args)
        {
            // Registering the provider lets later code obtain legacy code-page encodings through
            // Encoding.GetEncoding, which .NET Core does not offer by default.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            return Run(args);
        }

        /// <summary>
        /// Writes the same line to the console and to the Trace listeners; when -quiet has cleared
        /// the flag, nothing is written, warnings included.
        /// </summary>
        public static void Log(string group, string message)
        {
            if (IsLoggerEnabled)
            {
                Console.WriteLine($"{group}: {message}");
                Trace.WriteLine($"{group}: {message}");
            }
        }

        /// <summary>
        /// In dry-run mode the file is left in place and the call returns silently; otherwise
        /// FileInfo.Delete removes it.
        /// </summary>
        public static void Delete(FileInfo file)
        {
            if (IsDryRunEnabled)
            {
                return;
            }
            file.Delete();
        }

        #region Private

        private static int Run(string[] args)
        {
            try
            {
                // Switches are matched as whole arguments by LINQ Contains, so "-sync" matches
                // only an argument exactly equal to it, while values use the "-key:value" prefix
                // form read by GetString.
                if (args.Length >= 1)
                {
                    //Check functions
                    if (args.Contains("-dry-run-only"))
                    {
                        isDryRunEnabled = true;
                    }

                    if (args.Contains("-quiet"))
                    {
                        isLoggerEnabled = false;
                        Log("logger", "quiet mode");
                    }

                    // Only the first matching action in this chain runs; with both -status and
                    // -sync present, -status wins. Here the API key is optional and is passed as
                    // null when absent.
                    if (args.Contains("-status"))
                    {
                        // .Result blocks until the asynchronous status check finishes; a failure
                        // inside it surfaces as an AggregateException, which the catch below maps
                        // to 500.
                        return SecureFormsClient.Actions.ClientActions.CheckServiceStatus(GetString(args, "-server:", true), GetString(args, "-apikey:"), GetFile(args, "-resultfile:", true)).Result;
                    }
                    else if (args.Contains("-connect"))
                    {
                        return SecureFormsClient.Actions.ClientActions.Connect(GetString(args, "-server:", true), GetString(args, "-username:", true), GetString(args, "-password:", true), GetString(args, "-softwareid:", true), GetFile(args, "-resultfile:", true));
                    }

                    else if (args.Contains("-sync"))
                    {
                        return SecureFormsClient.Actions.BatchActions.Sync(GetString(args, "-server:", true), GetString(args, "-apikey:", true), GetString(args, "-managerkey:", true), GetFile(args, "-formdata:", true), GetFile(args, "-resultfile:", true));
                    }
                    else if (args.Contains("-add"))
                    {
                        return SecureFormsClient.Actions.BatchActions.Add(GetString(args, "-server:", true), GetString(args, "-apikey:", true), GetString(args, "-managerkey:", true), GetFile(args, "-formdata:", true), GetFile(args, "-resultfile:", true));
                    }
                    else if (args.Contains("-import"))
                    {
                        return SecureFormsClient.Actions.BatchActions.Import(GetString(args, "-server:", true), GetString(args, "-apikey:", true), GetString(args, "-managerkey:", true), GetDirectory(args, "-resultdir:", true));
                    }
                    else if (args.Contains("-sendemail"))
                    {
                        return SecureFormsClient.Actions.ClientActions.SendEmail(GetFile(args, "-serverfile:", true), GetFile(args, "-emailfile:", true));
                    }
                    else if (args.Contains("-updatemandateinfo"))
                    {
                        return SecureFormsClient.Actions.ClientActions.UpdateMandateInfo(GetString(args, "-server:", true), GetString(args, "-apikey:", true), GetString(args, "-filename:", true));
                    }
                    else if (args.Contains("-generatemanagerkey"))
                    {
                        return SecureFormsClient.Actions.ManagerActions.GenerateManagerKey(GetFile(args, "-resultfile:", true));
                    }
                    else if (args.Contains("-getemployeelist"))
                    {
                        return SecureFormsClient.Actions.EmployeeActions.GetEmployeesList(GetString(args, "-server:", true), GetString(args, "-apikey:", true), GetFile(args, "-resultfile:", true));
                    }
                    else
                    {
                        // Arguments were given but none named a known action, so nothing runs and
                        // 0 is returned.
                        return 0;
                    }
                }
                else
                {
                    return -1;
                }
            }
            catch (Exception ex)
            {
                // Any exception, including the one GetString throws for a missing mandatory
                // argument, is printed in full and mapped to exit code 500.
                Console.WriteLine(ex.ToString());
                Trace.WriteLine(ex.ToString());
                return 500;
            }
        }

        /// <summary>
        /// Wraps the path in a FileInfo without checking that the file exists; an absent value logs
        /// a warning and returns null, which can only happen when the argument is optional.
        /// </summary>
        private static FileInfo GetFile(string[] args, string key, bool mandatory = false)
        {
            string value = GetString(args, key, mandatory);
            FileInfo file = value != null ? new FileInfo(value) : null;
            if (file == null)
            {
                Log("WARNING", $"No file path provided for argument {key}");
            }
            return file;
        }

        /// <summary>
        /// Works like GetFile, but warns when the directory does not exist and still returns it, so
        /// callers get a DirectoryInfo for a missing directory.
        /// </summary>
        private static DirectoryInfo GetDirectory(string[] args, string key, bool mandatory = false)
        {
            string value = GetString(args, key, mandatory);
            DirectoryInfo directory = value != null ? new DirectoryInfo(value) : null;
            if (directory != null && !Directory.Exists(directory.FullName))
            {
                Log("WARNING", $"Directory '{directory.FullName}' doesn't exist");
            }
            return directory;
        }

        /// <summary>
        /// Returns the text after the first argument that starts with key: key "-server:" and
        /// argument "-server:host" give "host", and a bare "-server:" gives "". Values of secret
        /// keys are logged as "***". A missing key throws when mandatory and returns null
        /// otherwise.
        /// </summary>
        private static string GetString(string[] args, string key, bool mandatory = false)
        {
            foreach (string arg in args)
            {
                if (arg.StartsWith(key))
                {
                    var value = arg.Substring(key.Length);
                    Log(key, IsSecretArgument(key) ? "***" : value);
                    return value;
                }
            }
            if (mandatory)
            {
                throw new Exception($"Argument {key} is missing");
            }
            return null;
        }

        /// <summary>
        /// Only these three keys are masked in the log; other values, such as the one after
        /// -username:, are logged in plain text.
        /// </summary>
        private static bool IsSecretArgument(string key)
        {
            return key == "-password:" || key == "-apikey:" || key == "-managerkey:";
        }
        #endregion
    }
}
