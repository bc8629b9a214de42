/*
 * Immutable record describing a twin type: a TwinTypeInfo built from the left and right original
 * type infos plus the left twin, that twin type itself, and the match it came from.
 */
using System;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd;

public sealed record
    TwinInfo (
        TwinTypeInfo                 TypeInfo,
        IType                        LTwin,
        BipartiteMatcher<Type>.Match Match
        )
{
    public static TwinInfo Create(
        TypeInfoPair                 originalTypeInfos,
        IType                        ltwin,
        BipartiteMatcher<Type>.Match match)
    {
        return new TwinInfo(
                new TwinTypeInfo(
                    originalTypeInfos.LTypeInfo,
                    originalTypeInfos.RTypeInfo,
                    ltwin
                ),
                ltwin,
                match
            );
    }
    
    /// <summary>
    /// Shortcuts to the original left and right types held in TypeInfo.
    /// </summary>
    public IType LOriginal => TypeInfo.LOriginal.Type;

    public IType ROriginal => TypeInfo.ROriginal.Type;

    public override string ToString()
    {
        return this.GetDescription();
    }
}
