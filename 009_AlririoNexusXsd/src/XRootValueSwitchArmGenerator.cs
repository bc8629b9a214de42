/*
 * Writes one arm of the XRoot Value switch: a type pattern on the return parameter's bare concrete
 * name that returns the matching property, e.g. "Foo _ => this.Foo,". Column 0 is sized to the
 * pattern.
 */
namespace Alririo.Nexus.Xsd
{

public class XRootValueSwitchArmGenerator : CustomMemberGeneratorBase
{
    private readonly string left;
    private readonly string right;

    public XRootValueSwitchArmGenerator(PropertyGenerator propGen) : base(propGen.TypeGen)
    {
        left  = propGen.ReturnParam.BareConcreteName;
        right = propGen.Member.Name;
    }

    public override string Name => string.Empty;
    public override int ConcreteStrategyColumn0Size => left.Length;

    public override void ImplementConcreteStrategy(Writer writer)
    {
        writer.WriteLine($"{left.Align(writer[0])} _ => this.{right},");
    }
}

}
