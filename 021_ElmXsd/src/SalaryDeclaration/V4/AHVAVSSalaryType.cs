/*
 * Typed view over one AHV-AVS salary element. Each property reads or writes a named child element
 * or attribute directly on the underlying XML, so no separate state is cached. The declaration
 * category and accounting period children are cast from the child element to their typed classes.
 * The amount children are parsed as XSD decimals on read and, on write, handed to
 * SetElementWithValidation with the SalaryAmountType definition. Optional amounts are nullable and
 * return null when their element is absent.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {

    using Xml.Schema.Linq;
    using System.Xml.Linq;


    public partial class AHVAVSSalaryType : XTypedElement {

        /// <summary>
        /// Allows casting an XElement to this type, using the shared type manager to produce the
        /// typed wrapper.
        /// </summary>
        public static explicit operator AHVAVSSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public AHVAVSSalaryType() {
        }

        /// <summary>
        /// Reads by casting the DeclarationCategory child to its typed class, and writing replaces
        /// that child via SetElement.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.AHVAVSDeclarationCategoryType DeclarationCategory {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSDeclarationCategoryType)(this.GetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Follows the same cast-and-SetElement pattern for the AccountingTime child, typed as
        /// TimePeriodType.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.TimePeriodType AccountingTime {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.TimePeriodType)(this.GetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set {
                this.SetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Required amount, so it is not nullable and the getter parses the element text as an XSD
        /// decimal with no presence check. The setter passes the property name and the
        /// SalaryAmountType definition along with the value.
        /// </summary>
        public virtual decimal AHVAVSIncome {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("AHV-AVS-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "AHVAVSIncome", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional amount. An absent AHV-AVS-Open element yields null instead of being parsed: no
        /// element gives null, while element content 1200.50 gives 1200.50m.
        /// </summary>
        public virtual System.Nullable<decimal> AHVAVSOpen {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                this.SetElementWithValidation(XName.Get("AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "AHVAVSOpen", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Required amount read and written exactly like AHVAVSIncome, but under the ALV-AC-Income
        /// child.
        /// </summary>
        public virtual decimal ALVACIncome {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("ALV-AC-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ALVACIncome", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional amount. It is null when the ALVZ-ACS-Income element is missing, and otherwise
        /// its parsed decimal value.
        /// </summary>
        public virtual System.Nullable<decimal> ALVZACSIncome {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                this.SetElementWithValidation(XName.Get("ALVZ-ACS-Income", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ALVZACSIncome", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional amount under the ALV-AC-Open child, following the same null-when-absent rule as
        /// the other optional amounts.
        /// </summary>
        public virtual System.Nullable<decimal> ALVACOpen {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                this.SetElementWithValidation(XName.Get("ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ALVACOpen", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Stored as an attribute in no namespace (empty namespace string) rather than as a child
        /// element. It is read and written with the XSD string datatype.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("institutionIDRef", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("institutionIDRef", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Produces a copy typed as AHVAVSSalaryType through the library's cloning helper.
        /// </summary>
        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSSalaryType>(this);
        }
    }
}
