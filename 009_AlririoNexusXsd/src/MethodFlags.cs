using System;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// How a member (method, property or constructor) is declared in its type.
    /// </summary>
    [Flags]
    public enum MethodFlags
    {
        None = 0,
        Declared = 1 << 0,
        Inherited = 1 << 1,
        Overridable = 1 << 2,
        Explicit = 1 << 3,
        New = 1 << 4,
        OpExplicit = 1 << 5,
        OpImplicit = 1 << 6,
        Private = 1 << 7,
        Virtual = 1 << 8,
        Abstract = 1 << 9,
    }
}
