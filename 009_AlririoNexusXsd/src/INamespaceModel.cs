/*
 * A namespace in one version: its source, type manager, dom namespace, type models, mapping and
 * name, plus flags for dom and common. UpdateConverters returns a namespace model.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    public interface INamespaceModel
    {
        NamespaceModelSource Source { get; }
        TypeManager TypeManager { get; }
        DomNamespace DomNamespace { get; }
        ITypeModel[ ] Types { get; }

        NamespaceMapping Mapping { get; }

        string Name { get; }
        string Version { get; }

        bool IsDom { get; }
        bool IsCommon { get; }

        INamespaceModel UpdateConverters( );
    }
}
