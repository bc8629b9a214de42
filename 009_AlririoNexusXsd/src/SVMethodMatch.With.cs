
/*
 * Produces copies of a match with a changed member, keeping version id and Enabled flag and
 * updating the group with the new member.
 */
namespace Alririo.Nexus.Xsd
{
	partial class SVMethodMatch
	{
		public SVMethodMatch With(Member member)
		{
			// Returning this for the same member lets callers detect "no change" by reference
			// comparison.
			if (member == Member)
				return this;

			return new SVMethodMatch(Group.With(member), member, VersionId, Enabled);
		}

		public SVMethodMatch WithReflectedType(IType reflectedType)
		{
			return With(Member.WithReflectedType(reflectedType).AsMethod());
		}

		public SVMethodMatch WithTypeInfo(ITypeInfo typeInfo)
		{
			// A null type info leaves the match unchanged.
			if (typeInfo == null)
				return this;

			return With(Member.AsMethod().WithReturnTypeInfo(typeInfo));
		}
	}
}
