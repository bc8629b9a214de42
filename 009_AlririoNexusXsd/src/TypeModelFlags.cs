using System;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Characteristics of a type model.
    /// </summary>
    [Flags]
    public enum TypeModelFlags
    {
        None = 0,
        Stub = 1 << 0,
    }
}
