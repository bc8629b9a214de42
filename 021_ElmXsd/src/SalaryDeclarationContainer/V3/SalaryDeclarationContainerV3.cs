/*
 * Typed XML wrappers for a salary declaration container schema: three element classes that share
 * two leading children, an empty placeholder type, and static validators for restricted simple
 * types. Each element class builds a static map from child element name to CLR type and a static
 * sequence content model, both once in its static constructor. It hands them to the LINQ to XSD
 * runtime through explicitly implemented IXMetaData members. Properties read and write children
 * through GetElement and SetElement using the same qualified names as those maps, and every class
 * resolves nested types through one shared type manager instance. The validator classes cannot be
 * instantiated; callers use their static TypeDefinition fields to check text values.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    using System.Linq;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Element wrapper with two children in fixed order, an addressee context followed by an
    /// insurance identification, with no further payload. Its child list is the leading part of
    /// both ProcessingType and SuccessType, which repeat the same two names and types before their
    /// own elements.
    /// </summary>
    public class CompletionReleaseIsMissingType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class, resolving nested child types through the
        /// shared type manager, so the same tree can then be read through the typed properties.
        /// </summary>
        public static explicit operator CompletionReleaseIsMissingType(XElement xe) {
            return XTypedServices.ToXTypedElement<CompletionReleaseIsMissingType>(xe, Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on the field and would fail on a null reference. Keep the names in the
        /// dictionary and in the content model in step: a name added to one but not the other
        /// leaves the runtime with a type but no position, or the reverse.
        /// </summary>
        static CompletionReleaseIsMissingType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                            new NamedContentModelEntity(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
                    }
                );
        }
        
        public CompletionReleaseIsMissingType() {
        }
        
        /// <summary>
        /// Reads the AddresseeContext child by its qualified name and casts it to
        /// AddresseeContextType; the setter hands the value to SetElement under the same name, so a
        /// typo in either name string would split reads and writes onto different elements.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get {
                return ((AddresseeContextType)(this.GetElement(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The insurance identification type comes from the SalaryDeclaration V3 namespace rather
        /// than this one, so this child mixes types from two generated namespaces under a
        /// container-namespace element name.
        /// </summary>
        public virtual Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType Insurance {
            get {
                return ((Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType)(this.GetElement(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CompletionReleaseIsMissingType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as CompletionReleaseIsMissingType rather than the base
        /// XTypedElement, so callers keep the concrete properties after cloning.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CompletionReleaseIsMissingType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once here;
        /// the static constructor would then fail and the type would become unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType));
        }
        
        /// <summary>
        /// Hands the runtime the sequence built once in the static constructor; no new model is
        /// created per call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Frühestmöglicher Einlesezeitpunkt
    /// </summary>
    public class ProcessingType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Same per-type map as in the other element classes, here with three entries: two complex
        /// children and one date.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same wrapping as the other classes: the XElement becomes a ProcessingType view resolved
        /// through the shared type manager.
        /// </summary>
        public static explicit operator ProcessingType(XElement xe) {
            return XTypedServices.ToXTypedElement<ProcessingType>(xe, Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order requirement as the other static constructors: create the map, fill it, then
        /// build the three-entry sequence in which ExpectedAvailability comes last.
        /// </summary>
        static ProcessingType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                            new NamedContentModelEntity(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                            new NamedContentModelEntity(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
                    }
                );
        }
        
        public ProcessingType() {
        }
        
        /// <summary>
        /// Identical name and type to the AddresseeContext child of the other two element classes,
        /// so code that only needs the addressee can read any of the three the same way.
        /// </summary>
        public virtual AddresseeContextType AddresseeContext {
            get {
                return ((AddresseeContextType)(this.GetElement(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Same insurance child and type as in CompletionReleaseIsMissingType and SuccessType.
        /// </summary>
        public virtual Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType Insurance {
            get {
                return ((Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType)(this.GetElement(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Upload ist frühestens jederzeit nach dem angegebenen Datum möglich (tagsüber)
        /// </summary>
        public virtual System.Nullable<System.DateTime> ExpectedAvailability {
            // Returns null when the child is absent; otherwise the element text is parsed with the
            // built-in xs:date datatype, so a value such as 2020-03-15 becomes that DateTime at
            // midnight with no time of day.
            get {
                XElement x = this.GetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"));
                if ((x == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                return new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(x, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            set {
                // The value is boxed and written with the xs:date datatype, so only the date part
                // is written to the XML.
                this.SetElement(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema name reported to the runtime for this complex type.
                return XName.Get("ProcessingType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy is typed as ProcessingType so ExpectedAvailability stays reachable on the result.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ProcessingType>(this);
        }
        
        /// <summary>
        /// Maps ExpectedAvailability to System.DateTime even though the property exposes a
        /// nullable; the nullable only marks an absent element, the stored value is a plain date.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the shared three-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Erfolgreiche Verarbeitung
    /// </summary>
    public class SuccessType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Six-entry map, the largest in this namespace; four of the types come from the
        /// SalaryDeclaration V3 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator SuccessType(XElement xe) {
            return XTypedServices.ToXTypedElement<SuccessType>(xe, Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The sequence lists the six children in the order AddresseeContext, Insurance,
        /// ChangesConsideredUpTo, CodeDescriptions, Staff, Summary; reordering these entries
        /// changes the order the runtime treats as valid.
        /// </summary>
        static SuccessType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                            new NamedContentModelEntity(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                            new NamedContentModelEntity(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                            new NamedContentModelEntity(XName.Get("CodeDescriptions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                            new NamedContentModelEntity(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                            new NamedContentModelEntity(XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))
                    }
                );
        }
        
        public SuccessType() {
        }
        
        public virtual AddresseeContextType AddresseeContext {
            get {
                return ((AddresseeContextType)(this.GetElement(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        public virtual Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType Insurance {
            get {
                return ((Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType)(this.GetElement(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Unlike ExpectedAvailability, this getter has no null check and no nullable result; it
        /// parses the fetched child directly as an xs:date.
        /// </summary>
        public virtual System.DateTime ChangesConsideredUpTo {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Written with the xs:date datatype, so any time of day on the DateTime is not
                // part of the stored value.
                this.SetElement(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Code description list typed from the SalaryDeclaration V3 namespace, read and written by
        /// cast and SetElement like the other complex children.
        /// </summary>
        public virtual Xsd.SalaryDeclaration.V3.BVGLPPCodeDescriptionsType CodeDescriptions {
            get {
                return ((Xsd.SalaryDeclaration.V3.BVGLPPCodeDescriptionsType)(this.GetElement(XName.Get("CodeDescriptions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("CodeDescriptions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Staff contributions child, also from the SalaryDeclaration V3 namespace.
        /// </summary>
        public virtual Xsd.SalaryDeclaration.V3.ContributionsStaffType Staff {
            get {
                return ((Xsd.SalaryDeclaration.V3.ContributionsStaffType)(this.GetElement(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Summary child, the last entry of the sequence.
        /// </summary>
        public virtual Xsd.SalaryDeclaration.V3.SummaryType Summary {
            get {
                return ((Xsd.SalaryDeclaration.V3.SummaryType)(this.GetElement(XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set {
                this.SetElement(XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema name reported to the runtime for this complex type.
                return XName.Get("SuccessType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copy keeps the SuccessType type so all six typed properties remain reachable.
            return XTypedServices.CloneXTypedElement<SuccessType>(this);
        }
        
        /// <summary>
        /// Six Add calls in the same order as the content model; each name must stay unique or the
        /// static constructor throws.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AddresseeContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(AddresseeContextType));
            localElementDictionary.Add(XName.Get("Insurance", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Xsd.SalaryDeclaration.V3.BVGLPPCustomerIdentificationMultiType));
            localElementDictionary.Add(XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("CodeDescriptions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Xsd.SalaryDeclaration.V3.BVGLPPCodeDescriptionsType));
            localElementDictionary.Add(XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Xsd.SalaryDeclaration.V3.ContributionsStaffType));
            localElementDictionary.Add(XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(Xsd.SalaryDeclaration.V3.SummaryType));
        }
        
        /// <summary>
        /// Returns the shared six-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// A placeholder for a named type that is included into another named type.
    /// </summary>
    public class EmptyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Wraps an XElement as EmptyType through the shared type manager; the class has no typed
        /// properties to read afterwards.
        /// </summary>
        public static explicit operator EmptyType(XElement xe) {
            return XTypedServices.ToXTypedElement<EmptyType>(xe, Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// No static constructor or element map exists for this class because it declares no
        /// children.
        /// </summary>
        public EmptyType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema name reported to the runtime for this type.
                return XName.Get("EmptyType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.LinqToXsd;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy is typed as EmptyType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<EmptyType>(this);
        }
        
        /// <summary>
        /// Returns the library default model instead of a sequence, since no child elements are
        /// declared.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// An enumeration of the possible QualityLevel values, ordered from the lowest to the highest level a noticiation.
    /// </summary>
    public sealed class QualityLevelTypeValidator {
        
        /// <summary>
        /// Private constructor prevents instances; only the static TypeDefinition is used.
        /// </summary>
        private QualityLevelTypeValidator() {
        }
        
        /// <summary>
        /// Checks a value as an xs:NMTOKEN restricted to three enumeration entries. Collapse
        /// whitespace means leading and trailing spaces are removed and inner runs merged before
        /// comparison, so " Validity " matches while "validity" does not, because the comparison is
        /// case sensitive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Validity",
                        "Plausibility",
                        "Acceptance"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// An enumeration of the possible ResponseCode values.
    /// </summary>
    public sealed class ResponseCodeTypeValidator {
        
        /// <summary>
        /// Private constructor; the class only carries its static validator.
        /// </summary>
        private ResponseCodeTypeValidator() {
        }
        
        /// <summary>
        /// Two allowed tokens, both positive outcomes; the negative outcomes live in
        /// FaultCodeTypeValidator, so the two sets share no value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "accepted",
                        "acceptedWithWarning"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// An enumeration of the possible non-OK ResponseCode values that may occur as a fault code.
    /// </summary>
    public sealed class FaultCodeTypeValidator {
        
        /// <summary>
        /// Private constructor; the class only carries its static validator.
        /// </summary>
        private FaultCodeTypeValidator() {
        }
        
        /// <summary>
        /// Three allowed tokens, each with the NOT_ prefix; a value such as "accepted" fails here
        /// and belongs to ResponseCodeTypeValidator instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "NOT_accepted",
                        "NOT_plausible",
                        "NOT_valid"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    public sealed class DescriptionCodeType {
        
        /// <summary>
        /// Private constructor; the class only carries its static validator.
        /// </summary>
        private DescriptionCodeType() {
        }
        
        /// <summary>
        /// Non-negative integer limited by the TotalDigits facet to 7 digits, so the range is 0 to
        /// 9999999; 10000000 has eight digits and is rejected, as is any negative number by the
        /// base type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.TotalDigits, null, 0, 0, null, null, 0, null, null, 0, null, 7, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Languages supported by the message source.
    /// </summary>
    public sealed class LanguageCodeTypeValidator {
        
        /// <summary>
        /// Private constructor; the class only carries its static validator.
        /// </summary>
        private LanguageCodeTypeValidator() {
        }
        
        /// <summary>
        /// Four lower-case two-letter tokens; with collapsed whitespace " fr " is accepted as "fr",
        /// but "FR" is rejected because enumeration matching is case sensitive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "de",
                        "fr",
                        "it",
                        "en"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// An arbitrary chain of characters defined by the type of the delivering system and unambiguously assigning a bundle of communication to the sender.
    /// </summary>
    public sealed class JobKeyType {
        
        /// <summary>
        /// Private constructor; the class only carries its static validator.
        /// </summary>
        private JobKeyType() {
        }
        
        /// <summary>
        /// Only the MinLength flag is set, so the value 10 is the one enforced facet: a key needs
        /// at least 10 characters and has no upper bound. Whitespace is preserved, so spaces count
        /// toward that length.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.MinLength, null, 0, 0, null, null, 0, null, null, 10, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    public sealed class IDType {
        
        /// <summary>
        /// Private constructor; the class only carries its static validator.
        /// </summary>
        private IDType() {
        }
        
        /// <summary>
        /// Both length flags are set, so the string must have between 1 and 255 characters; an
        /// empty string fails the minimum and a 256-character string fails the maximum. Whitespace
        /// is preserved and counts toward the length.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets((Xml.Schema.Linq.RestrictionFlags.MinLength | Xml.Schema.Linq.RestrictionFlags.MaxLength), null, 0, 0, null, null, 255, null, null, 1, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// E-mail address of the sender or receiver. Address format is "something@domain". The organisation when dealing with e-mail addresses must have a mail server who is able to verify existence of e-mail addresses with RFC821 method "VRFY".
    /// </summary>
    public sealed class EmailAddressType {
        
        /// <summary>
        /// Private constructor; the class only carries its static validator.
        /// </summary>
        private EmailAddressType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {
                        @"[^@]+@[^\.]+\..+"}, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
