/*
 * Typed view over a working time element that carries either a weekly hours value or a weekly
 * lessons value. Both properties are nullable and read straight from the underlying XML, returning
 * null when their child is absent. Writes go through validating setters that apply the
 * WeeklyHoursType or WeeklyLessonsType definition.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {

    using Xml.Schema.Linq;
    using System.Xml.Linq;


    public partial class WorkingTimeType : XTypedElement {

        public static explicit operator WorkingTimeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkingTimeType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        public WorkingTimeType() {
        }

        /// <summary>
        /// Parsed as an XSD decimal when the element is present, so content 42.5 yields 42.5m. An
        /// absent element yields null.
        /// </summary>
        public virtual decimal? WeeklyHours {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                this.SetElementWithValidation(XName.Get("WeeklyHours", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "WeeklyHours", Elm.Xsd.SalaryDeclaration.V4.WeeklyHoursType.TypeDefinition);
            }
        }

        /// <summary>
        /// Exposed as a decimal but parsed with the XSD integer datatype, so content 28 yields 28m.
        /// An absent element yields null.
        /// </summary>
        public virtual decimal? WeeklyLessons {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(System.Nullable<decimal>);
                }
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            // Checked against WeeklyLessonsType, not the WeeklyHoursType used by WeeklyHours.
            set {
                this.SetElementWithValidation(XName.Get("WeeklyLessons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "WeeklyLessons", Elm.Xsd.SalaryDeclaration.V4.WeeklyLessonsType.TypeDefinition);
            }
        }

        public override XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<WorkingTimeType>(this);
        }
    }
}
