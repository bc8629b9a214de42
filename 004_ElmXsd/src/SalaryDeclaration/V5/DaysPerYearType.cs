/*
 * Holds a static validator for an xs:integer in the inclusive range 0 to 365.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    public sealed class DaysPerYearType {
        /// <summary>
        /// The arguments set maxInclusive to 365 and minInclusive to 0, so 365 passes and 366 or -1
        /// fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer), new RestrictionFacets(RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive, null, 0, 0, null, System.Convert.ToDecimal(365), 0, null, 0M, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        
        /// <summary>
        /// The private constructor blocks instances, since only TypeDefinition is used.
        /// </summary>
        private DaysPerYearType() {
        }
    }
}
