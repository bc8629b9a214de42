using System;
using System.Collections.Generic;

namespace Alririo.Collections.Generic
{
    /// <summary>
    /// Synonym tables of strings by name. A name not seen before gives a new, empty table,
    /// kept for later additions.
    /// </summary>
    public class SynonymsTables
    {
        private readonly IEqualityComparer<string> comparer;
        private readonly Dictionary<string, SynonymsTable<string>> tables;

        public SynonymsTables(IEqualityComparer<string> comparer)
        {
            this.comparer = comparer ?? StringComparer.Ordinal;
            this.tables = new Dictionary<string, SynonymsTable<string>>(this.comparer);
        }

        public SynonymsTable<string> this[string name]
            => this.tables.GetOrAdd(name ?? string.Empty, _ => new SynonymsTable<string>(this.comparer));
    }
}
