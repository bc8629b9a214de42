/*
 * Lets one executable act as both gRPC client and server of a service. A session mutex named after
 * the service tells whether this process is the first. The first process either runs the server
 * itself or, as a client, launches this executable again with a server flag; later processes run
 * as clients against the running server. Run decides under the mutex and returns the work as an
 * action that is invoked only after the mutex is released.
 */
using Alririo.ConsoleUI;
using Alririo.Diagnostics;
using Alririo.Grpc.Client;
using Alririo.Threading;
using System;
using System.Diagnostics;
using System.IO;
using System.Reactive.Disposables;
using System.Threading.Tasks;

using static Alririo.Diagnostics.TraceMT;

namespace Alririo.Grpc
{
    public class GrpcClientServerApplication : IDisposable
    {

        private readonly GrpcClientServerBinder binder;
        /// <summary>
        /// Owns the binder and any teardown added later, such as separators and the client end.
        /// Dispose releases them all together.
        /// </summary>
        private readonly CompositeDisposable disposable;

        public GrpcClientServerApplication(Uri uri, IGrpcClientChannelRepository channelRepository)
            : this(new GrpcClientServerBinder(uri, channelRepository))
        {
        }

        public GrpcClientServerApplication(GrpcClientServerBinder binder)
        {
            this.binder = binder;
            this.disposable = new CompositeDisposable(this.binder);
        }

        public delegate ICommandLineOptions CommandLineOptionsFactory(string[] args);
        public delegate Task RunClientHandler(string[] args, ICommandLineOptions options, IGrpcClientServerBinder binder);
        /// <summary>
        /// The returned action shuts the server down; RunServer calls it after disposing this
        /// application.
        /// </summary>
        public delegate Task<Action> RunServerHandler(string[] args, ICommandLineOptions options, IGrpcClientServerBinder binder);

        public async Task Run(
            string[] args,
            CommandLineOptionsFactory commandLineOptionsFactory,
            RunServerHandler runServer,
            RunClientHandler runClient)
        {
            using var trace = Method(nameof(GrpcClientServerApplication), nameof(Run), args);

            try
            {
                var options = ParseCommandLine(args, commandLineOptionsFactory, out var command);

                var action = (Action) Actions.Nop;

                // The action runs after the mutex is released because it may launch the server
                // process, which must create the mutex itself. A client that created the mutex
                // decides, releases it, then starts "!"; that process sees created = true and runs
                // the server.
                using (var mutex = CreateMutex(out var mutexCreated))
                {
                    TraceMT.WriteLine($"#### GrpcClientServerApplication.Run -- ENTER MUTEX (created = {mutexCreated})");
                    action = await Run(args, options, runServer, runClient, command, mutexCreated);
                    TraceMT.WriteLine($"#### GrpcClientServerApplication.Run -- EXIT MUTEX (created = {mutexCreated})");
                }

                try
                {
                    // Errors caught in the inner Run arrive here as an action that rethrows them.
                    // Cancellation is logged; anything else propagates to the caller.
                    action.Invoke();
                }
                catch (Exception e) when (e.IsCanceled())
                {
                    TraceMT.WriteLine($"#### GrpcClientServerApplication.Run (command = {command}) - CANCELED");
                }
            }
            finally
            {
            }
        }

        public void Dispose() => this.disposable.Dispose();

        private async Task<Action> Run(string[] args, ICommandLineOptions options, RunServerHandler runServer, RunClientHandler runClient, Command command, bool serverNotRunning)
        {
            using var trace = Method(nameof(GrpcClientServerApplication), nameof(Run), args, $"command: {command}", $"serverNotRunning: {serverNotRunning}");

            try
            {
                // Example: "!" with no server running runs the server. "!" while a server is
                // running falls to RunClientOrStartServer with null options, so it only waits for
                // a channel and exits.
                var runAsServer = (command == Command.RunAsServer) || (command == Command.RunAsServerConsole);
                // An internal action from the options wins over every other path; null options
                // give none.
                var internalAction = options?.GetInternalAction(args, runAsServer, serverNotRunning);
                if (internalAction != null)
                {
                    return () => RunInternalAction(internalAction);
                }
                else if (serverNotRunning)
                {
                    if (runAsServer)
                    {
                        return await RunServer(args, runServer, options).ConfigureAwait(false);
                    }
                    else
                    {
                        return RunClientOrStartServer(args, runClient, options, command, serverNotRunning);
                    }
                }
                else
                {
                    return RunClientOrStartServer(args, runClient, options, command, serverNotRunning);
                }
            }
            catch (Exception e)
            {
                // Deferring the rethrow lets the outer Run release the mutex before the exception
                // surfaces.
                return () => e.Rethrow();
            }
            finally
            {
            }
        }

        private async Task<Action> RunServer(string[] args, RunServerHandler runServer, ICommandLineOptions options)
        {
            TraceMT.WriteLine(Con.ThickSeparator);
            // The closing separator is written when the application is disposed, matching the one
            // just written.
            this.disposable.Add(Disposable.Create(() => TraceMT.WriteLine(Con.ThickSeparator)));
            var shutdown = (Action) Actions.Nop;
            try
            {
                // The server handler is awaited while the mutex is still held. The application is
                // disposed before the returned shutdown runs.
                shutdown = await runServer(args, options, this.binder);
                return () =>
                {
                    Dispose();
                    shutdown();
                };
            }
            catch (Exception e)
            {
                return () =>
                {
                    Dispose();
                    shutdown?.Invoke();
                    e.Rethrow();
                };
            }
            finally
            {
                // Runs as soon as the handler's task ends, before the returned action is invoked.
                GrpcSettings.Unregister(binder.ServiceName);
            }
        }

        private async Task RunClient(
            string[] args,
            RunClientHandler runClient,
            ICommandLineOptions options,
            bool serverNotRunning)
        {
            GrpcClientServerApplication.BeginClient();
            disposable.Add(Disposable.Create(GrpcClientServerApplication.EndClient));
            if (serverNotRunning)
            {
                // This is reached only with non-null options, so createNoWindow is true and the
                // server is launched with the hidden "!" flag.
                StartServerCore(quiet: false, createNoWindow: (options != null));
            }
            await runClient(args, options, binder);
        }

        private Action RunClientOrStartServer(
            string[] args,
            RunClientHandler runClient,
            ICommandLineOptions options,
            Command command,
            bool serverNotRunning)
        {
            // Null options means there were no arguments, the first argument was a known command,
            // or the factory returned null. In that case no client runs; this process only makes
            // sure a server is up.
            if (options == null)
            {
                return () => StartServer(command, serverNotRunning, createNoWindow: false);
            }

            return () =>
            {
                // Blocks the invoking thread until the client handler finishes.
                RunClient(args, runClient, options, serverNotRunning).Wait();
            };
        }

        /// <summary>
        /// If no server is running, launches one in its own console window. It then waits up to 10
        /// s for a client channel and prints the URI or the port, whose port comes from that
        /// channel.
        /// </summary>
        private void StartServer(Command command, bool serverNotRunning, bool createNoWindow)
        {
            if (serverNotRunning)
            {
                StartServerCore(quiet: true, createNoWindow: createNoWindow);
            }
            WaitChannelConnection(timeout: TimeSpan.FromSeconds(10));
            switch (command)
            {
                case Command.GetUri:
                    Con.WriteLine(binder.Uri.ToString());
                    break;
                case Command.GetPort:
                    Con.WriteLine(binder.Uri.Port.ToString());
                    break;
            }
        }

        private void StartServerCore(bool quiet, bool createNoWindow)
        {
            // The server is this same executable, started with only the server flag as its
            // arguments.
            var mainModule = Process.GetCurrentProcess().MainModule.FileName;
            var processName = Path.GetFileNameWithoutExtension(mainModule);

            var commandLine = createNoWindow ? Constants.RunAsServerFlag : Constants.RunAsServerConsoleFlag;
            var startInfo = ProcessEx.CreateStartInfo(mainModule, commandLine);
            TraceMT.WriteLine("#### GrpcClientServerApplication.StartServer ({0} {1})", startInfo.FileName, startInfo.Arguments);
            if (!quiet)
            {
                Con.WriteLine(ConsoleColor.Cyan, processName + " -- Starting server...");
                Con.WriteLine(ConsoleColor.Yellow, "Cmd   = " + startInfo.FileName + " " + startInfo.Arguments);
            }
            startInfo.CreateNoWindow = createNoWindow;
            // The shell is used only when a visible console window is wanted, since CreateNoWindow
            // takes effect only without shell execution. Only Windows opens such a window.
            startInfo.UseShellExecute = !createNoWindow && OperatingSystem.IsWindows();
            if (!OperatingSystem.IsWindows())
            {
                // Elsewhere the server would keep this process's standard streams open, and a
                // reader of this process's output (e.g. "$(sd uri)") would wait for the server to
                // end; its streams are pipes that are closed with the Process handle below.
                startInfo.RedirectStandardInput = startInfo.RedirectStandardOutput = startInfo.RedirectStandardError = true;
            }
            // Disposing the Process only releases the handle; the server keeps running and is not
            // waited for.
            using (Process.Start(startInfo))
            {
            }
        }

        /// <summary>
        /// The mutex name is the service name taken from the binder's URI.
        /// </summary>
        private IDisposable CreateMutex(out bool mutexCreated)
            => new SessionMutex(global: false, name: binder.ServiceName, exitCreatorIfExists: false, createdNew: out mutexCreated);

        private void WaitChannelConnection(TimeSpan? timeout = null)
            => this.binder.CreateClientChannelAsync(timeout).Wait();

        private static void RunInternalAction(Action internalAction)
        {
            Con.WriteLine();
            Con.WriteThinSeparator();
            internalAction();
            Con.WriteThinSeparator();
        }

        /// <summary>
        /// Only the first argument is matched, case-insensitively. "PORT" gives GetPort and "!!"
        /// gives RunAsServerConsole, both with null options. Any other first argument leaves None
        /// and hands all arguments to the factory.
        /// </summary>
        private static ICommandLineOptions ParseCommandLine(
            string[] args,
            CommandLineOptionsFactory commandLineOptionsFactory,
            out Command command)
        {
            command = Command.None;
            if (args.Length > 0)
            {
                switch (args[0].ToLowerInvariant())
                {
                    case Constants.RunAsServerFlag:
                        command = Command.RunAsServer;
                        break;
                    case Constants.RunAsServerConsoleFlag:
                        command = Command.RunAsServerConsole;
                        break;
                    case Constants.GetUriCommand:
                        command = Command.GetUri;
                        break;
                    case Constants.GetPortCommand:
                        command = Command.GetPort;
                        break;
                    default:
                        return commandLineOptionsFactory?.Invoke(args);
                }
            }

            // Known commands and empty args get null options, which the caller treats as having no
            // client to run.
            return null;
        }

        private enum Command
        {
            None,
            RunAsServer,
            RunAsServerConsole,
            GetUri,
            GetPort
        }

        private static class Constants
        {
            public const string GetUriCommand = "uri";
            public const string GetPortCommand = "port";
            /// <summary>
            /// "!" starts a server without its own window and "!!" starts one with a console
            /// window, as chosen in StartServerCore.
            /// </summary>
            public const string RunAsServerFlag = "!";
            public const string RunAsServerConsoleFlag = "!!";
        }

        /// <summary>
        /// Writes opening separators to the console and trace; EndClient writes the matching
        /// closing ones when the application is disposed.
        /// </summary>
        internal static void BeginClient()
        {
            Con.WriteLine();
            Con.WriteThinSeparator();
            TraceMT.WriteLine(Con.ThinSeparator);
        }

        internal static void EndClient()
        {
            TraceMT.WriteLine(Con.ThinSeparator);
            Con.WriteThinSeparator();
        }

    }

}
