/*
 * A contract for writing generated code to a Writer.
 */
namespace Alririo.Nexus.Xsd
{
    public interface ICanGenerate
    {
        void Generate( Writer writer );
    }
}
