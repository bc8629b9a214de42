/*
 * A key for a converter between two model types; record equality compares From and To.
 */
namespace Alririo.Nexus.Xsd
{
    public record TypeConverterKey(IType From, IType To);
}
