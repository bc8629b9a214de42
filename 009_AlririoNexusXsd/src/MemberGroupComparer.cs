/*
 * Supplies shared comparers for member groups: signature equality judged on the first and last
 * members, and an ordering by how derived the declaring types are.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Nexus;

namespace Alririo.Nexus.Xsd {
	public static class MemberGroupComparer {
		public static IEqualityComparer<IMemberGroup> BySignature = new BySignatureComparer();
		public static IComparer<IMemberGroup> MostDerived = new MostDerivedComparer();

		private class BySignatureComparer : IEqualityComparer<IMemberGroup> {
			public bool Equals(IMemberGroup x, IMemberGroup y) {
				// First and Last throw on a group with no members.
				return MemberComparer.BySignature.Equals(x.Members.First(), y.Members.First()) &&
					MemberComparer.BySignature.Equals(x.Members.Last(), y.Members.Last());
			}

			public int GetHashCode(IMemberGroup obj) {
				int hashCode = 1215139212;
				// The hash covers only the first and last members, matching what Equals checks.
				hashCode = hashCode * -1521134295 + MemberComparer.BySignature.GetHashCode(obj.Members.First());
				hashCode = hashCode * -1521134295 + MemberComparer.BySignature.GetHashCode(obj.Members.Last());
				return hashCode;
			}
		}

		private class MostDerivedComparer : IComparer<IMemberGroup> {
			public int Compare(IMemberGroup x, IMemberGroup y) {
				var pairs = (from pair in x.Members.Zip(y.Members, (c, e) => (c, e)) select pair).ToArray();
				// Compares members pairwise by position and returns the first non-zero MostDerived
				// result for their reflected raw types. It returns 0 when every pair ties; Zip
				// stops at the shorter group.
				return (from pair in pairs let comp = RawTypeComparer.MostDerived.Compare(pair.c.ReflectedType.RawType, pair.e.ReflectedType.RawType) where comp != 0 select comp).FirstOrDefault();
			}
		}
	}
}
