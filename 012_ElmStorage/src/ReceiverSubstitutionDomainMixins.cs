/*
 * Turns a sequence of domains into one stream of log lines. For each domain, the optional header
 * lines come first; domainHeader receives the domain and its zero-based position, and that
 * domain's own lines follow.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Storage
{
    public static class ReceiverSubstitutionDomainMixins
    {
        public static IEnumerable<string> Log(this IEnumerable<ReceiverSubstitutionDomain> self,
                                              Func<IReceiverSubstitutionInfo, int, IEnumerable<string>> logReceiver,
                                              string groupSeparator,
                                              Func<ReceiverSubstitutionDomain, int, IEnumerable<string>> domainHeader)
        {
            return self.SelectMany((domain, index) => domainHeader == null ? domain.Log(logReceiver, groupSeparator) : domainHeader(domain, index).Concat(domain.Log(logReceiver, groupSeparator)));
        }
    }
}
