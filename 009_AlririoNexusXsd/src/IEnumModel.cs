/*
 * The type model of an enum, exposing its values.
 */
namespace Alririo.Nexus.Xsd
{
    public interface IEnumModel : ITypeModel
    {
        EnumValue[] Values { get; }
    }
}
