/*
 * Compares single-version matches by member signature.
 */
using System;
using System.Collections.Generic;


namespace Alririo.Nexus.Xsd
{
	public static class SVMethodMatchComparer
	{
		public static IEqualityComparer<SVMethodMatch> BySignature = new BySignatureComparer();

		class BySignatureComparer : IEqualityComparer<SVMethodMatch>
		{
			public bool Equals(SVMethodMatch x, SVMethodMatch y)
			{
				// Reference equality is tried first, then member signatures.
				return x == y
						|| MemberComparer.BySignature.Equals(x.Member, y.Member);
			}

			public int GetHashCode(SVMethodMatch obj)
			{
				unchecked {
					// The hash depends only on the member's signature hash, so matches that
					// compare equal hash equally.
					var hash = 1215139212;
					hash = hash * -1521134295 + MemberComparer.BySignature.GetHashCode(obj.Member);
					return hash;
				}
			}
		}
	}
}
