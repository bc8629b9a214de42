/*
 * Tells which side of a MatchContext a type or type model belongs to by comparing its Version with
 * the left or right root's version using ==.
 */
using System;

namespace Alririo.Nexus.Xsd {
	public static class MatchContextExtensions {

		public static bool IsLeft(this MatchContext self, IType type) =>
			type.Version == self.LVersion;
		public static bool IsRight(this MatchContext self, IType type) =>
			type.Version == self.RVersion;

		public static bool IsLeft(this MatchContext self, ITypeModel type) =>
			type.Version == self.LVersion;
		public static bool IsRight(this MatchContext self, ITypeModel type) =>
			type.Version == self.RVersion;
	}
}
