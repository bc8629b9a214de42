/*
 * Describes one enum member by its type, name and integer value, and lets the bipartite matcher
 * match enum members by name. The nested comparer treats two values as equal when their type names
 * agree exactly and their member names agree under a string comparer, which by default is ordinal
 * and ignores case. The numeric value is never compared.
 */
using System;
using System.Collections.Generic;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public sealed record EValue(Type Type, string Name, int Value)
	{
		public EValue(Type enumType, string name)
			: this(enumType, name, (int)Enum.Parse(enumType, name))
		{
		}

		public override string
			ToString() => $"{Type.TypeName()}.{Name} = {Value}";

		public class ByTypeAndNameComparer : IEqualityComparer<EValue>
		{
			public static IEqualityComparer<EValue> Default = new ByTypeAndNameComparer();

			public ByTypeAndNameComparer() : this(System.StringComparer.OrdinalIgnoreCase) { }
			public ByTypeAndNameComparer(IEqualityComparer<string> comparer) => StringComparer = comparer;

			public IEqualityComparer<string> StringComparer { get; }

			public bool Equals(EValue x, EValue y) =>
				this.StringComparer.Equals(x.Name, y.Name) && x.Type.TypeName() == y.Type.TypeName();
			public int GetHashCode(EValue obj)
			{
				int hashCode = 1215139212;
				hashCode = hashCode * -1521134295 + obj.Type.TypeName().GetHashCode();
				hashCode = hashCode * -1521134295 + this.StringComparer.GetHashCode(obj.Name);
				return hashCode;
			}
		}
	}

	public class EValueMatcher : BipartiteMatcher<EValue>
	{
		public EValueMatcher(IEnumerable<EValue> left, IEnumerable<EValue> right,
			IEqualityComparer<string> valueComparer, IEqualityComparer<EValue> contextComparer)
			: base(left, right, value => value.Name, valueComparer, contextComparer)
		{
		}
	}
}
