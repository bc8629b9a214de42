/*
 * Shared comparers that treat two scopes as equal when their Name matches, or when their Path
 * matches.
 */
using System.Collections.Generic;
using Alririo.Collections;

namespace Alririo.Nexus.Xsd
{
	public static class ScopeComparer
	{
		public static IEqualityComparer<IScope> ByName = AnonymousEqualityComparer.Create<IScope, string>(scope => scope.Name);
		public static IEqualityComparer<IScope> ByPath = AnonymousEqualityComparer.Create<IScope, string>(scope => scope.Path);
	}
}
