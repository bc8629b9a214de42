/*
 * Wraps a namespace mapping together with the raw DOM types whose CLR namespace equals the
 * mapping's source; those types are taken once from the TypeManager at construction. Equality and
 * hashing rest only on the mapping, so two instances built from different type managers with equal
 * mappings compare equal. The extension finds a type's namespace by matching source names.
 * DomNamespaceSource caches one instance per mapping, so repeated requests share it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	public class DomNamespace : IEquatable<DomNamespace>
	{
		/// <summary>
		/// The default comparer handles null on either side before it calls Equals.
		/// </summary>
		public static bool operator ==(DomNamespace left, DomNamespace right) => EqualityComparer<DomNamespace>.Default.Equals(left, right);
		public static bool operator !=(DomNamespace left, DomNamespace right) => !(left == right);

		public DomNamespace(TypeManager typeManager, NamespaceMapping mapping)
		{
			TypeManager = typeManager;
			Mapping = mapping;

			Types = typeManager.RawDomTypes.Where(type => type.Namespace == mapping.Source).ToArray();
		}

		public TypeManager TypeManager { get; }
		public NamespaceMapping Mapping { get; }
		public Type[] Types { get; }

		public TypeSource TypeSource => TypeManager.TypeSource;
		public string Name => Mapping.Target;
		public string Version => Mapping.Version;

		public override string ToString() => $"{Mapping}";

		public override bool Equals(object obj) => this.Equals(obj as DomNamespace);
		public bool Equals(DomNamespace other) => other != null && EqualityComparer<NamespaceMapping>.Default.Equals(Mapping, other.Mapping);

		public override int GetHashCode() => 1416879085 + EqualityComparer<NamespaceMapping>.Default.GetHashCode(Mapping);
	}

	public static class DomNamespaceExtensions
	{
		/// <summary>
		/// Returns null when no mapping's source equals the type's namespace; if several match, the
		/// first wins.
		/// </summary>
		public static DomNamespace GetDomNamespace(this IEnumerable<DomNamespace> self, Type type) => self.FirstOrDefault(ns => ns.Mapping.Source == type.Namespace);
	}

	public class DomNamespaceSource
	{
		readonly Dictionary<NamespaceMapping, DomNamespace> map = new();

		public DomNamespace EnsureDomNamespace(NamespaceMapping mapping, Func<DomNamespace> factory)
		{
			if (!map.TryGetValue(mapping, out var value))
				map[mapping] = value = factory();

			return value;
		}
	}
}
