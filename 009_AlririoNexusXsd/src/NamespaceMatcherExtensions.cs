/*
 * Helpers over namespace matches. CompositeVersion joins the versions of whichever sides are
 * present with "+", so a left version "a" and a right version "b" give "a+b", and a one-sided
 * match gives a single version. TryGetMatch returns the first match whose AnyContext name equals
 * nsName; otherwise it returns null and false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public static class NamespaceMatcherExtensions
	{
		public static string CompositeVersion(this BipartiteMatcher<DomNamespace>.Match self)
		{
			return string.Join("+",GetVersions(self));
		}

		public static bool TryGetMatch(this IEnumerable<BipartiteMatcher<DomNamespace>.Match> self,string nsName, out BipartiteMatcher<DomNamespace>.Match match)
		{
			foreach (var m in self)
			{
				// Names are compared with ordinal string equality, not with the matcher's
				// comparer.
				if (m.AnyContext.Name == nsName)
				{
					match = m;
					return true;
				}
			}
			match = null;
			return false;
		}

		internal static IEnumerable<string> GetVersions(BipartiteMatcher<DomNamespace>.Match match)
		{
			var left = match.Left.Context;
			if (left != null)
				yield return left.Version;
			var right = match.Right.Context;
			if (right != null)
				yield return right.Version;
		}
	}
}
