/*
 * Holds an immutable, duplicate-free list of assemblies; Include returns a new collection and
 * leaves the current one, including the shared Empty, unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reflection;

namespace Alririo.Reflection
{
    public class AssemblyCollection : IAssemblyCollection
    {
        public static readonly IAssemblyCollection Empty = new AssemblyCollection(ImmutableList<Assembly>.Empty);

        private readonly ImmutableList<Assembly> assemblies;

        private AssemblyCollection(ImmutableList<Assembly> assemblies) => this.assemblies = assemblies;

        public IAssemblyCollection Include(Assembly assembly) => Include(new[] { assembly });

        /// <summary>
        /// Nulls and assemblies already present are dropped, then Distinct removes repeats within
        /// the input, keeping order; e.g. [C, C, A, null] included into [A, B] gives [A, B, C].
        /// </summary>
        public IAssemblyCollection Include(IEnumerable<Assembly> assemblies)
            => new AssemblyCollection(this.assemblies.AddRange(assemblies.Where(a => a != null && !this.assemblies.Contains(a)).Distinct()));

        public IEnumerator<Assembly> GetEnumerator() => assemblies.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
