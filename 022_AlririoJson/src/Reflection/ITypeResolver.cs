using System;

namespace Alririo.Reflection
{
    /// <summary>
    /// Maps type names to types and back. Resolving returns the resolver to use from then on
    /// (one that may know more types).
    /// </summary>
    public interface ITypeResolver
    {
        TypeNameOptions TypeNameOptions { get; }

        /// <summary>type is null for a name the resolver does not know.</summary>
        ITypeResolver Resolve(string typeName, out Type type);
        ITypeResolver Resolve(Type type, out string typeName);
    }
}
