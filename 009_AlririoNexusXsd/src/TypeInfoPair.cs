namespace Alririo.Nexus.Xsd;
using Alririo.Reflection;

/// <summary>A pair of left and right type infos.</summary>
public sealed record TypeInfoPair(ITypeInfo LTypeInfo, ITypeInfo RTypeInfo)
{
	/// <summary>
	/// Shortcuts to the types inside each info.
	/// </summary>
	public IType LType => LTypeInfo.Type;
	public IType RType => RTypeInfo.Type;
}
