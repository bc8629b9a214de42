/*
 * Adjusts a match's member modifiers against a base match or core base members, returning this
 * match when the member is unchanged and a copy otherwise.
 */
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	partial class SVMethodMatch
	{
		public SVMethodMatch AdjustModifier(SVMethodMatch baseMatch)
		{
			// A member identical to the base member needs no change; a null base falls through and
			// becomes declared.
			if (Member == baseMatch?.Member)
				return this;

			var newMember = NewSVMethodMatch(Member, baseMatch);
			if (newMember == Member)
				return this;

			var newMatch = With(newMember);
			// A stub that ends up inherited is disabled.
			if (newMatch.Member.IsStub && newMatch.Member.IsInherited)
				newMatch.Enabled = false;

			return newMatch;
		}

		public SVMethodMatch AdjustInheritanceModifier(SVMethodMatch baseMatch)
		{
			if (Member == baseMatch?.Member)
				return this;

			var newMember = NewSVMethodInheritanceMatch(Member, baseMatch);
			if (newMember == Member)
				return this;

			return With(newMember);
		}

		public SVMethodMatch AdjustInterfaceModifiers(System.Reflection.MemberInfo[] coreBaseMembers)
		{
			// Matching is by name only, so any overload with the same name counts.
			var coreBaseMember = coreBaseMembers.FirstOrDefault(c => c.Name == Member.Name);
			if (coreBaseMember == null)
			{
				// Explicit members are marked new even without a core base member of that name.
				if (Member.IsExplicit)
					return With(Member.ToNew().AsMember());

				return With(Member.RemoveNew().AsMember());
			}

			return With(Member.ToNew().AsMember());
		}

		public SVMethodMatch AdjustStrategyModifiers()
		{
			return With(Member.ToDeclared().AsMember());
		}
	}
}
