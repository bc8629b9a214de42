/*
 * The root of one version's model: version, context, type manager, global usings, dom root and
 * namespaces.
 */
using System;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public interface IRootModel
    {
        string Version { get; }
        IContext Context { get; }
        TypeManager TypeManager { get; }
        string[] GlobalUsings { get; }
        DomRoot DomRoot { get; }
        INamespaceModel[ ] Namespaces { get; }
    }
}
