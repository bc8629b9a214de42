/*
 * Services a code provider can call to name a concrete type or cast an input element.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    public interface ICodeProviderContext
    {
        string GetConcreteTypeName(Type type);
        string CastInputElement(string identifier);
    }
}
