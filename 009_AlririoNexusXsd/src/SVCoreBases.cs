/*
 * Holds one version's core base types together with the source they came from.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class SVCoreBases : IEnumerable<ICoreType>
    {
        public TypeModelSource TypeModelSource { get; }
        public ICoreType[] CoreBaseTypes { get; }

        public string Version => TypeModelSource.Version;

        public SVCoreBases(TypeModelSource typeModelSource, IEnumerable<ICoreType> coreBaseTypes)
        {
            TypeModelSource = typeModelSource;
            CoreBaseTypes = coreBaseTypes.ToArray();
        }

        /// <summary>
        /// Gives an empty set with the same source, or returns this when already empty, so no new
        /// instance is made.
        /// </summary>
        public SVCoreBases Reset() => CoreBaseTypes.Any() ? new SVCoreBases(TypeModelSource, Enumerable.Empty<ICoreType>()) : this;

        public override string ToString() => $"[{Version}] {CoreBaseTypes.Select(type => type.TypeName).ToStringInline()}";

        public IEnumerator<ICoreType> GetEnumerator() => CoreBaseTypes.AsEnumerable().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => CoreBaseTypes.GetEnumerator();
    }
}
