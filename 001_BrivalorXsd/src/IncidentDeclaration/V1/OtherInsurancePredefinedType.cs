/*
 * Holds the schema rule for predefined other-insurance codes as one static validator; the private
 * constructor leaves the class with no instances.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;

    public sealed class OtherInsurancePredefinedType
    {


        private OtherInsurancePredefinedType() { }
        /// <summary>
        /// Accepts only the nine listed NMTOKEN values after whitespace collapse, so surrounding
        /// spaces are dropped but spelling and case must match exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets( Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {"suva", "otherCompulsoryAccidentInsurance", "KTG-AMC", "IV-AI", "AHV-AVS", "occupationalPreventionEstablishment", "militaryInsurance", "unemploymentInsurance", "maternetyIdemnity"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
