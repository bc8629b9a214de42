/*
 * Typed wrapper for the successful result state. After the inherited AddresseeContext and
 * Institution it holds a totals block under AHV-AVS-QuittanceWithoutCompletion, the
 * ChangesConsideredUpTo date, the Staff persons element and a Summary. The static constructor
 * fills a per-type name-to-CLR-type dictionary and a six-step sequence once. The explicit
 * IXMetaData members return these, replacing the base class's narrower metadata for this type.
 * Each property resolves its child by qualified name through GetElement or SetElement, and only
 * ChangesConsideredUpTo converts text through the xs:date datatype.
 */
#pragma warning disable CS1591
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    /// <summary>
    /// Success state. Like its siblings it builds a sequence content model, which GetContentModel
    /// returns, so element order here is enforced by an explicit sequence.
    /// </summary>
    public class AHVAVSSuccessType : AHVAVSMinimalResultStateType, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// The dictionary and the sequence content model are initialised here.
        /// </summary>
        static AHVAVSSuccessType() {
            // Must come before BuildElementDictionary, which adds six entries to this field. A
            // repeated name would make Add throw during type initialisation.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order is AddresseeContext, Institution, AHV-AVS-QuittanceWithoutCompletion,
            // ChangesConsideredUpTo, Staff, Summary. These names must match the keys added in
            // BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
        }
        public AHVAVSSuccessType() {
        }
        /// <summary>
        /// Cast target for an XElement holding a success state. The shared type manager instance
        /// supplies the type mapping XTypedServices uses to build the typed object.
        /// </summary>
        public static explicit operator AHVAVSSuccessType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The C# name drops the hyphens of the schema element AHV-AVS-QuittanceWithoutCompletion.
        /// The getter casts that child to the totals consumer type.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType AHVAVSQuittanceWithoutCompletion {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType)(this.GetElement(System.Xml.Linq.XName.Get("AHV-AVS-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("AHV-AVS-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        /// <summary>
        /// Not nullable, unlike ExpectedAvailability on the processing type.
        /// </summary>
        public virtual System.DateTime ChangesConsideredUpTo {
            get {
                // There is no check for an absent element here. GetElement's result goes straight
                // to ParseValue with the xs:date datatype, so read this only when the child
                // exists.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            // Written with the same xs:date datatype the getter parses with, so a stored value
            // reads back as the same date.
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        /// <summary>
        /// The getter casts the Staff child to the persons type. The setter passes the value to
        /// SetElement under the Staff name.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType Staff {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType)(this.GetElement(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        /// <summary>
        /// The getter casts the Summary child to the summary type. The setter hands the value to
        /// SetElement under the same name.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType Summary {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType)(this.GetElement(System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value);
            }
        }
        /// <summary>
        /// Returns this class's six-entry dictionary rather than the two-entry one of
        /// AHVAVSMinimalResultStateType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name keeps the hyphenated form, unlike the C# class name.
                return System.Xml.Linq.XName.Get("AHV-AVS-SuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
            // Maps the hyphenated element name to the totals consumer type that the
            // AHVAVSQuittanceWithoutCompletion property casts to.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType));
            // Registered as System.DateTime because this child is a simple value parsed from text,
            // not a typed element.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType));
        }
        /// <summary>
        /// Returns the sequence content model, as the base types do, so children keep the schema
        /// order.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
