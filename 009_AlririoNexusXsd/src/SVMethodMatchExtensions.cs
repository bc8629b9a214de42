/*
 * Helpers over per-version match arrays: concatenating rows, disabling by signature and building
 * SVMethods.
 */
using System;
using System.Linq;

using Alririo.Maths;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
	public static class SVMethodMatchExtensions
	{
		public static SVMethodMatch[][] Concat(this SVMethodMatch[][] self, SVMethodMatch[][] other)
		{
			// Concatenates row by row and stops at the shorter array.
			return self.Zip(other, (c, e) => c.Concat(e)).ToArrays();
		}

		public static void Disable(this SVMethodMatch[] self, SVMethodMatch[] toDisable, Func<Member, bool> skipPredicate)
		{
			// Intersect yields matches of self whose signature appears in toDisable; ToArray
			// materialises them before their flags are changed.
			self.Intersect(toDisable, SVMethodMatchComparer.BySignature)
				.Where(match => !skipPredicate(match.Member))
				.ToArray()
				.ForEach(match => match.Enabled = false);
		}

		public static SVMethods ToMethods(this SVMethodMatch[] self)
		{
			// Keeps enabled members ordered by the stub comparer; Distinct keeps the first member
			// per signature, so the earlier-ordered one wins.
			var members = self.Where(match => match.Enabled).Select(match => match.Member).OrderBy(c => c, MemberComparer.Stub).Distinct(m => m, MemberComparer.BySignature).ToArray();
			// Needs at least one match; the version comes from the first match, enabled or not.
			return new SVMethods(self.First().Version, members);
		}
	}
}
