/*
 * Supplies two equality comparers for ParamMatch. One treats matches as equal when their parameter
 * type matches have the same contexts; the other does so when their member matches do.
 */
using System;
using System.Collections.Generic;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public static class ParamMatchComparer
	{
		public static IEqualityComparer<ParamMatch> ByParam = new ByParamContextComparer();

		public static IEqualityComparer<ParamMatch> ByMember = new ByMemberContextComparer();

		public class ByParamContextComparer : IEqualityComparer<ParamMatch>
		{
			public bool Equals(ParamMatch x, ParamMatch y)
			{
				return Comparer.Equals(x.Param, y.Param);
			}

			public int GetHashCode(ParamMatch obj)
			{
				// The constant product is folded in unchecked so overflow wraps instead of
				// throwing. It is the same for every object, so equal parameter matches still hash
				// equal.
				return unchecked(1215139212 * -1521134295 + Comparer.GetHashCode(obj.Param));
			}

			private static IEqualityComparer<BipartiteMatcher<Type>.Match> Comparer => BipartiteMatcher<Type>.Match.ByContextComparer.Default;
		}

		public class ByMemberContextComparer : IEqualityComparer<ParamMatch>
		{
			public bool Equals(ParamMatch x, ParamMatch y)
			{
				return Comparer.Equals(x.Member, y.Member);
			}

			public int GetHashCode(ParamMatch obj)
			{
				return unchecked(1215139212 * -1521134295 + Comparer.GetHashCode(obj.Member));
			}

			private static IEqualityComparer<BipartiteMatcher<System.Reflection.MemberInfo>.Match> Comparer => BipartiteMatcher<System.Reflection.MemberInfo>.Match.ByContextComparer.Default;
		}
	}
}
