/*
 * Marks an enabled, supported match as not supported when its member is neither explicit nor among
 * the type's methods.
 */
using System;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	partial class SVMethodMatch
	{
		public SVMethodMatch Validate(MatchContext context, ITypeModel type)
		{
			// Matches already not supported, and disabled matches, are returned unchanged.
			if (Member.NotSupported || !Enabled)
				return this;

			if (!IsValid(Member, context, type))
			{
				var newMatch = Member.WithStubKind(StubKind.NotSupported)
									.AsMember();

				return With(newMatch);
			}

			return this;

			bool IsValid(Member member, MatchContext h, ITypeModel e)
			{
				if (member.IsExplicit)
					return true;

				// Compares the member's reflection MemberInfo against those of all methods of the
				// type.
				return e.AsMembersContainer().AllMethods.Select(g => g.MemberInfo).Contains(member.MemberInfo);
			}
		}
	}
}
