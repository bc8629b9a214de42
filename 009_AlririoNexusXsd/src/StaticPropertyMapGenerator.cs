/*
 * Declares, on the strategy type and on one line, a static dictionary from each version enum value
 * to the value of one static property of that version's concrete class. Strategy properties with a
 * MatchContext read and write this dictionary through the "<Name>s" name set here. The interface
 * and concrete-strategy members throw InvalidOperationException.
 */
using System;
using System.Linq;

namespace Alririo.Nexus.Xsd
{

public class StaticPropertyMapGenerator : MemberGenerator
{
    private readonly string col0;
    private readonly string col1;

    public StaticPropertyMapGenerator(StrategyGenerator strategyGenerator, Member member) : base(strategyGenerator, member)
    {
        var versionEnumName = TypeGen.GetVersionEnumName();
        col0 = $"public static readonly Dictionary<{versionEnumName}, {ReturnParam.ParamTypeName}>";
        col1 = Member.Name + "s";
    }

    public override int InterfaceColumn0Size        => throw new InvalidOperationException();
    public override int InterfaceColumn1Size        => throw new InvalidOperationException();
    public override int ConcreteStrategyColumn0Size => throw new InvalidOperationException();
    public override int ConcreteStrategyColumn1Size => throw new InvalidOperationException();
    public override int StrategyColumn0Size         => col0.Length;
    public override int StrategyColumn1Size         => col1.Length;

    public override void DeclareInterface(Writer writer)
    {
        throw new InvalidOperationException();
    }

    public override void ImplementConcreteStrategy(Writer writer)
    {
        throw new InvalidOperationException();
    }

    public override void ImplementStrategy(Writer writer)
    {
        var veName = TypeGen.GetVersionEnumName();
        var concreteStrategyGenerators = ((StrategyGenerator) TypeGen).ValidConcreteStrategyGens;
        // One pair per valid concrete strategy generator, joined with commas inside the
        // initializer braces.
        var verPropPairs = concreteStrategyGenerators.Select(csGen => CreateVerPropPair(Member, csGen, veName));
        var p = $"{col0.Align(writer[0])} {col1.Align(writer[1])}" +
                $" = new() {{ {string.Join(", ", verPropPairs)} }};";
        writer.WriteLine(p);
    }

    /// <summary>
    /// E.g. version V1 of property Count on ConcreteV1 gives "{ VersionEnum.V1, ConcreteV1.Count
    /// }".
    /// </summary>
    internal static string CreateVerPropPair(MemberBase member, ConcreteStrategyGenerator csGen, string versionEnumName)
    {
        var version = csGen.Model.Version;
        var typeName = csGen.TypeNameInfo.TypeName;
        var left    = versionEnumName + "." + version;
        var right   = typeName + "." + member.Name;
        return $"{{ {left}, {right} }}";
    }
}

}
