/*
 * Holds process-wide state shared by the toolkit: the main window, the current PE document, the
 * working directory, the auto-backup and a list of loggers. Work that touches the window goes
 * through Invoke, which moves it onto the window's thread when needed. ExecuteMain runs an
 * application's main action under a named mutex, so a second copy of the same assembly version
 * brings the first one's window forward instead of running. DefineMainWindow, or
 * DefineRunningInTestWithoutWindow in tests, must be called before anything that calls
 * AssertInitialized.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Quanotra.GardemexToolkit.Internal;

namespace Quanotra.GardemexToolkit
{
    public static class GardemexContext
    {

        public static Form MainWindow
        {
            get
            {
                return mainWindow;
            }
        }

        public static bool EnablePE
        {
            get;
            set;
        }

        public static IntPtr MainWindowHandle
        {
            get
            {
                IntPtr handle = IntPtr.Zero;

                // Form.Handle is read on the thread that owns the form, and in WinForms reading it
                // creates the window handle if it does not exist yet.
                GardemexContext.Invoke
                (
                    () => { handle = (MainWindow == null) ? IntPtr.Zero : MainWindow.Handle; }
                );

                return handle;
            }
        }

        public static AutoBackup AutoBackup
        {
            get;
            set;
        }

        public static GardemexGestionPEDocument CurrentPEDocument
        {
            get;
            set;
        }

        public static string WorkingDirectory
        {
            get;
            set;
        }

        /// <summary>
        /// Reading MainWindowHandle right after storing the form makes the window handle exist from
        /// here on.
        /// </summary>
        public static void DefineMainWindow(Form mainWindow)
        {
            GardemexContext.mainWindow = mainWindow;
            var handle = GardemexContext.MainWindowHandle;
        }

        public static void DefineRunningInTestWithoutWindow()
        {
            runningInTestWithoutWindow = true;
        }

        public static void DefineLogger(Action<string> logger)
        {
            loggers.Add(logger);
        }

        /// <summary>
        /// Each message becomes one tab-separated record made of a sortable local timestamp, the
        /// machine name, the user name and the formatted text with "\n" removed. A logger that
        /// throws is skipped, so the others still get the message.
        /// </summary>
        public static void Log(string format, params string[] arguments)
        {
            var rawMessage = string.Format(format, arguments).Replace("\n", "");
            var userName = Environment.UserName;
            var dateTime = DateTime.Now.ToString("s");
            var hostName = Environment.MachineName;

            var message = dateTime + "\t" + hostName + "\t" + userName + "\t" + rawMessage;

            foreach (var logger in loggers)
            {
                try
                {
                    logger(message);
                }
                catch { } // ignore potential exceptions
            }
        }

        // Throws an exception if initialization is not correct...
        internal static void AssertInitialized()
        {
            if (GardemexContext.MainWindow == null && !runningInTestWithoutWindow)
            {
                throw new InvalidOperationException("GardemexContext not properly set up");
            }
        }

        /// <summary>
        /// Runs the action synchronously on the main window's thread when called from another
        /// thread. It runs the action directly when there is no main window or the caller is
        /// already on that thread, and a null action does nothing.
        /// </summary>
        public static void Invoke(Action action)
        {
            if (action != null)
            {
                if (GardemexContext.MainWindow != null)
                {
                    if (GardemexContext.MainWindow.InvokeRequired)
                    {
                        GardemexContext.MainWindow.Invoke(action);
                    }
                    else
                    {
                        action();
                    }
                }
                else
                {
                    action();
                }
            }
        }

        public static void ExecuteMain(string semaphoreName, Action action)
        {
            // Called from here, GetCallerId names the assembly of the method that called
            // ExecuteMain. The mutex is therefore shared by every process of that assembly name
            // and version.
            var callerId = GardemexContext.GetCallerId();

            bool createdNew;

            // createdNew is false when another process already owns a mutex of this name; this one
            // then only activates a sibling window and returns without running the action.
            using (new Mutex(true, callerId, out createdNew))
            {
                if (createdNew)
                {
                    IntPtr semaphore = IntPtr.Zero;

                    if (!string.IsNullOrEmpty(semaphoreName))
                    {
                        // The named semaphore, with count 0 and maximum 1, stays open while the
                        // action runs and is closed in the finally block even if the action
                        // throws.
                        semaphore = Win32Semaphore.CreateSemaphore(IntPtr.Zero, 0, 1, semaphoreName);
                    }

                    try
                    {
                        GardemexContext.Log("Started {0}", callerId);
                        action();
                        GardemexContext.Log("Exited {0}", callerId);
                    }
                    finally
                    {
                        if (semaphore != IntPtr.Zero)
                        {
                            Win32Semaphore.CloseHandle(semaphore);
                        }
                    }
                    
                }
                else
                {
                    //	Another instance owns the process. If there is no other process
                    //	with the same name, somebody cut and past the .exe file and tried to
                    //	start it simultaneously.

                    SetSiblingForegroundWindow();
                }
            }
        }

        public static void ExecuteInternetAssistant()
        {
            var exe = System.IO.Path.Combine(GardemexEnvironment.GetExecutableDirectory(), "InternetAssistant.exe");
            // The program is run from a copy in the temp folder. If the delete or the copy fails,
            // the original executable path is kept and launched instead.
            var tmp = System.IO.Path.Combine(Path.GetTempPath(), "InternetAssistant.exe");

            try
            {
                if (System.IO.File.Exists(tmp))
                {
                    System.IO.File.Delete(tmp);
                }

                System.IO.File.Copy(exe, tmp);
                exe = tmp;
            }
            catch {}

            var semaphoreName = "QuanotraInternetAssistantSemaphore";
            // The semaphore is created only to learn from the last Win32 error whether one with
            // this name already exists, and it is closed at once.
            var semaphore = Win32Semaphore.CreateSemaphore(IntPtr.Zero, 0, 1, semaphoreName);
            var error = Marshal.GetLastWin32Error();
            Win32Semaphore.CloseHandle(semaphore);

            if (error == 183)	//	ERROR_ALREADY_EXISTS
            {
                //	Une autre instance s'exécute déjà. Si elle possède un nom identique,
                //	il s'agit d'un impostor qui cherche à s'exécuter simultanément.

                var process = Process.GetProcessesByName("InternetAssistant").FirstOrDefault();
                if (process != null)
                {
                    GardemexContext.ActivateWindow(process);
                }
            }
            else
            {
                try
                {
                    var arguments = "";

                    // Language-based startup arguments.
                    switch (System.Threading.Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName)
                    {
                        // Only a German UI culture adds the -DEU argument; every other language
                        // starts with no arguments.
                        case "de":
                            arguments = "-DEU";
                            break;
                    }

                    System.Diagnostics.Process.Start(exe, arguments);
                }
                catch (Exception ex)
                {
                    Log("Internet Assistant failed to launch: {0}", ex.Message);
                }
            }
        }

        //  Renvoie un identificateur du client, à savoir le nom de l'assembly et
        //  la version sous la forme "Comptabilité 1.0.*".
        public static string GetCallerId()
        {
            var stackTrace = new StackTrace();
            var name = stackTrace.GetFrame(2).GetMethod().DeclaringType.Assembly.GetName().Name;
            var version = stackTrace.GetFrame(2).GetMethod().DeclaringType.Assembly.GetName().Version.ToString();
            var id = name + " " + version;

            return id;
        }

        private const int SW_RESTORE = 9;
        private const int WM_SYSCOMMAND = 0x112;
        private const int SC_CLOSE = 0xF060;

        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr windowHandle);

        [DllImport("user32.dll")]
        private static extern bool ShowWindow(IntPtr windowHandle, int mode);

        [DllImport("user32.dll")]
        private static extern int SendMessage(IntPtr windowHandle, uint message, int wparam, int lparam);

        /// <summary>
        /// SW_RESTORE restores the process's main window from its minimized state before it is
        /// brought to the foreground; a process that has exited is ignored.
        /// </summary>
        public static void ActivateWindow(Process process)
        {
            if (process != null && !process.HasExited && process.Handle != IntPtr.Zero)
            {
                GardemexContext.ShowWindow(process.MainWindowHandle, SW_RESTORE);
                GardemexContext.SetForegroundWindow(process.MainWindowHandle);
            }
        }

        /// <summary>
        /// After activating the window, WM_SYSCOMMAND with SC_CLOSE asks it to close as the system
        /// menu Close command would. SendMessage waits until the window has handled the message.
        /// </summary>
        public static void CloseWindow(Process process)
        {
            if (process != null && !process.HasExited && process.Handle != IntPtr.Zero)
            {
                GardemexContext.ShowWindow(process.MainWindowHandle, SW_RESTORE);
                GardemexContext.SetForegroundWindow(process.MainWindowHandle);
                GardemexContext.SendMessage(process.MainWindowHandle, WM_SYSCOMMAND, SC_CLOSE, 0);
            }
        }

        /// <summary>
        /// Activates only the first other process with this process's name, skipping the current
        /// process by its id.
        /// </summary>
        private static void SetSiblingForegroundWindow()
        {
            var self = Process.GetCurrentProcess();

            foreach (var proc in Process.GetProcessesByName(self.ProcessName))
            {
                if (proc.Id == self.Id)
                {
                    continue;
                }

                GardemexContext.ActivateWindow(proc);
                break;
            }
        }

        /// <summary>
        /// Process-wide state set by DefineMainWindow and DefineRunningInTestWithoutWindow and read
        /// by AssertInitialized, Invoke and MainWindowHandle. The loggers list only grows, by one
        /// entry per DefineLogger call.
        /// </summary>
        static Form mainWindow;
        static bool runningInTestWithoutWindow;
        static readonly List<Action<string>> loggers = new List<Action<string>>();
    }
}
