/*
 * Fluent builder for a MatchContext over several TypeManagers. It gathers options, a string
 * comparer, property-set callbacks, synonyms and orphans. Build merges the managers' namespace
 * mappers into one shared mapper, makes a DomRoot per manager over one common DomNamespaceSource,
 * and creates the context. The managers are ordered by Version at construction, and that order
 * decides which root is left and which is right.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Collections.Generic;

namespace Alririo.Nexus.Xsd {

	public class MatchContextBuilder {

		private readonly TypeManager[] typeManagers;

		public MatchContextBuilder(params TypeManager[] typeManagers)
			: this(typeManagers.AsEnumerable()) {
		}

		public MatchContextBuilder(IEnumerable<TypeManager> typeManagers) {
			// Example: managers with versions "2.0" and "1.0" become ["1.0", "2.0"], so "1.0" is
			// the left root.
			this.typeManagers = typeManagers.OrderBy(typeManager => typeManager.Version).ToArray();
		}

		private readonly SynonymsTable<Type> typeSynonyms = new();
		private readonly SynonymsTable<MemberInfo> membersSynonyms = new();
		private readonly SynonymsTable<EValue> evaluesSynonyms = new(EValue.ByTypeAndNameComparer.Default);

		private readonly HashSet<Type> typeOrphans = new();
		private readonly HashSet<MemberInfo> membersOrphans = new();
		private readonly HashSet<EValue> evaluesOrphans = new(EValue.ByTypeAndNameComparer.Default);

		private readonly Callbacks callbacks = new();

		private Func<INamespaceMapper, string, string>? configureTargetNamespace;

		private CodexOptions options = CodexOptions.Default;
		/// <summary>
		/// Names compare case-insensitively unless WithComparer replaces this comparer.
		/// </summary>
		private IEqualityComparer<string> comparer = StringComparer.OrdinalIgnoreCase;

		public MatchContextBuilder WithOptions(CodexOptions options) {
			this.options = options;
			return this;
		}

		public MatchContextBuilder WithCallback(PropertySetHandler onPropertySet) {
			// Handlers accumulate, and each later one receives the args returned by the earlier
			// ones.
			callbacks.PropertySet += onPropertySet;
			return this;
		}

		public MatchContextBuilder WithComparer(IEqualityComparer<string> comparer) {
			this.comparer = comparer;
			return this;
		}

		public MatchContextBuilder WithSynonym(Type key, params Type[] values) {
			typeSynonyms.Add(key, values);
			return this;
		}
		public MatchContextBuilder WithSynonym(MemberInfo key, params MemberInfo[] values) {
			membersSynonyms.Add(key, values);
			return this;
		}
		public MatchContextBuilder WithSynonym(EValue key, params EValue[] values) {
			evaluesSynonyms.Add(key, values);
			return this;
		}

		public MatchContextBuilder WithOrphan(params Type[] orphans) {
			typeOrphans.AddRange(orphans);
			return this;
		}
		public MatchContextBuilder WithOrphan(params MemberInfo[] orphans) {
			membersOrphans.AddRange(orphans);
			return this;
		}
		public MatchContextBuilder WithOrphan(params EValue[] orphans) {
			evaluesOrphans.AddRange(orphans);
			return this;
		}

		public MatchContextBuilder ConfigureNamespaces(Func<INamespaceMapper, string, string> configureTargetNamespace) {
			this.configureTargetNamespace = configureTargetNamespace;
			return this;
		}
		public MatchContextBuilder ConfigureNamespaces(string prefix) {
			configureTargetNamespace = (mapper, ns) => 
				prefix + ns;
			return this;
		}

		public MatchContext Build() {
			// Every manager gets this same merged mapper, so the target namespace rule is applied
			// once and shared by all versions.
			NamespaceMapper namespaceMapper = NamespaceMapper.Merge(
				from manager in typeManagers select manager.NamespaceMapper);
			if (configureTargetNamespace != null) {
				namespaceMapper.ConfigureTarget(configureTargetNamespace);
			}
			typeManagers.ForEach(manager => manager.NamespaceMapper = namespaceMapper);
			DomNamespaceSource namespaceSource = new();
			SynonymsSources synonyms = new(typeSynonyms, membersSynonyms, evaluesSynonyms);
			OrphansSources orphans = new(typeOrphans, membersOrphans, evaluesOrphans);
			// All roots share one DomNamespaceSource instance.
			DomRoot[] roots = typeManagers.Select(typeManager => new DomRoot(typeManager, namespaceSource)).ToArray();
			MatchContext context = new(options, callbacks, synonyms, orphans, roots, namespaceMapper, comparer);
			// Each manager is pointed at the context only after the context is fully constructed.
			typeManagers.ForEach(manager => manager.Context = context);
			return context;
		}
	}
}
