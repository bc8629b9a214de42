/*
 * A scope whose EnsureScope takes a child name and a factory that builds a scope from a parent
 * scope and a name.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    public interface INamespace : IScope
    {
        IScope EnsureScope( string name, Func< IScope, string, IScope > scopeFactory );
    }
}
