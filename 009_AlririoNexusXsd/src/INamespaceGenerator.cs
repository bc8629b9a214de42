/*
 * A generator for one namespace model, exposing its type generators and custom generators.
 */
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public interface INamespaceGenerator : IGenerator
    {
        INamespaceModel Model { get; }
        IEnumerable< ITypeGenerator > TypeGens { get; }
        IEnumerable< IGenerator > CustomGens { get; }
    }
}
