/*
 * Holds the validator for weekly lessons, an integer kept within an inclusive range.
 */
namespace Brivalor.Xsd.Common.V1 {
    
    
    public sealed class WeeklyLessonsType {
        
        private WeeklyLessonsType() {
        }
        
        /// <summary>
        /// Accepts whole numbers from 1 to 99 inclusive, so 0 and 100 fail. Text such as "5.0" also
        /// fails, because the integer base type does not allow a fraction.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.MinInclusive | global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive), null, 0, 0, null, new decimal(99), 0, null, new decimal(1), 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
