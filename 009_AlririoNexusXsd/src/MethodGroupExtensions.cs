using System.Collections.Generic;

namespace Alririo.Nexus.Xsd;

/// <summary>
/// Provides extensioons for groups of methods.
/// </summary>
public static class MethodGroupExtensions
{
	/// <summary>
	/// Creates multi version methods from a group.
	/// </summary>
	/// <param name="self">Non-null</param>
	/// <returns>Non null.</returns>
	public static MVMethodMatch[] CreateMultiVersionMethods(this IEnumerable<IMemberGroup> self) =>
		self.Select(group => group.CreateMultiVersionMethod()).ToArray();

	/// <summary>
	/// Creates a multi version method from a gruop.
	/// </summary>
	/// <param name="self">Non-null.</param>
	/// <returns>Non-null.</returns>
	public static MVMethodMatch CreateMultiVersionMethod(this IMemberGroup self) =>
		new(self.Members.Select((m, i) => new SVMethodMatch(self, m, i)).ToArray());
}
