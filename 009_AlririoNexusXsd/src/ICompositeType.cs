using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A type made of other types (array element, generic arguments), which it enumerates.
    /// </summary>
    public interface ICompositeType : IType, IEnumerable<IType>
    {
    }
}
