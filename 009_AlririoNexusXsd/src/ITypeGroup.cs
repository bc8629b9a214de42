/*
 * An enumerable set of type models for one type match and version set. It is tied to options, a
 * match context, the root group and its source, and carries LTypeInfoMapper and RTypeInfoMapper.
 * TypeModel is a single model besides the TypeModels array. TryGetTypeModel finds a model of type
 * T for an IType, and Merge returns a group.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Alririo.Nexus.Xsd
{
    using Alririo.Maths;

    public interface ITypeGroup : IEnumerable< ITypeModel >
    {
        CodexOptions Options { get; }
        MatchContext Context { get; }
        string VersionSet { get; }
        BipartiteMatcher< Type >.Match Match { get; }
        IRootGroup Root { get; }
        TypeGroupSource Source { get; }
        ITypeModel[ ] TypeModels { get; }
        ITypeModel TypeModel { get; }
        ITypeInfoMapper LTypeInfoMapper { get; }
        ITypeInfoMapper RTypeInfoMapper { get; }

        bool TryGetTypeModel< T >( IType type, out T typeModel ) where T : ITypeModel;
        ITypeGroup Merge( );
    }
}
