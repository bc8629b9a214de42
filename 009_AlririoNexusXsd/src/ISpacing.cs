/*
 * A contract for writing the start of a section to a Writer.
 */
namespace Alririo.Nexus.Xsd
{
    public interface ISpacing
    {
        void StartSection( Writer writer );
    }
}
