/*
 * Typed wrapper for the processing result state. It adds an ExpectedAvailability date after the
 * AddresseeContext and Institution children inherited from AHVAVSMinimalResultStateType. Its
 * static constructor builds its own three-entry dictionary and three-step sequence model, which
 * the explicit IXMetaData members return in place of the base type's. ExpectedAvailability
 * converts between the element's xs:date text and a nullable DateTime, giving null when the
 * element is missing. The inherited accessors, the cast from XElement and Clone follow the same
 * XTypedServices pattern as the base classes.
 */
#pragma warning disable CS1591
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    public class AHVAVSProcessingType : AHVAVSMinimalResultStateType, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Static setup runs once per type. The dictionary is created before BuildElementDictionary
        /// so that the adds do not hit a null field.
        /// </summary>
        static AHVAVSProcessingType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Three named steps in fixed order: the two inherited children, then
            // ExpectedAvailability. A child added here must also be added to
            // BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }
        public AHVAVSProcessingType() {
        }
        public static explicit operator AHVAVSProcessingType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Nullable because the element may be absent, and the getter skips parsing in that case.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            get {
                System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
                // GetElement yields null for a missing child. That maps to a DateTime? with no
                // value rather than a parse attempt.
                if ((value == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                else {
                    // Parsing uses the built-in xs:date datatype, the same one the setter writes
                    // with, so values round-trip in date form.
                    return new System.Nullable<System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype));
                }
            }
            // Passes the nullable value together with the xs:date datatype so SetElement formats
            // it as a date.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AHV-AVS-ProcessingType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType));
            // Registered as System.DateTime even though the property is DateTime?. The property
            // expresses the optionality; this map records the value type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(System.DateTime));
        }
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
