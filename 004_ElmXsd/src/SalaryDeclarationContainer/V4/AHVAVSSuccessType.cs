/*
 * Wraps an element of schema type AHV-AVS-SuccessType in a typed object that extends
 * AHVAVSMinimalResultStateType with four children: AHV-AVS-QuittanceWithoutCompletion,
 * ChangesConsideredUpTo, Staff and Summary. The static constructor builds a six-entry map from
 * child names to CLR types. It also builds a sequence content model that puts the two inherited
 * children before the four new ones, in the same order as the map. Three of the new properties get
 * or set complex children through the base element accessors and a cast. ChangesConsideredUpTo
 * converts text to and from DateTime through the xs:date datatype. Re-listing IXMetaData makes
 * interface calls reach this class's own map, model and schema name.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {

    /// <summary>
    /// Implements the Linq to XML behavior of the XSD complex type 'AHV-AVS-SuccessType'.
    /// </summary>
    public class AHVAVSSuccessType : Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType, Xml.Schema.Linq.IXMetaData
{
        /// <summary>
        /// Kept internal with the other child names of this type, so code in the namespace can
        /// reuse the atomized instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AHVAVSQuittanceWithoutCompletionXName = global::System.Xml.Linq.XName.Get("AHV-AVS-QuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Child name for a plain xs:date value, unlike the three complex children declared around
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ChangesConsideredUpToXName = global::System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StaffXName = global::System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SummaryXName = global::System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName; distinct from the base class's
        /// private xName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("AHV-AVS-SuccessType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Assigned once in the static constructor and read only through GetContentModel.
        /// </summary>
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Casting operator from XElement to concrete class.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator AHVAVSSuccessType(System.Xml.Linq.XElement xe) {
            // Converts with the shared type manager that TypeManager also returns, so child types
            // resolve the same way here and through the interface.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The element map and the sequence content model are built here, as in the sibling types.
        /// </summary>
        static AHVAVSSuccessType() {
            // Must run before the content model or map is read through the interface; both
            // assignments happen once, before the first use of the type.
            BuildElementDictionary();
            // Order is AddresseeContext, Institution, AHV-AVS-QuittanceWithoutCompletion,
            // ChangesConsideredUpTo, Staff, Summary, matching the entries added in
            // BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName), new global::Xml.Schema.Linq.NamedContentModelEntity(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType.InstitutionXName), new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSuccessType.AHVAVSQuittanceWithoutCompletionXName), new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSuccessType.ChangesConsideredUpToXName), new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSuccessType.StaffXName), new global::Xml.Schema.Linq.NamedContentModelEntity(AHVAVSSuccessType.SummaryXName));
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public AHVAVSSuccessType() {
        }

        /// <summary>
        /// Gets or sets the element 'AHV-AVS-QuittanceWithoutCompletion'.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType AHVAVSQuittanceWithoutCompletion {
            get {
                // The cast turns the child into the totals consumer wrapper; the property name
                // drops the hyphens of the XML element name.
                return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType)(base.GetElement(AHVAVSSuccessType.AHVAVSQuittanceWithoutCompletionXName)));
            }
            set {
                base.SetElement(AHVAVSSuccessType.AHVAVSQuittanceWithoutCompletionXName, value);
            }
        }

        /// <summary>
        /// Gets or sets the element 'ChangesConsideredUpTo'.
        /// </summary>
        public virtual System.DateTime ChangesConsideredUpTo {
            get {
                // Returns a non-nullable DateTime, so unlike ExpectedAvailability on
                // AHVAVSProcessingType there is no null result; the child goes straight to
                // ParseValue with the xs:date datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(AHVAVSSuccessType.ChangesConsideredUpToXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Serializes through the same xs:date datatype the getter parses with.
                base.SetElement(AHVAVSSuccessType.ChangesConsideredUpToXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the element 'Staff'.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType Staff {
            get {
                // The Staff child is cast to the persons wrapper type recorded for it in the map.
                return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType)(base.GetElement(AHVAVSSuccessType.StaffXName)));
            }
            set {
                base.SetElement(AHVAVSSuccessType.StaffXName, value);
            }
        }

        /// <summary>
        /// Gets or sets the element 'Summary'.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType Summary {
            get {
                // The Summary child is cast to the summary wrapper type recorded for it in the
                // map.
                return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType)(base.GetElement(AHVAVSSuccessType.SummaryXName)));
            }
            set {
                base.SetElement(AHVAVSSuccessType.SummaryXName, value);
            }
        }

        /// <summary>
        /// Returns this class's six-entry map rather than the inherited two-entry one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return AHVAVSSuccessType.localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return AHVAVSSuccessType.xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // CurrentSchema, as in the other result state types in this namespace.
                return global::Xml.Schema.Linq.SchemaOrigin.CurrentSchema;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same type manager the explicit conversion operator uses.
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Invoked once from the static constructor; Dictionary.Add throws on a repeated name,
        /// which would stop the type from initializing.
        /// </summary>
        private static void BuildElementDictionary() {
            AHVAVSSuccessType.localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Entries for the two inherited children come first; they are repeated because each
            // class keeps its own static map.
            AHVAVSSuccessType.localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.ResultStateBaseType.AddresseeContextXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V4.AddresseeContextType));
            AHVAVSSuccessType.localElementDictionary.Add(Elm.Xsd.SalaryDeclarationContainer.V4.AHVAVSMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationConsumerType));
            AHVAVSSuccessType.localElementDictionary.Add(AHVAVSSuccessType.AHVAVSQuittanceWithoutCompletionXName, typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSTotalsConsumerType));
            // ChangesConsideredUpTo maps to DateTime, while the other new children map to
            // generated wrapper types.
            AHVAVSSuccessType.localElementDictionary.Add(AHVAVSSuccessType.ChangesConsideredUpToXName, typeof(System.DateTime));
            AHVAVSSuccessType.localElementDictionary.Add(AHVAVSSuccessType.StaffXName, typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSPersonsType));
            AHVAVSSuccessType.localElementDictionary.Add(AHVAVSSuccessType.SummaryXName, typeof(Elm.Xsd.SalaryDeclaration.V4.AHVAVSSummaryType));
        }

        /// <summary>
        /// Explicit interface member, so it can be reached only through an IXMetaData reference.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The sequence content model is returned, so element order on write follows the schema.
            return AHVAVSSuccessType.contentModel;
        }
    }
}
