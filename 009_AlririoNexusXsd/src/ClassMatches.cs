/*
 * Pairs one type-level match with the member matches found for that type; ToString shows only the
 * type match.
 */
using System;
using System.Reflection;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public class ClassMatches
	{
		public ClassMatches(BipartiteMatcher<Type>.Match type, BipartiteMatcher<MemberInfo>.Match[] members)
		{
			Type = type;
			Members = members;
		}

		public BipartiteMatcher<Type>.Match
			Type { get; }

		public BipartiteMatcher<MemberInfo>.Match[]
			Members { get; }

		public override string ToString() => $"{Type}";
	}
}
