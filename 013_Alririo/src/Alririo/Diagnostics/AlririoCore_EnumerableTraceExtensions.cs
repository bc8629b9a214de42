using System.Collections.Generic;
using System.Linq;

namespace Alririo.Diagnostics
{
    public static class AlririoCore_EnumerableTraceExtensions
    {
        /// <summary>
        /// Traces every item (with the prefix, if any) and gives the items back; the sequence is
        /// read once, here, so later reads trace nothing more.
        /// </summary>
        public static IEnumerable<T> Trace<T>(this IEnumerable<T> self, string prefix = null)
        {
            var items = self.ToArray();
            foreach (var item in items)
                TraceMT.WriteLine(string.IsNullOrEmpty(prefix) ? $"{item}" : $"{prefix}: {item}");
            return items;
        }
    }
}
