/*
 * Wraps an external program launched for one product, or for one document in the case of
 * AchatsVentes and Facturation, and watches its exit on a background thread. Instances come from
 * GetGardemexInstance, which reuses a match from a static registry or creates and registers a new
 * one; Dispose unregisters the instance and stops its watcher. Start adopts the first live process
 * and starts the watcher, which waits on the abort event or on process exit. On a real exit the
 * watcher runs the registered exit actions on its own thread, then raises ProcessExited through
 * GardemexContext.Invoke. The exclusion lock guards the process, the watcher thread and the action
 * list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

using Quanotra.GardemexToolkit.Internal;

namespace Quanotra.GardemexToolkit
{
    public sealed class GardemexInstance : System.IDisposable
    {
        public GardemexInstance(GardemexSoftwareInfo softwareInfo)
        {
            // Must follow GardemexContext initialisation, since the main window handle is read from
            // it below.
            GardemexContext.AssertInitialized();

            this.softwareInfo = softwareInfo;
            this.abortEvent = new ManualResetEvent(false);
            this.processExitActions = new List<System.Action<GardemexInstance>>();
            this.WorkingDirectory = softwareInfo.DocumentDirectoryPath;
            this.WindowHandle = GardemexContext.MainWindowHandle;
        }

        ~GardemexInstance()
        {
            this.Dispose();
        }

        public GardemexSoftwareInfo SoftwareInfo
        {
            get { return this.softwareInfo; }
        }

        public System.IntPtr WindowHandle
        {
            get;
            set;
        }

        public string WorkingDirectory
        {
            get;
            set;
        }

        public System.Diagnostics.Process Process
        {
            get 
            {
                lock (this.exclusion)
                {
                    try
                    {
                        // GetProcessById returns a fresh Process object for the same id. Any
                        // failure, including an exited process or no process started yet, falls
                        // back to the stored object, which may be null.
                        return Process.GetProcessById(this.process.Id) ?? this.process;
                    }
                    catch
                    {
                    }
                    return this.process;
                }
            }
        }

        public bool IsProcessRunning
        {
            get
            {
                lock (this.exclusion)
                {
                    return this.process != null && !this.process.HasExited;
                }
            }
        }

        public string DocumentPath
        {
            get;
            set;
        }

        public bool Start(GardemexDocument document, params string[] commandLineArguments)
        {
            // Blocks until the document reports it is ready, before the auto-backup hook is told
            // or anything is launched.
            document.WaitForOperationsReady();
            var autoBackup = GardemexContext.AutoBackup;
            if (autoBackup != null)
            {
                autoBackup.NotifyAboutToStart(this, document);
            }

            // the document path always comes first on the command line
            string[] newCmdLineArguments = new string[commandLineArguments.Length + 1];
            newCmdLineArguments[0] = document.GetDocumentPath();
            commandLineArguments.CopyTo(newCmdLineArguments, 1);

            // The path stored here is what GetGardemexInstance matches on for the per-document
            // products.
            DocumentPath = newCmdLineArguments[0];

            return this.Start(newCmdLineArguments);
        }

        public bool Start(params string[] commandLineArguments)
        {
            var args = new List<string>(commandLineArguments);

            if (GardemexContext.EnablePE)
            {
                // In PE mode the key goes first and the window handle is appended as eight hex
                // digits, so handle 0x1A2B becomes 00001A2B.
                args.Insert(0, "/key:" + GetSoftwareInfoInstallID());
                args.Add("/PE:" + this.WindowHandle.ToString("X8"));
            }

            var psi = new ProcessStartInfo(this.softwareInfo.ExePath)
            {
                Arguments = string.Join(" ",
                                        args.Where(c => !string.IsNullOrEmpty(c))
                                            .Select(c => "\"" + c + "\"")
                                            .ToArray()),
                WorkingDirectory = this.WorkingDirectory,
            };

            // The check runs on the joined string, so "/new:" anywhere in any argument starts the
            // window minimized.
            if (GardemexContext.EnablePE && psi.Arguments.Contains("/new:"))
            {
                psi.WindowStyle = ProcessWindowStyle.Minimized;
            }

            GardemexContext.Log("Start {0}; args: {1}; dir: {2}", psi.FileName, psi.Arguments, psi.WorkingDirectory);

            var p = Process.Start(psi);
            this.processName = Path.GetFileNameWithoutExtension(psi.FileName);

            if (p != null)
            {
                lock (this.exclusion)
                {
                    // Only the first launched process, or one launched after the previous process
                    // exited, becomes the tracked process; a launch while another is running is
                    // not tracked.
                    if (this.process == null || this.process.HasExited)
                    {
                        this.process = p;
                    }

                    // One watcher runs per instance, and it reads this.process, so the assignment
                    // above must happen first.
                    if (this.managementThread == null || !this.managementThread.IsAlive)
                    {
                        this.managementThread = new Thread(this.Thread_ManageProcessLife);
                        this.managementThread.Name = "ManageProcessLife:" + this.softwareInfo.Software.ToString();
                        this.managementThread.CurrentUICulture = Thread.CurrentThread.CurrentUICulture;
                        this.managementThread.Start();
                    }
                }

                // When the launched process was not adopted, this call blocks until that process
                // exits.
                if (this.process != p)
                {
                    p.WaitForExit();
                }

                return true;
            }

            return false;
        }

        public void AddProcessExitAction(System.Action<GardemexInstance> action)
        {
            lock (this.exclusion)
            {
                this.processExitActions.Add(action);
            }
        }

        public bool RemoveProcessExitAction(System.Action<GardemexInstance> action)
        {
            lock (this.exclusion)
            {
                return this.processExitActions.Remove(action);
            }
        }

        public static GardemexInstance GetGardemexInstance(GardemexDocument document)
        {
            if (document == null)
            {
                return null;
            }

            string documentPath = document.GetDocumentPath();

            GardemexSoftware software = document.GetSoftware();
            GardemexInstance instance;

            if (software == GardemexSoftware.AchatsVentes ||
                software == GardemexSoftware.Facturation)
            {
                // These two products get one instance per document path; every other product
                // shares one instance.
                instance = GardemexInstance.FindGardemexInstance(x => x.SoftwareInfo.Software == software && x.DocumentPath == documentPath);
            }
            else
            {
                instance = GardemexInstance.FindGardemexInstance(x => x.SoftwareInfo.Software == software);
            }

            if (instance == null)
            {
                var info = GardemexEnvironment.GetGardemexSoftwareInfo(software);
                
                if (info == null)
                {
                    return null;
                }

                instance = new GardemexInstance(info);
                
                // The static list is locked on access; Dispose removes the entry.
                lock (GardemexInstance.instances)
                {
                    GardemexInstance.instances.Add(instance);
                }
            }

            return instance;
        }

        public static GardemexInstance FindGardemexInstance(System.Predicate<GardemexInstance> predicate)
        {
            lock (GardemexInstance.instances)
            {
                return GardemexInstance.instances.Find(predicate);
            }
        }

        public void Dispose()
        {
            // Setting the abort event first lets the watcher wake and end so that Join returns.
            // The thread is captured under the lock and joined outside it, because the watcher
            // takes the same lock before it finishes.
            this.abortEvent.Set();

            lock (GardemexInstance.instances)
            {
                GardemexInstance.instances.Remove(this);
            }

            Thread managementThread = null;

            lock (this.exclusion)
            {
                if (this.managementThread != null && this.managementThread.IsAlive)
                {
                    managementThread = this.managementThread;
                }
            }

            if (managementThread != null)
            {
                managementThread.Join();
            }

            this.abortEvent.Close();
            GC.SuppressFinalize(this);
        }

        void Thread_ManageProcessLife()
        {
            bool normalProcessExit = false;

            while (true)
            {
                // The handles are rebuilt on each pass. Index 0 is the abort event, so WaitAny
                // returning 0 means abort and any other value means the process handle was
                // signalled.
                var waitHandles = new System.Threading.WaitHandle[]
                    {
                        this.abortEvent,
                        new Win32Event (this.process),
                    };

                int i = System.Threading.WaitHandle.WaitAny(waitHandles);

                if (i < 1)
                {
                    break;
                }

                System.Diagnostics.Debug.WriteLine("Process " + this.softwareInfo.Software.ToString() + " exited");
                
                normalProcessExit = true;
                break;
            }

            lock (this.exclusion)
            {
                this.managementThread = null;
            }

            // Exit notification happens only after a real exit that Dispose has not overtaken,
            // checked by polling the abort event with a zero timeout.
            if (normalProcessExit && !this.abortEvent.WaitOne(0, false))
            {
                this.NotifyProcessExited();
            }
        }

        void NotifyProcessExited()
        {
            Action<GardemexInstance>[] actions;
            
            lock (this.exclusion)
            {
                // Actions are copied under the lock and called outside it, so an action may add or
                // remove actions while the loop runs.
                actions = this.processExitActions.ToArray();
            }

            foreach (var action in actions)
            {
                action(this);
            }

            // The event is raised through GardemexContext.Invoke, while the actions above run on the
            // management thread.
            GardemexContext.Invoke(
                new Action(delegate
                {
                    this.OnProcessExited(new EventArgs());
                })
            );
            GardemexContext.Log("Exited {0}", this.processName);
        }

        void OnProcessExited(System.EventArgs e)
        {
            if (this.ProcessExited != null)
            {
                this.ProcessExited(this, e);
            }
        }

        public event System.EventHandler ProcessExited;

        private string GetSoftwareInfoInstallID()
        {
            // When the static override is set, it replaces every instance's install ID on the
            // command line.
            return GodModeId ?? SoftwareInfo.InstallID;
        }

        public static string GodModeId { get; set; }

        private readonly GardemexSoftwareInfo softwareInfo;
        private readonly object exclusion = new object();
        private readonly ManualResetEvent abortEvent;
        private readonly List<Action<GardemexInstance>> processExitActions;

        private System.Diagnostics.Process process;
        private string processName;
        private Thread managementThread;

        private static readonly List<GardemexInstance> instances = new List<GardemexInstance>();
    }
}
