/*
 * Single-root context: built from options and one DomRoot, it caches that root's most derived DOM
 * types and its type info.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd {

	public class Context : ContextCommonSources, IContext {

		internal Context(CodexOptions options, DomRoot root) {
			Options = options;
			Root = root;
			RawDomTypeInfos = new (new[] { root });
			MostDerivedTypes = Root.TypeManager.RawDomTypes.GetMostDerivedTypes();
		}

		public CodexOptions Options { get; }

		public DomRoot Root { get; }

		public IEnumerable<Type> MostDerivedTypes { get; }

		public RawDomTypeInfoSource RawDomTypeInfos { get; }

		public IEnumerable<Type> RawCoreTypes => Root.TypeManager.RawTypeManager.CoreTypes;

		/// <summary>
		/// Returns args unchanged, so no property-set handler runs for a single-root context.
		/// </summary>
		public PropertySetEventArgs OnPropertySet(PropertySetEventArgs args) {
			return args;
		}
	}
}
