// Starts the secure-forms stand-in: SecureFormsServer --listen http://127.0.0.1:5080/ --user NAME:PASSWORD
using System;
using System.Threading;

namespace SecureFormsServer
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var listen = Option(args, "--listen");
            var user = Option(args, "--user");
            var colon = user?.IndexOf(':') ?? -1;
            if (listen == null || colon <= 0)
            {
                Console.Error.WriteLine("usage: SecureFormsServer --listen http://127.0.0.1:PORT/ --user NAME:PASSWORD");
                return 2;
            }

            using (var service = new SecureFormsService(listen, user.Substring(0, colon), user.Substring(colon + 1)))
            using (var stop = new ManualResetEventSlim())
            {
                service.Start();
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Set();
                Console.WriteLine("SecureFormsServer listening on " + listen + " (Ctrl+C stops it)");
                stop.Wait();
            }
            return 0;
        }

        private static string Option(string[] args, string name)
        {
            var i = Array.IndexOf(args, name);
            return i >= 0 && i + 1 < args.Length ? args[i + 1] : null;
        }
    }
}
