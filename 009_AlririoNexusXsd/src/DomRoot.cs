/*
 * Builds one DomNamespace per mapping for the type manager's version and picks out those whose
 * mapping is flagged as DOM. Namespaces are either made fresh or drawn from a shared
 * DomNamespaceSource, so roots built from the same source reuse the same instances.
 * WithDomNamespaces produces a root with a different DOM subset while keeping the other
 * namespaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
	public class DomRoot
	{
		internal DomRoot(TypeManager typeManager)
			: this(typeManager, mapping => new DomNamespace(typeManager, mapping))
		{
		}

		internal DomRoot(TypeManager typeManager, DomNamespaceSource source)
			: this(typeManager, NamespaceFactory(typeManager, source))
		{
		}

		DomRoot(TypeManager typeManager, Func<NamespaceMapping, DomNamespace> namespaceFactory)
		{
			TypeManager = typeManager;

			// Version is read through TypeManager, so TypeManager must be assigned before this
			// line.
			AllNamespaces =
				typeManager.NamespaceMapper.GetMappings(Version)
				.Select(mapping => namespaceFactory(mapping))
				.ToArray();

			DomNamespaces =
				AllNamespaces
				.Where(ns => ns.Mapping.IsDom)
				.ToArray();
		}

		DomRoot(TypeManager typeManager, DomNamespace[] allNamespaces, DomNamespace[] domNamespaces)
		{
			TypeManager = typeManager;
			AllNamespaces = allNamespaces;
			DomNamespaces = domNamespaces;
		}

		public TypeManager
			TypeManager { get; }

		public DomNamespace[]
			AllNamespaces { get; }

		public DomNamespace[]
			DomNamespaces { get; }

		public INamespaceMapper
			NamespaceMapper => TypeManager.NamespaceMapper;

		public string
			Version => TypeManager.Version;

		public DomRoot WithDomNamespaces(DomNamespace[] domNamespaces)
		{
			// The same root comes back when the given set matches the current one as
			// SequenceEquivalent judges it.
			if (DomNamespaces.SequenceEquivalent(domNamespaces))
				return this;

			// The namespaces that are currently not DOM are kept. The new DOM set plus this
			// complement, ordered by mapping index, becomes AllNamespaces, and the new DOM set is
			// ordered the same way.
			var complement = AllNamespaces.Except(DomNamespaces).ToArray();
			var dest = domNamespaces.OrderBy(ns => ns.Mapping.Index).ToArray();
			var source = domNamespaces.Concat(complement).OrderBy(ns => ns.Mapping.Index).ToArray();

			return new DomRoot(TypeManager, source, dest);
		}

		public override string ToString() => $"[{Version}] {AllNamespaces.Select(ns => ns.Name).Distinct().ToStringInline()}";

		static Func<NamespaceMapping, DomNamespace> NamespaceFactory(TypeManager typeManager, DomNamespaceSource source)
		{
			return mapping => source.EnsureDomNamespace(mapping, () => new DomNamespace(typeManager, mapping));
		}
	}

	public static class DomRootExtensions
	{
		public static string[] GlobalUsings(this IEnumerable<DomRoot> roots) =>
			roots.SelectMany(root => root.TypeManager.GlobalUsings).Distinct().ToArray();
	}
}
