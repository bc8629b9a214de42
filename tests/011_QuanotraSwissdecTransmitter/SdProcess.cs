/*
 * Starts the sd executable from the test output folder as a child process, passing arguments one
 * by one together with environment variables, and returns its exit code with stdout followed by
 * stderr. SD_TRANSMITTER_URI is built from a fresh GUID, and ServiceName, derived from that URI,
 * is the key GrpcSettings uses to look up the server's process id, which is 0 when none is
 * registered. Dispose asks the server to exit through an "exit" run, then kills and unregisters it
 * if it still shows up.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using Alririo;
using Alririo.Grpc;

namespace Tests.P011
{
    /// <summary>
    /// Runs sd's launcher as a user does, with a service name of its own (SD_TRANSMITTER_URI), so
    /// its server clashes with no other; Dispose stops that server if one is left.
    /// </summary>
    public sealed class SdProcess : IDisposable
    {
        /// <summary>
        /// One limit bounds both reading the output streams and waiting for the exit; when it is
        /// exceeded, the whole process tree is killed.
        /// </summary>
        private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);

        public SdProcess()
        {
            // Port 0 and a GUID path; the real port the server uses is the one the "uri" and
            // "port" commands print.
            TransmitterUri = new Uri($"http://127.0.0.1:0/sd-test-{Guid.NewGuid():N}");
        }

        public Uri TransmitterUri { get; }

        /// <summary>
        /// More environment variables of the sd processes (e.g. SD_SETTINGS).
        /// </summary>
        public IDictionary<string, string> Environment { get; } = new Dictionary<string, string>();

        public string ServiceName => TransmitterUri.ServiceName();

        /// <summary>
        /// Looked up anew on each read, so the value follows servers as they start, exit or are
        /// killed.
        /// </summary>
        public int ServerProcessId => GrpcSettings.GetProcessId(ServiceName);

        public (int exitCode, string output) Run(params string[] args)
        {
            var startInfo = new ProcessStartInfo(Path.Combine(AppContext.BaseDirectory, OperatingSystem.IsWindows() ? "sd.exe" : "sd"))
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false,
                WorkingDirectory = AppContext.BaseDirectory,
            };
            foreach (var arg in args)
            {
                // ArgumentList passes each argument as a whole, so values with spaces or "=" need
                // no quoting.
                startInfo.ArgumentList.Add(arg);
            }
            // This is set before the extra variables, so an SD_TRANSMITTER_URI entry in
            // Environment would override it.
            startInfo.Environment["SD_TRANSMITTER_URI"] = TransmitterUri.ToString();
            foreach (var variable in Environment)
            {
                startInfo.Environment[variable.Key] = variable.Value;
            }

            using (var process = Process.Start(startInfo))
            {
                // Both pipes are read concurrently before waiting; reading them one after the
                // other could block if the unread pipe's buffer fills.
                var output = process.StandardOutput.ReadToEndAsync();
                var error = process.StandardError.ReadToEndAsync();
                if (!Task.WaitAll(new Task[] { output, error }, Timeout) || !process.WaitForExit((int) Timeout.TotalMilliseconds))
                {
                    process.Kill(entireProcessTree: true);
                    throw new TimeoutException($"sd {string.Join(" ", args)} did not end");
                }
                // Stdout and stderr are joined rather than interleaved, so tests can find a
                // message from either stream but not its order.
                return (process.ExitCode, output.Result + error.Result);
            }
        }

        public void Dispose()
        {
            // With no registered server there is nothing to stop, so no extra sd run is made.
            if (ServerProcessId == 0)
            {
                return;
            }
            try
            {
                // The finally block still kills and unregisters a leftover server if this run
                // throws, for example on timeout.
                Run("exit");
            }
            finally
            {
                // Read again after the exit run: a server that ended cleanly reports 0 and is left
                // alone.
                var processId = ServerProcessId;
                if (processId != 0)
                {
                    using (var server = Process.GetProcessById(processId))
                    {
                        server.Kill();
                    }
                    GrpcSettings.Unregister(ServiceName);
                }
            }
        }
    }
}
