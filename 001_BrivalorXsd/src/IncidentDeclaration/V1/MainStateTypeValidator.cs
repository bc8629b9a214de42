/*
 * Holds the single validator for the MainStateType simple type: an NMTOKEN restricted to five
 * enumerated strings, with whitespace collapsed. The private constructor leaves only the static
 * TypeDefinition, which StateType.Process passes when setting its value.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    using Xml.Schema.Linq;
    using System.Diagnostics;
    #pragma warning disable 1591

    /// <summary>
    /// &lt;p&gt;Original-Name: MainStateType&lt;/p&gt;
    /// &lt;p&gt;Namespace: http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration&lt;/p&gt;
    /// </summary>
    public sealed class MainStateTypeValidator {
        
        private MainStateTypeValidator() {
        }
        /// <summary>
        /// With Collapse, surrounding whitespace is removed before the enumeration check, so "
        /// verifyingClaim " is compared as verifyingClaim.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] { "registrationReceived", "checkingDeclaration", "verifyingClaim", "performingEntitlement", "communicationStopped" }, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    #pragma warning restore 1591
}
