/*
 * Extension helpers over INamespaceMapper: namespace listings, classification of a namespace or
 * Type as core, dom, concrete or mapped, Type-based wrappers for lookups and Ensure calls, and
 * derivation of TypeFlags. Classification reads Mappings. A namespace named as any mapping's
 * source or target is dom, and anything else is core. Concrete means it is a source; mapped means
 * it is a target. For a sequence of mappers, the lookup returns the first hit, and core requires
 * every mapper to agree.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	public static class NamespaceMapperExtensions
	{
		public static IEnumerable<string> SourceNamespaces(this INamespaceMapper self)
		{
			return self.Mappings.Select(mapping => mapping.Source).Distinct();
		}

		public static IEnumerable<string> TargetNamespaces(this INamespaceMapper self)
		{
			return self.Mappings.Select(mapping => mapping.Target).Distinct();
		}

		/// <summary>
		/// Each mapping contributes its source, plus its target when that differs.
		/// </summary>
		public static IEnumerable<string> Namespaces(this INamespaceMapper self)
		{
			return self
				.Mappings
				.SelectMany(mapping => mapping.Namespaces)
				.Distinct();
		}

		public static string GetTargetNamespace(this INamespaceMapper self, Type type)
		{
			return self.SourceToTarget(type.Namespace);
		}

		public static bool TrySourceToTarget(this IEnumerable<INamespaceMapper> self, Type type, out string target)
		{
			return self.TrySourceToTarget(type.Namespace, out target);
		}

		/// <summary>
		/// Mappers are tried in sequence order, and the first one that maps the namespace supplies
		/// the target.
		/// </summary>
		public static bool TrySourceToTarget(this IEnumerable<INamespaceMapper> self, string ns, out string target)
		{
			foreach (var mapper in self)
			{
				if (mapper.TrySourceToTarget(ns, out target))
					return true;
			}
			target = string.Empty;
			return false;
		}

		public static bool IsCore(this INamespaceMapper self, string ns)
		{
			// Core means no mapping names the namespace as its source or its target.
			return !self.Namespaces().Contains(ns);
		}

		public static bool IsDom(this INamespaceMapper self, string ns)
		{
			return self.Namespaces().Contains(ns);
		}

		/// <summary>
		/// A namespace can be both concrete and mapped when some mapping's source equals its
		/// target.
		/// </summary>
		public static bool IsConcrete(this INamespaceMapper self, string ns)
		{
			return self.Mappings.Select(mapping => mapping.Source).Contains(ns);
		}

		public static bool IsMapped(this INamespaceMapper self, string ns)
		{
			return self.Mappings.Select(mapping => mapping.Target).Contains(ns);
		}

		public static bool IsCore(this INamespaceMapper self, Type type) => self.IsCore(type.Namespace);
		public static bool IsDom(this INamespaceMapper self, Type type) => self.IsDom(type.Namespace);
		public static bool IsConcrete(this INamespaceMapper self, Type type) => self.IsConcrete(type.Namespace);
		public static bool IsMapped(this INamespaceMapper self, Type type) => self.IsMapped(type.Namespace);

		/// <summary>
		/// All returns true for an empty sequence, so with no mappers every namespace counts as
		/// core.
		/// </summary>
		public static bool IsCore(this IEnumerable<INamespaceMapper> self, string ns) => self.All(mapper => mapper.IsCore(ns));
		public static bool IsCore(this IEnumerable<INamespaceMapper> self, Type type) => self.All(mapper => mapper.IsCore(type));

		public static NamespaceMapping GetMapping(this INamespaceMapper self, Type type)
		{
			// The dom mapping is tried first, then the common one; if neither matches, the
			// exception names the type's full name.
			return
				self.GetDomMapping(type) ??
				self.GetCommonMapping(type) ??
				throw new KeyNotFoundException("Namespace mapping not found for " + type.FullName);
		}

		public static NamespaceMapping GetDomMapping(this INamespaceMapper self, Type type)
		{
			return self.DomMappings.FirstOrDefault(mapping => mapping.Source == type.Namespace);
		}

		public static NamespaceMapping GetCommonMapping(this INamespaceMapper self, Type type)
		{
			return self.CommonMappings.FirstOrDefault(mapping => mapping.Source == type.Namespace);
		}

		internal static NamespaceMapping EnsureMapping(this INamespaceMapper self, Type type, Func<string, string> sourceToTarget)
		{
			return self.EnsureMapping(type.Namespace, sourceToTarget);
		}

		internal static NamespaceMapping EnsureParentMapping(this INamespaceMapper self, Type type, string defaultTargetSuffix = null)
		{
			return self.EnsureParentMapping(type.Namespace, defaultTargetSuffix);
		}

		internal static NamespaceMapping EnsureCommonMapping(this INamespaceMapper self, Type type)
		{
			return self.EnsureCommonMapping(type.Namespace);
		}

		/// <summary>
		/// Generic types and arrays are core whatever their namespace. Generic types can gain
		/// Interface but never Nested. Enums can gain Nested but not Interface. Other types can
		/// gain both, and enums and other types then get Core or Dom from their namespace.
		/// </summary>
		public static TypeFlags GetTypeFlags(this INamespaceMapper self, Type rawType)
		{
			var typeFlags = TypeFlags.None;

			if (rawType.IsGenericType)
				return rawType.SetInterfaceFlags(TypeFlags.Generic | TypeFlags.Core);

			if (rawType.IsArray)
				return TypeFlags.Array | TypeFlags.Core;

			if (rawType.IsEnum)
				return self.SetCoreOrDomFlags(rawType.Namespace, rawType.SetNestedFlags(TypeFlags.Enum));

			return self.SetCoreOrDomFlags(rawType.Namespace, rawType.SetInterfaceAndNestedFlags(typeFlags));
		}

		/// <summary>
		/// Follows the same branches as GetTypeFlags, but enums and plain types start from Dom
		/// without consulting a mapper.
		/// </summary>
		public static TypeFlags GetDomTypeFlags(this Type domType)
		{
			var typeFlags = TypeFlags.Dom;

			if (domType.IsGenericType)
				return domType.SetInterfaceFlags(TypeFlags.Generic | TypeFlags.Core);

			if (domType.IsArray)
				return TypeFlags.Array | TypeFlags.Core;

			if (domType.IsEnum)
				return domType.SetNestedFlags(TypeFlags.Enum | typeFlags);

			return domType.SetInterfaceAndNestedFlags(typeFlags);
		}

		/// <summary>
		/// A type known only by name counts as nested when its name has a dot after the first
		/// character. For example, "Outer.Inner" has a dot at index 5 and is nested, while ".Inner"
		/// has one at index 0 and is not.
		/// </summary>
		public static TypeFlags SetVirtualFlags(this INamespaceMapper self, string @namespace, string typeName, TypeFlags flags)
		{
			flags |= self.SetMapperFlags(@namespace, flags);

			if (typeName.IndexOf('.') > 0)
				flags |= TypeFlags.Nested;
			return flags;
		}

		static TypeFlags SetCoreOrDomFlags(this INamespaceMapper self, string @namespace, TypeFlags flags)
		{
			if (self.IsCore(@namespace))
				return flags | TypeFlags.Core;
			return flags | TypeFlags.Dom;
		}

		static TypeFlags SetConcretOrMappedFlags(this INamespaceMapper self, string @namespace, TypeFlags flags)
		{
			if (self.IsConcrete(@namespace))
				return flags | TypeFlags.Concrete;
			return flags | TypeFlags.Mapped;
		}

		static TypeFlags SetMapperFlags(this INamespaceMapper self, string @namespace, TypeFlags flags)
		{
			// A core namespace stops at Core. A dom namespace also gets Concrete if some mapping
			// uses it as a source, and Mapped otherwise.
			flags = self.SetCoreOrDomFlags(@namespace, flags);
			if ((flags & TypeFlags.Core) != 0)
				return flags;

			flags = self.SetConcretOrMappedFlags(@namespace, flags);
			return flags;
		}

		static TypeFlags SetNestedFlags(this Type rawType, TypeFlags flags)
		{
			if (rawType.IsNested)
				return flags | TypeFlags.Nested;
			return flags;
		}

		static TypeFlags SetInterfaceFlags(this Type rawType, TypeFlags flags)
		{
			if (rawType.IsInterface)
				return flags | TypeFlags.Interface;
			return flags;
		}

		static TypeFlags SetInterfaceAndNestedFlags(this Type rawType, TypeFlags flags)
		{
			return rawType.SetNestedFlags(rawType.SetInterfaceFlags(flags));
		}
	}
}
