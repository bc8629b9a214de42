/*
 * Holds the validator for weekly hours: a decimal with a fixed two-place format and an inclusive
 * range.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class WeeklyHoursType {
        
        private WeeklyHoursType() {
        }
        
        /// <summary>
        /// The decimals are 9900 and 100 scaled by two places, so the range runs from 1.00 to 99.00
        /// inclusive. The pattern also needs exactly two fraction digits, so 42.50 passes while
        /// 42.5 and 42 fail.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Pattern | (global::Xml.Schema.Linq.RestrictionFlags.MinInclusive | global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive)), null, 0, 0, null, new decimal(9900, 0, 0, false, ((byte)(2))), 0, null, new decimal(100, 0, 0, false, ((byte)(2))), 0, new string[] {
                            "[0-9]+\\.[0-9]{2}"}, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
