/*
 * Typed view over a social insurance identification element that holds either an SV-AS-Number
 * value or an unknown child of EmptyType. Each property reads or writes its child directly on the
 * underlying XML. Two constructors let a caller start from either alternative.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {

    using Xml.Schema.Linq;
    using System.Xml.Linq;


    public partial class SocialInsuranceIdentificationType : XTypedElement {

        public static explicit operator SocialInsuranceIdentificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SocialInsuranceIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public SocialInsuranceIdentificationType() {
        }

        /// <summary>
        /// Starts with the number alternative filled in through the validating setter. The unknown
        /// child is left unset.
        /// </summary>
        public SocialInsuranceIdentificationType(string SVASNumber) {
            this.SVASNumber = SVASNumber;
        }

        /// <summary>
        /// Starts with the unknown alternative set through SetElement.
        /// </summary>
        public SocialInsuranceIdentificationType(Elm.Xsd.SalaryDeclaration.V4.EmptyType unknown) {
            this.unknown = unknown;
        }

        /// <summary>
        /// Read as an XSD NMTOKEN string. Written through SetElementWithValidation with the
        /// SVASNumberType definition.
        /// </summary>
        public virtual string SVASNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("SV-AS-Number", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "SVASNumber", Elm.Xsd.SalaryDeclaration.V4.SVASNumberType.TypeDefinition);
            }
        }

        /// <summary>
        /// Read by casting the unknown child element to EmptyType. SetElement replaces that child
        /// on write.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.EmptyType unknown {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.EmptyType)(this.GetElement(XName.Get("unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SocialInsuranceIdentificationType>(this);
        }
    }
}
