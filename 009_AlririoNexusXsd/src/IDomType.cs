/*
 * A dom type whose class base can be set and which can nest virtual types.
 */
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public interface IDomType : IType
    {
        void SetClassBase( IEnumerable< IType > classBase );

        IVirtualType NestVirtualType( IVirtualType type );
    }
}
