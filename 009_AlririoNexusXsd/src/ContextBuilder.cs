/*
 * Fluent builder that collects options and an optional target-namespace rule, then creates a
 * single-root Context over one TypeManager and gives the manager a reference back to that context.
 */
using System;

namespace Alririo.Nexus.Xsd {

	public class ContextBuilder {
		private readonly TypeManager typeManager;
		private Func<INamespaceMapper, string, string>? configureTargetNamespace;
		private CodexOptions options = CodexOptions.Default;

		internal ContextBuilder(TypeManager typeManager) {
			this.typeManager = typeManager;
		}

		public ContextBuilder WithOptions(CodexOptions options) {
			this.options = options;
			return this;
		}

		public ContextBuilder ConfigureNamespaces(Func<INamespaceMapper, string, string> configureTargetNamespace) {
			this.configureTargetNamespace = configureTargetNamespace;
			return this;
		}
		public ContextBuilder ConfigureNamespaces(string prefix) {
			// Example: with prefix "V1." the namespace "Foo" maps to "V1.Foo"; the mapper argument
			// is ignored.
			configureTargetNamespace = (mapper, ns) => 
				prefix + ns;
			return this;
		}

		public Context Build() {
			if (configureTargetNamespace != null) {
				typeManager.NamespaceMapper.ConfigureTarget(configureTargetNamespace);
			}
			var root = new DomRoot(typeManager);
			var context = new Context(options, root);
			// Assigned only after the Context constructor has finished reading the root's type
			// manager.
			typeManager.Context = context;
			return context;
		}
	}
}
