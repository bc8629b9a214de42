/*
 * Array form of a collection type: generated element type names get a "[]" suffix, and conversions
 * in generated code call ToArray.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    [Obsolete("Use UModel2")]
    public class UArray : UColl
    {
        public UArray(UName name, Type rawType, UType elementType) 
            : base(name, rawType, elementType)
        {
        }

        public override string ConversionMethodName => "ToArray";

        public override string WrapElementType(string typeName)
        {
            return typeName + "[]";
        }
    }
}
