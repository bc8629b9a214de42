// Stand-in for NDesk.Options.OptionSet (the NDesk.Options library is not served by a registry).
// The parsing is Mono.Options' own; this class only turns its OptionException into
// NDesk.Options.OptionException, the type the callers catch.
using System.Collections.Generic;

namespace NDesk.Options
{
    public class OptionSet : Mono.Options.OptionSet
    {
        public new List<string> Parse(IEnumerable<string> arguments)
        {
            try
            {
                return base.Parse(arguments);
            }
            catch (Mono.Options.OptionException e)
            {
                throw new OptionException(e.Message, e);
            }
        }
    }
}
