/*
 * List form of a collection type: conversions call ToList, and wrapping keeps the raw generic name
 * up to its backtick.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Use UModel2")]
    public class UList : UColl
    {
        public UList(UName name, Type rawType, UType elementType) 
            : base(name, rawType, elementType)
        {
        }

        public override string ConversionMethodName => "ToList";

        public override string WrapElementType(string typeName)
        {
            // For a raw type named List`1 and "int" this gives "List<int>"; a name without a
            // backtick makes IndexOf return -1 and Remove throw ArgumentOutOfRangeException.
            return RawType.Name.Remove(RawType.Name.IndexOf('`')) + "<" + typeName + ">";
        }
    }
}
