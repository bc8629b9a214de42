using System;
using System.Diagnostics;
using System.IO;
using System.Reactive.Concurrency;
using System.Reactive.Linq;

namespace Alririo.Grpc
{
    /// <summary>
    /// Per-user register of the ports that local gRPC servers listen on, by service name. Each
    /// service has a file "NAME.port" holding its port and the id of the server process; an entry
    /// whose process is gone counts as no server (port 0).
    /// </summary>
    public static class GrpcSettings
    {
        private static readonly TimeSpan PollingPeriod = TimeSpan.FromMilliseconds(200);

        public static void Register(string service, int port)
        {
            var path = GetPath(service);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            var temporaryPath = path + "." + Environment.ProcessId + ".tmp";
            File.WriteAllText(temporaryPath, $"{port} {Environment.ProcessId}");
            File.Move(temporaryPath, path, overwrite: true);
        }

        public static void Unregister(string service)
        {
            File.Delete(GetPath(service));
        }

        /// <summary>
        /// The registered port of a running server, or 0.
        /// </summary>
        public static int GetPort(string service) => Read(service).port;

        /// <summary>
        /// The id of the running server process, or 0.
        /// </summary>
        public static int GetProcessId(string service) => Read(service).processId;

        /// <summary>
        /// Emits the current port (0 when no server is registered) and then each change of it.
        /// </summary>
        public static IObservable<int> ServicePortChanged(string service, IScheduler scheduler = null)
        {
            return Observable.Interval(PollingPeriod, scheduler ?? DefaultScheduler.Instance)
                .StartWith(0L)
                .Select(_ => GetPort(service))
                .DistinctUntilChanged();
        }

        private static (int port, int processId) Read(string service)
        {
            try
            {
                var fields = File.ReadAllText(GetPath(service)).Split(' ');
                var port = int.Parse(fields[0]);
                var processId = int.Parse(fields[1]);
                return IsRunning(processId) ? (port, processId) : (0, 0);
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is FormatException || e is IndexOutOfRangeException)
            {
                return (0, 0);
            }
        }

        private static bool IsRunning(int processId)
        {
            try
            {
                using (var process = Process.GetProcessById(processId))
                {
                    return !process.HasExited;
                }
            }
            catch (ArgumentException)
            {
                return false;
            }
        }

        private static string GetPath(string service)
        {
            var folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify);
            if (string.IsNullOrEmpty(folder))
            {
                folder = Path.GetTempPath();
            }
            return Path.Combine(folder, "Alririo.Grpc", service + ".port");
        }
    }
}
