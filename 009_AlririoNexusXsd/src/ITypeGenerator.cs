/*
 * A generator for a single type model, with a stub flag.
 */
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public interface ITypeGenerator : IGenerator
    {
        ITypeModel Model { get; }
        bool IsStub { get; }
    }
}
