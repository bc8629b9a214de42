using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Threading;

namespace Alririo.Diagnostics
{
    /// <summary>
    /// Trace lines for multi-threaded code: each line goes to System.Diagnostics.Trace with a time
    /// stamp, the managed thread id and the indent of the open Method scopes of its flow.
    /// </summary>
    public static class TraceMT
    {
        private static readonly AsyncLocal<int> depth = new AsyncLocal<int>();

        public static void WriteLine(string message)
        {
            var margin = new string(' ', 2 * Math.Max(0, depth.Value));
            var stamp = DateTime.Now.ToString("HH:mm:ss.fff", CultureInfo.InvariantCulture);
            Trace.WriteLine($"{stamp} [{Environment.CurrentManagedThreadId,3}] {margin}{message}");
        }

        public static void WriteLine(string format, params object[] args)
            => WriteLine(args == null || args.Length == 0 ? format : string.Format(CultureInfo.InvariantCulture, format, args));

        /// <summary>
        /// Traces "-> name" now and "<- name (elapsed)" when the result is disposed; the lines in
        /// between (same thread or async flow) are indented one step.
        /// </summary>
        public static IDisposable Method(string name) => new MethodScope(name);

        /// <summary>
        /// Method("type.method(arg, ...)").
        /// </summary>
        public static IDisposable Method(string type, string method, params object[] args)
            => Method($"{type}.{method}({string.Join(", ", (args ?? Array.Empty<object>()).Select(Format))})");

        private static string Format(object arg)
        {
            switch (arg)
            {
                case null:
                    return "null";
                case string s:
                    return s;
                case Array items:
                    return "[" + string.Join(", ", items.Cast<object>().Select(Format)) + "]";
                default:
                    return Convert.ToString(arg, CultureInfo.InvariantCulture);
            }
        }

        private sealed class MethodScope : IDisposable
        {
            private readonly string name;
            private readonly int outerDepth;
            private readonly Stopwatch stopwatch = Stopwatch.StartNew();
            private int disposed;

            public MethodScope(string name)
            {
                this.name = name;
                WriteLine("-> " + name);
                this.outerDepth = depth.Value;
                depth.Value = this.outerDepth + 1;
            }

            public void Dispose()
            {
                if (Interlocked.Exchange(ref this.disposed, 1) != 0)
                    return;
                depth.Value = this.outerDepth;
                WriteLine($"<- {this.name} ({this.stopwatch.Elapsed.TotalMilliseconds:0.0} ms)");
            }
        }
    }
}
