/*
 * An enum member's name and integer value, printed as Name = Value.
 */
namespace Alririo.Nexus.Xsd;

public sealed record EnumValue(string Name, int Value)
{
    public override string ToString() => $"{Name} = {Value}";
}
