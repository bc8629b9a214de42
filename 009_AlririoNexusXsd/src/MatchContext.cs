/*
 * Context for matching two versions of a DOM. Index 0 of Roots is the left side and index 1 the
 * right side, alongside synonyms, orphans, callbacks and match sources. The constructor builds
 * Matchers from this half-initialized instance, then replaces Roots with roots carrying the DOM
 * namespaces the matchers report. It also keeps most derived types per side and a distinct list of
 * core types from all roots. RootGroup must be set internally before TwinInfos is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd {

	public class MatchContext : ContextCommonSources, IContext {

		public TypeMultiMatchMapper MultiMatchMapper { get; } = new();
		public ParamMultiMatchSource MultiMatchParams { get; } = new();
		public ParamMatchSource ParamMatches { get; } = new();
		public BaseToDerivedSource BaseToDerived { get; } = new();

		private IRootGroup? rootGroup;

		internal MatchContext(
			CodexOptions options,
			Callbacks callbacks,
			SynonymsSources synonyms,
			OrphansSources orphans,
			DomRoot[] roots,
			INamespaceMapper namespaceMapper,
			IEqualityComparer<string> comparer)
		{
			Options = options;
			Callbacks = callbacks;
			Synonyms = synonyms;
			Orphans = orphans;
			NamespaceMapper = namespaceMapper;
			Comparer = comparer;
			EValueComparer = new EValue.ByTypeAndNameComparer(comparer);
			// Set here so Roots already holds a value when Matchers is built from this on the next
			// line; it is overwritten right after.
			Roots = roots;
			Matchers = new (this);
			Roots = ConsolidateRootsNamespaces(roots, Matchers.Namespaces);
			// Built from the roots argument, not from the consolidated Roots property.
			RawDomTypeInfos = new (roots);
			LMostDerivedTypes = LRoot.TypeManager.RawDomTypes.GetMostDerivedTypes().ToArray();
			RMostDerivedTypes = RRoot.TypeManager.RawDomTypes.GetMostDerivedTypes().ToArray();
			RawCoreTypes = Roots.SelectMany(root => root.TypeManager.RawTypeManager.CoreTypes).Distinct().ToArray();
		}

		public CodexOptions Options { get; }
		public Callbacks Callbacks { get; }
		public SynonymsSources Synonyms { get; }
		public OrphansSources Orphans { get; }
		public MatchSources Matchers { get; }
		public RawDomTypeInfoSource RawDomTypeInfos { get; }
		public DomRoot[] Roots { get; }
		public IEqualityComparer<string> Comparer { get; }
		public IEqualityComparer<EValue> EValueComparer { get; }
		public INamespaceMapper NamespaceMapper { get; }

		public Type[] LMostDerivedTypes { get; }

		public Type[] RMostDerivedTypes { get; }

		public IEnumerable<Type> RawCoreTypes { get; }

		public IRootGroup RootGroup {
			get => rootGroup ?? throw new InvalidOperationException("Root group still not initialized");
			internal set => rootGroup = value;
		}

		public TwinInfoSource TwinInfos => RootGroup.TwinInfoSource;

		/// <summary>
		/// Use LRoot or RRoot instead.
		/// This returns RRoot.
		/// </summary>
		public DomRoot Root => RRoot;

		public DomRoot LRoot => Roots[0];
		public DomRoot RRoot => Roots[1];

		public string LVersion => LRoot.Version;
		public string RVersion => RRoot.Version;

		public string VersionSet => Matchers.VersionSet; 

		public IEnumerable<string> Versions => Roots.Select(root => root.Version);

		/// <summary>
		/// This property contains most derived types of both roots - appended sequentially.
		/// </summary>
		public IEnumerable<Type> MostDerivedTypes =>
			LMostDerivedTypes.Concat(RMostDerivedTypes);

		public bool TryGetVersionId(string version, out int versionId) {
			// Example: with versions "1.0" and "2.0", asking for "2.0" gives 1, and an unknown
			// version gives a negative id and false.
			versionId = Versions.IndexOf(version);
			return versionId >= 0;
		}

		public RawMembersFeeder GetMembersFeeder(Type type) =>
			new RawMembersFeeder(ConstructorInfoComparer.Default, PropertyInfoComparer.Default, MethodInfoComparer.Default)
				.AddPublicMembers(type, default)
				.AddPublicMembers(typeof(IEnvelope), default)
				.AddExplicitMembers(type, BindingFlags.DeclaredOnly)
				.RemoveDefaultConstructor()
				.RemoveObjectMembers()
				.RemoveNonOverridableCore(this)
				.DeclareL2XsdXRootMembers(type);

		public void UpdateMultiMatchParams() {
			// ToArray evaluates every multi-match before any of them is added.
			ParamMatch[] matches = ParamMatches.GetAllMultiMatches(this).ToArray();
			MultiMatchParams.AddRange(matches);
		}

		public PropertySetEventArgs OnPropertySet(PropertySetEventArgs args) {
			return Callbacks.RaisePropertySet(args);
		}

		public override string ToString() => $"MatchContext[{VersionSet}]";

		private static DomRoot[] ConsolidateRootsNamespaces(DomRoot[] roots, NamespaceMatchSource namespaceMatchSource) {
			var namespaces = namespaceMatchSource.GetDomNamespacesVersions();
			// Zip pairs roots with namespace sets by position and stops at the shorter sequence,
			// so the namespace sets must follow the order of the roots.
			return roots.Zip(namespaces, (root, domNamespaces) => root.WithDomNamespaces(domNamespaces)).ToArray();
		}
	}
}
