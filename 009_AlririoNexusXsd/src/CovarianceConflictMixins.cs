/*
 * These extension entry points pass an array of property or method matches, together with the
 * class group, to the matching conflict resolver and return what it resolves.
 */
namespace Alririo.Nexus.Xsd {
	public static class CovarianceConflictMixins {
		public static MVPropertyMatch[] ResolveCovarianceConflicts(this MVPropertyMatch[] self, IClassGroup classGroup) {
			var conflictResolution = new PropertyConflictResolver(self, classGroup);
			var results = conflictResolution.Resolve();
			return results;
		}

		public static MVMethodMatch[] ResolveCovarianceConflicts(this MVMethodMatch[] self, IClassGroup classGroup) {
			var conflictResolution = new MethodConflictResolver(self, classGroup);
			var results = conflictResolution.Resolve();
			return results;
		}
	}
}
