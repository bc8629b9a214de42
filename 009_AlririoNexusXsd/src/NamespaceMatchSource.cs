/*
 * Builds and caches the pairing of DOM namespaces between the left and right roots of a
 * MatchContext. On the first request, NamespaceMatcher pairs the namespaces using Comparer. Where
 * one side is missing, a namespace is created for it, mapped to the other side's target plus this
 * side's version. VersionSet joins the roots' versions with "+", so versions "1" and "2" give
 * "1+2".
 */
using Alririo.Linq;
using Alririo.Maths;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public class NamespaceMatchSource
    {
        internal NamespaceMatchSource(MatchContext context)
        {
            Context = context;
            VersionSet = String.Join("+", context.Roots.Select(model => model.Version));
        }

        public MatchContext Context { get; }

        public String VersionSet { get; }

        public IEqualityComparer<String> Comparer => Context.Comparer;

        BipartiteMatcher<DomNamespace>.Result result;

        public BipartiteMatcher<DomNamespace>.Result EnsureResult()
        {
            return EnsureResult(() => CreateResult());
        }

        public BipartiteMatcher<DomNamespace>.Result EnsureResult(Func<BipartiteMatcher<DomNamespace>.Result> factory)
        {
            // The factory runs only while no result is cached; once one is stored, later factories
            // are ignored.
            return result ??= factory();
        }

        public DomNamespace[][] GetDomNamespacesVersions()
        {
            // Transposes the per-match context arrays, so the array at position 0 holds each
            // match's first context.
            return EnsureResult().Matches.Select(match => match.GetContexts()).Transpose().ToArrays();
        }

        public override String ToString()
        {
            // Before any result is built, this prints only the version set and an empty list.
            var r = result?.Matches.AsEnumerable() ?? Enumerable.Empty<BipartiteMatcher<DomNamespace>.Match>();
            return "[" + VersionSet + "] " + r.Select(m => (m.AnyContext.Name)).Distinct().ToStringInline();
        }

        private BipartiteMatcher<DomNamespace>.Result CreateResult()
        {
            var lversion = Context.LVersion;
            var rversion = Context.RVersion;
            var lnamespaces = Context.LRoot.DomNamespaces;
            var rnamespaces = Context.RRoot.DomNamespaces;

           var r = new NamespaceMatcher(lnamespaces, rnamespaces, Comparer).GetResult();

            r = CreateMissingDomNamespaces(Context.NamespaceMapper, r, lversion, rversion);

            return r;
        }

        private static BipartiteMatcher<DomNamespace>.Result CreateMissingDomNamespaces(INamespaceMapper mapper, BipartiteMatcher<DomNamespace>.Result result,
            String lversion, String rversion)
        {
            // The first factory fills a missing left side from the right context's mapping target
            // with the left version; the second does the reverse.
            return result.FillContextGaps(
                rcontext => CreateDomNamespace(mapper, lversion, rcontext.Mapping.Target),
                lcontext => CreateDomNamespace(mapper, rversion, lcontext.Mapping.Target));
        }

        internal static DomNamespace CreateDomNamespace(INamespaceMapper mapper, String version, String mappedNamespace)
        {
            // The mapping key is the target plus the version, so "Ns" with version "2" gives
            // "Ns.2".
            var mappingProduct = mapper.EnsureMapping(mappedNamespace + "." + version, mappedNamespace);
            // Indexes are synchronized before the TypeManager is built over this mapper.
            mapper.SynchronizeMappingIndexes();

            var tm = new TypeManager(mapper);          

            return new DomNamespace(tm, mappingProduct);
        }
    }
}
