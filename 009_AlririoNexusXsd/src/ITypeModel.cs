/*
 * A type model in one version, with its type info, class base, flags, stub flag and group. The
 * With, rename and converter-update methods each return an ITypeModel.
 */
using System;
using System.Reflection;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public interface ITypeModel
    {
        TypeModelSource Source { get; }
        string Version { get; }
        ITypeInfo TypeInfo { get; }
        IType[] ClassBase { get; }
        TypeModelFlags Flags { get; }
        bool IsStub { get; }
        ITypeGroup Group { get; }

        ITypeModel With( ITypeInfo typeInfo );

        ITypeModel WithNameSuffix( string nameSuffix );

        ITypeModel AutoRename( );

        ITypeModel UpdateBoolableConverters( );

        ITypeModel UpdateEnumConverters();
    }
}
