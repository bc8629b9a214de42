// Stand-in for NDesk.Options.OptionException (the NDesk.Options library is not served by a
// registry): the error OptionSet.Parse throws for a bad option or value.
using System;

namespace NDesk.Options
{
    public class OptionException : Exception
    {
        public OptionException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
