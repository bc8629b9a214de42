/*
 * Bundles the sources used for one version: context, match context, namespace mapper, type
 * manager, a type-info mapper, and the type, type-info, type-name-info, namespace-model and
 * type-model sources. ITypeInfoMapper extends this interface.
 */
using System;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public interface ISprawlingSource
    {
        string Version { get; }
        IContext Context { get; }
        MatchContext MatchContext { get; }
        INamespaceMapper NamespaceMapper { get; }
        TypeManager TypeManager { get; }
        TypeSource TypeSource { get; }
        TypeInfoSource TypeInfoSource { get; }
        ITypeInfoMapper TypeInfoMapper { get; }
        TypeNameInfoSource TypeNameInfoSource { get; }
        NamespaceModelSource NamespaceModelSource { get; }
        TypeModelSource TypeModelSource { get; }
    }
}
