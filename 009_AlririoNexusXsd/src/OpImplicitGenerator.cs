
/*
 * Writes an implicit conversion from a concrete strategy class to its strategy class, whose name
 * is also this generator's Name. The cast of TypeGen throws if the owner is not a concrete
 * strategy generator.
 */
namespace Alririo.Nexus.Xsd
{

public class OpImplicitGenerator : CustomMemberGeneratorBase
{
    public OpImplicitGenerator(ConcreteStrategyGenerator concreteStrategyGenerator)
        : base(concreteStrategyGenerator)
    {
    }

    public override string Name => ReturnTypeName;

    ConcreteStrategyGenerator ConcreteStrategyGen
        => (ConcreteStrategyGenerator)TypeGen;

    StrategyGenerator StrategyGen
        => ConcreteStrategyGen.StrategyGenerator;

    string ReturnTypeName
        => StrategyGen.TypeNameInfo.ClassName;

    ITypeNameInfo NameInfo
        => ConcreteStrategyGen.TypeNameInfo;

    public override void ImplementConcreteStrategy(Writer writer)
    {
        string GetBody()
        {
            var className = NameInfo.ClassName;
            var param = className.ToLowerFirstInvariant();
            // E.g. "Strategy(ConcreteV1 concreteV1) => new(concreteV1 as <surrogate>)", with the
            // parameter name made from the class name by ToLowerFirstInvariant.
            return $"{Name}({className} {param}) => new({param} as {ConcreteStrategyGen.TypeNameInfo.SurrogateName})";
        }

        writer.WriteLine($"public static implicit operator {GetBody()};");
    }
}

}
