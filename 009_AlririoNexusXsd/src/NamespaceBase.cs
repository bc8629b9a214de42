/*
 * A scope node that keeps its children in two dictionaries, one keyed by name and one by full
 * path. Only EnsureScope fills them, through a factory the caller supplies. A child's path is
 * built from its parent's path, its own name and the parent's separator. A root is its own parent,
 * and its path is its name. Equality and hashing use only the path, compared ordinally.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
	public class NamespaceBase : INamespace, IEquatable<NamespaceBase>
	{
		readonly Dictionary<string, IScope> byName = new Dictionary<string, IScope>();
		readonly Dictionary<string, IScope> byPath = new Dictionary<string, IScope>();

		protected NamespaceBase(INamespace parent, string name)
		{
			Parent = parent;
			Name = name;
			Path = TypeNameHelper.ComposePath(parent.Path, name, parent.Separator);
		}

		protected NamespaceBase(string name)
		{
			// A root is its own parent, so Parent is never null here, and a loop that climbs
			// Parent must stop when a node is its own parent.
			Parent = this;
			Name = name;
			Path = name;
		}

		public IScope Parent { get; }
		public string Name { get; }
		public string Path { get; }
		public virtual string Separator => ".";
		public IEnumerable<IScope> Children => byName.Values;

		public IScope? TryGetChildByName(string name)
		{
			if (!byName.TryGetValue(name, out var scope))
				return default;
			return scope;
		}

		public IScope? TryGetChildByPath(string path)
		{
			if (!byPath.TryGetValue(path, out var scope))
				return default;
			return scope;
		}

		/// <summary>
		/// The factory runs only for a new name; a later call with the same name returns the first
		/// scope, even if it passes a different factory.
		/// </summary>
		public IScope EnsureScope(string name, Func<IScope, string, IScope> scopeFactory)
		{
			if (!byName.TryGetValue(name, out var scope))
				return CreateAndRegisterScope(name, scopeFactory);
			return scope;
		}

		public override string ToString() => Path;
		public override bool Equals(object? obj) => Equals(obj as NamespaceBase);
		public bool Equals(NamespaceBase? other) => other != default && StringComparer.Ordinal.Equals(Path, other.Path);
		public override int GetHashCode() => 539060726 + StringComparer.Ordinal.GetHashCode(Path);

		IScope CreateAndRegisterScope(string name, Func<IScope, string, IScope> scopeFactory)
		{
			var scope = scopeFactory(this, name);
			this.byName[name] = scope;
			// The path index uses the path the created scope reports. If two names produce the
			// same path, byPath keeps only the later scope while byName keeps both.
			this.byPath[scope.Path] = scope;
			return scope;
		}
	}
}
