// Starts the licence stand-in: LicenceServer --listen http://127.0.0.1:5081/
using System;
using System.Threading;

namespace LicenceServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var i = Array.IndexOf(args, "--listen");
            if (i < 0 || i + 1 >= args.Length)
            {
                Console.Error.WriteLine("usage: LicenceServer --listen http://127.0.0.1:PORT/");
                return 2;
            }

            using (var service = new LicenceService(args[i + 1]))
            using (var stop = new ManualResetEventSlim())
            {
                service.Start();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
                Console.WriteLine("LicenceServer listening on " + args[i + 1] + " (every licence is refused; Ctrl+C stops it)");
                stop.Wait();
            }
            return 0;
        }
    }
}
