/*
 * Pairs a right type with its left twin and the match between them.
 */
namespace Alririo.Nexus.Xsd;
using Alririo.Maths;
using Alririo.Reflection;

public sealed record TwinMatch(IType RType, IType LTwin, BipartiteMatcher<System.Type>.Match Match) : ITwinMatch
{
	public static TwinMatch Create(ITypeGroup group)
	{
		IType rtype = group.RTypeModel().TypeInfo.Type;
		IType ltype = group.LTypeModel().TypeInfo.Type;

		return new TwinMatch(rtype, ltype, group.Match);
	}

	public static TwinMatch Create(IType rtype, IType ltype)
	{
		// Raw types that are equal give a loose match, and all others give Match.Empty.
		var match = rtype.RawType == ltype.RawType
			? BipartiteMatcher<System.Type>.Match.CreateLoose(rtype.RawType, rtype.TypeName)
			: BipartiteMatcher<System.Type>.Match.Empty;

		return new TwinMatch(rtype, ltype, match);
	}
}
