/*
 * Joins the versions of a namespace match's present sides with "+" and finds the first match in a
 * sequence by namespace name.
 */
using System.Collections.Generic;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public static class NamespaceMatchExtensions
	{
		public static string CompositeVersion(this BipartiteMatcher<DomNamespace>.Match self)
		{
			return string.Join("+", GetVersions(self));
		}

		public static bool TryGetMatch(this IEnumerable<BipartiteMatcher<DomNamespace>.Match> self, string nsName, out BipartiteMatcher<DomNamespace>.Match match)
		{
			foreach (var m in self)
			{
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
			// Sides without a context are skipped, so a one-sided match yields one version and no
			// "+".
			var l = match.Left.Context;
			if (l != null)
				yield return l.Version;

			var r = match.Right.Context;
			if (r != null)
				yield return r.Version;
		}
	}
}
