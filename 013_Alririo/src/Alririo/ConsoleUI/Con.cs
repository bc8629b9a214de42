using System;
using Alririo.Diagnostics;

namespace Alririo.ConsoleUI
{
    /// <summary>
    /// Console output, optionally coloured (colours only where the output is a terminal).
    /// </summary>
    public static class Con
    {
        private static readonly object gate = new object();

        public static string ThinSeparator { get; } = new string('-', 79);

        public static string ThickSeparator { get; } = new string('=', 79);

        /// <summary>
        /// Width of the console buffer; 80 where there is no console (output redirected).
        /// </summary>
        public static int BufferWidth
        {
            get
            {
                try
                {
                    var width = Console.IsOutputRedirected ? 0 : Console.BufferWidth;
                    return width > 0 ? width : 80;
                }
                catch (Exception)
                {
                    return 80;
                }
            }
        }

        public static void WriteLine() => WriteLine(string.Empty);

        public static void WriteLine(string text)
        {
            lock (gate)
                Console.WriteLine(text);
        }

        public static void WriteLine(ConsoleColor color, string text)
        {
            lock (gate)
            {
                if (Console.IsOutputRedirected)
                {
                    Console.WriteLine(text);
                    return;
                }
                Console.ForegroundColor = color;
                try
                {
                    Console.WriteLine(text);
                }
                finally
                {
                    Console.ResetColor();
                }
            }
        }

        /// <summary>
        /// Writes an error in red: only its message (messageOnly, e.g. for a wrong command line),
        /// else the messages of its whole tree; the full tree with stack traces goes to the trace.
        /// </summary>
        public static void WriteLine(Exception e, bool messageOnly)
        {
            if (e == null)
                return;
            TraceMT.WriteLine(e.FormatTree());
            WriteLine(ConsoleColor.Red, messageOnly ? e.Message : e.FormatMessageTree());
        }

        public static void WriteThinSeparator() => WriteLine(ThinSeparator);
    }
}
