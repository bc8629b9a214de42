/*
 * Checks DigitalizationScope text: the value must be an NMTOKEN equal to one of six listed
 * strings, with whitespace collapsed first. The incident state types pass TypeDefinition to
 * SetElementWithValidation whenever a scope is written.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;

namespace Brivalor.Xsd.IncidentDeclarationContainer.V1{
    public sealed class DigitalizationScopeTypeValidator {
        
        private DigitalizationScopeTypeValidator() {
        }
        
        /// <summary>
        /// Enumeration is the only flag set, so the list decides what passes, and matching is
        /// exact: "BasicDialog" passes but "basicdialog" does not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Basic",
                        "BasicCoverage",
                        "BasicCoverageSettlement",
                        "BasicDialog",
                        "BasicCoverageDialog",
                        "BasicCoverageSettlementDialog"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
