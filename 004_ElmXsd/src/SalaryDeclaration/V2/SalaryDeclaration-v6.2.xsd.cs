/*
 * Typed wrappers over XML elements of a salary declaration schema, built on LINQ to XSD, where
 * each class derives from XTypedElement and keeps its values in the wrapped element rather than in
 * fields of its own. KTGAMCSalaryType and BVGLPPSalaryType are single records, each with an
 * AccountingTime period, a code, one or two decimal amounts and an institutionIDRef attribute.
 * BVGLPPSalariesType and FAKCAFSalariesType each expose one repeated child element as a typed
 * list. Every class fills a static name-to-type dictionary and then a sequence content model in
 * its static constructor. It hands both to the library through explicit IXMetaData members,
 * together with the shared LinqToXsdTypeManager instance that the casts and lists also use. Code
 * and amount setters validate against a schema simple type before writing, while the getters parse
 * the stored text with a built-in XML datatype.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    /// <summary>
    /// One record of the KTG-AMC-SalaryType schema type, holding four child elements kept in a
    /// fixed sequence plus an institutionIDRef attribute; every property reads or writes the
    /// underlying element directly.
    /// </summary>
    public class KTGAMCSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Each child name is in the schema namespace and is used three times: by the property, by
        /// BuildElementDictionary and by the content model. A name changed here therefore changes
        /// in all three places at once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AccountingTimeXName = System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCCodeXName = System.Xml.Linq.XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ReferenceAHVAVSSalaryXName = System.Xml.Linq.XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCContributorySalaryXName = System.Xml.Linq.XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// The attribute name uses the empty namespace, as unqualified XML attributes do, unlike
        /// the element names above. Putting it in the schema namespace would make the getter look
        /// for a different attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Name of the schema type itself, not of any element that uses it; it is reported through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("KTG-AMC-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Static map from each child element name to the CLR type its value takes. It is shared by
        /// every instance and filled once by BuildElementDictionary during the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Sequence of child names in schema order, assigned once in the static constructor and
        /// handed out unchanged by GetContentModel to every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so loaded XML
        /// can be used as (KTGAMCSalaryType)element without building a new record.
        /// </summary>
        public static explicit operator KTGAMCSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use and fills the dictionary before building the model.
        /// Because Dictionary.Add throws on a duplicate key, running BuildElementDictionary a
        /// second time would fail on its first entry.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        static KTGAMCSalaryType() {
            BuildElementDictionary();
            // The entity order is the schema sequence: AccountingTime, KTG-AMC-Code,
            // Reference-AHV-AVS-Salary, then KTG-AMC-ContributorySalary. The library uses this
            // model to place children, so reordering it changes where new elements are inserted.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCSalaryType.AccountingTimeXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCSalaryType.KTGAMCCodeXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCSalaryType.ReferenceAHVAVSSalaryXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCSalaryType.KTGAMCContributorySalaryXName)});
        }
        
        /// <summary>
        /// Does no work beyond the base constructor; the record is filled afterwards through the
        /// properties.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public KTGAMCSalaryType() {
        }
        
        /// <summary>
        /// Complex child: the getter casts the GetElement result to TimePeriodType. The setter
        /// passes the wrapper to SetElement, which puts it in the first position of the sequence.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V2.TimePeriodType AccountingTime {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V2.TimePeriodType)(this.GetElement(KTGAMCSalaryType.AccountingTimeXName)));
            }
            set {
                this.SetElement(KTGAMCSalaryType.AccountingTimeXName, value);
            }
        }
        
        /// <summary>
        /// Reading parses the text as a built-in NMTOKEN, while writing validates against
        /// AssuranceCategoryCodeType. A value read back is therefore not re-checked against that
        /// type's restrictions. The string "KTGAMCCode" names the property for the validation call.
        /// </summary>
        public virtual string KTGAMCCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(KTGAMCSalaryType.KTGAMCCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(KTGAMCSalaryType.KTGAMCCodeXName, value, "KTGAMCCode", Elm.Xsd.SalaryDeclaration.V2.AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The stored text is parsed with the built-in decimal datatype, so an element holding
        /// 4500.50 reads back as 4500.50m. The setter validates against SalaryAmountType before
        /// writing, so a value that type refuses is not stored.
        /// </summary>
        public virtual decimal ReferenceAHVAVSSalary {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(KTGAMCSalaryType.ReferenceAHVAVSSalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(KTGAMCSalaryType.ReferenceAHVAVSSalaryXName, value, "ReferenceAHVAVSSalary", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Second amount, handled exactly like ReferenceAHVAVSSalary with the same SalaryAmountType
        /// check. It is a separate child element, and nothing in this class derives it from the
        /// reference amount.
        /// </summary>
        public virtual decimal KTGAMCContributorySalary {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(KTGAMCSalaryType.KTGAMCContributorySalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(KTGAMCSalaryType.KTGAMCContributorySalaryXName, value, "KTGAMCContributorySalary", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Attribute rather than element, read and written as a plain xs:string with no check
        /// beyond that datatype, unlike the validated code and amounts.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(KTGAMCSalaryType.institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(KTGAMCSalaryType.institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// These explicit IXMetaData members are reachable only through the interface, which keeps
        /// them off the public surface. The library reads them to map child names to types and to
        /// order children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return KTGAMCSalaryType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the schema type name from xName, not the name of an element using the type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return KTGAMCSalaryType.xName;
            }
        }
        
        /// <summary>
        /// Fragment marks this as a named schema type rather than a global root element, consistent
        /// with the type name in xName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same manager instance that the explicit cast uses, so element lookups for this type
        /// resolve through one mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's CloneXTypedElement and returns the result under the base
        /// type; cast it back to KTGAMCSalaryType when the concrete type is needed.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. The entries mirror the property types in order:
        /// TimePeriodType, string for the code, and decimal for both amounts.
        /// </summary>
        private static void BuildElementDictionary() {
            KTGAMCSalaryType.localElementDictionary.Add(KTGAMCSalaryType.AccountingTimeXName, typeof(Elm.Xsd.SalaryDeclaration.V2.TimePeriodType));
            KTGAMCSalaryType.localElementDictionary.Add(KTGAMCSalaryType.KTGAMCCodeXName, typeof(string));
            KTGAMCSalaryType.localElementDictionary.Add(KTGAMCSalaryType.ReferenceAHVAVSSalaryXName, typeof(decimal));
            KTGAMCSalaryType.localElementDictionary.Add(KTGAMCSalaryType.KTGAMCContributorySalaryXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, so every instance reports
        /// the same model.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container for repeated BVG-LPP-Salary children. Its only content is one child name, exposed
    /// as a typed list that is created on demand.
    /// </summary>
    public class BVGLPPSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPSalaryXName = System.Xml.Linq.XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Per-instance cache of the list view, unlike the static metadata. It is set on the first
        /// get or non-null set, and reset to null by a null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V2.BVGLPPSalaryType> BVGLPPSalaryField;
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        static BVGLPPSalariesType() {
            BuildElementDictionary();
            // The model names only BVG-LPP-Salary; the list property below reads and writes the
            // occurrences of that child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPSalariesType.BVGLPPSalaryXName)});
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public BVGLPPSalariesType() {
        }
        
        /// <summary>
        /// On first access, get builds an XTypedList bound to this element, the type manager and
        /// the child name, and later calls return that same list. Set with a list goes through
        /// Initialize if no list exists yet, and otherwise passes the items to SetList on the
        /// existing one.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V2.BVGLPPSalaryType> BVGLPPSalary {
            get {
                if ((this.BVGLPPSalaryField == null)) {
                    this.BVGLPPSalaryField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V2.BVGLPPSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, BVGLPPSalariesType.BVGLPPSalaryXName);
                }
                return this.BVGLPPSalaryField;
            }
            set {
                // Only the cached field is reset here; the next get creates a new list bound to
                // the same element and child name.
                if ((value == null)) {
                    this.BVGLPPSalaryField = null;
                }
                else {
                    // The path depends on earlier calls. Assigning a list to a fresh instance
                    // takes Initialize. Reading the property once and then assigning takes
                    // SetList, because the get already created the cached list.
                    if ((this.BVGLPPSalaryField == null)) {
                        this.BVGLPPSalaryField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V2.BVGLPPSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, BVGLPPSalariesType.BVGLPPSalaryXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.BVGLPPSalaryField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return BVGLPPSalariesType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return BVGLPPSalariesType.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps the single child name to BVGLPPSalaryType, the record class that follows,
            // matching the list's item type.
            BVGLPPSalariesType.localElementDictionary.Add(BVGLPPSalariesType.BVGLPPSalaryXName, typeof(Elm.Xsd.SalaryDeclaration.V2.BVGLPPSalaryType));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Single BVG-LPP record, laid out like KTGAMCSalaryType but with three children instead of
    /// four: AccountingTime, BVG-LPP-Code and one amount, plus the institutionIDRef attribute.
    /// </summary>
    public class BVGLPPSalaryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Same qualified name as KTGAMCSalaryType.AccountingTimeXName but a separate field; each
        /// class keys its own dictionary and model with its own copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AccountingTimeXName = System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPCodeXName = System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName BVGLPPAHVAVSSalaryXName = System.Xml.Linq.XName.Get("BVG-LPP-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Empty-namespace attribute name, as in KTGAMCSalaryType, so it matches an unqualified
        /// institutionIDRef attribute.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("BVG-LPP-SalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an XElement to this record through the same manager that BVGLPPSalariesType passes
        /// to its list.
        /// </summary>
        public static explicit operator BVGLPPSalaryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        static BVGLPPSalaryType() {
            BuildElementDictionary();
            // Three-entry sequence: AccountingTime, BVG-LPP-Code, then BVG-LPP-AHV-AVS-Salary.
            // Children the library adds are placed in this order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPSalaryType.AccountingTimeXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPSalaryType.BVGLPPCodeXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPSalaryType.BVGLPPAHVAVSSalaryXName)});
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public BVGLPPSalaryType() {
        }
        
        /// <summary>
        /// TimePeriodType child read by cast and written through SetElement, as in
        /// KTGAMCSalaryType.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V2.TimePeriodType AccountingTime {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V2.TimePeriodType)(this.GetElement(BVGLPPSalaryType.AccountingTimeXName)));
            }
            set {
                this.SetElement(BVGLPPSalaryType.AccountingTimeXName, value);
            }
        }
        
        /// <summary>
        /// Same split as KTGAMCCode: parsed as a built-in NMTOKEN on read, and validated against
        /// AssuranceCategoryCodeType on write.
        /// </summary>
        public virtual string BVGLPPCode {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(BVGLPPSalaryType.BVGLPPCodeXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(BVGLPPSalaryType.BVGLPPCodeXName, value, "BVGLPPCode", Elm.Xsd.SalaryDeclaration.V2.AssuranceCategoryCodeType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The only amount in this record. It is validated against SalaryAmountType on write and
        /// parsed with the built-in decimal datatype on read, so 12000 stored reads back as 12000m.
        /// </summary>
        public virtual decimal BVGLPPAHVAVSSalary {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(BVGLPPSalaryType.BVGLPPAHVAVSSalaryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(BVGLPPSalaryType.BVGLPPAHVAVSSalaryXName, value, "BVGLPPAHVAVSSalary", Elm.Xsd.SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Plain string attribute in the empty namespace, checked only against the string datatype
        /// when written.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(BVGLPPSalaryType.institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(BVGLPPSalaryType.institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return BVGLPPSalaryType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return BVGLPPSalaryType.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the library clone typed as the base class; callers cast back to
        /// BVGLPPSalaryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The three entries mirror the properties: TimePeriodType, string and decimal. Like the
        /// other classes, each name may be added only once.
        /// </summary>
        private static void BuildElementDictionary() {
            BVGLPPSalaryType.localElementDictionary.Add(BVGLPPSalaryType.AccountingTimeXName, typeof(Elm.Xsd.SalaryDeclaration.V2.TimePeriodType));
            BVGLPPSalaryType.localElementDictionary.Add(BVGLPPSalaryType.BVGLPPCodeXName, typeof(string));
            BVGLPPSalaryType.localElementDictionary.Add(BVGLPPSalaryType.BVGLPPAHVAVSSalaryXName, typeof(decimal));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container for repeated FAK-CAF-Salary children, built in the same way as BVGLPPSalariesType,
    /// with FAKCAFSalaryType as the item type.
    /// </summary>
    public class FAKCAFSalariesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFSalaryXName = System.Xml.Linq.XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Per-instance list cache, null until the first get or non-null set, and null again after
        /// a null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V2.FAKCAFSalaryType> FAKCAFSalaryField;
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("FAK-CAF-SalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an XElement to this container through the shared type manager. The FAKCAFSalary
        /// list then reads the matching children from it.
        /// </summary>
        public static explicit operator FAKCAFSalariesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        static FAKCAFSalariesType() {
            BuildElementDictionary();
            // One-name sequence; occurrences of FAK-CAF-Salary are read and written through the
            // list property.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFSalariesType.FAKCAFSalaryXName)});
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public FAKCAFSalariesType() {
        }
        
        /// <summary>
        /// Get creates the list once and then reuses it. Set with null drops the cache. Set with a
        /// list uses Initialize when no cache exists and SetList when one does, so a read before an
        /// assignment switches it to SetList.
        /// </summary>
        public virtual System.Collections.Generic.IList<Elm.Xsd.SalaryDeclaration.V2.FAKCAFSalaryType> FAKCAFSalary {
            get {
                if ((this.FAKCAFSalaryField == null)) {
                    this.FAKCAFSalaryField = new Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V2.FAKCAFSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, FAKCAFSalariesType.FAKCAFSalaryXName);
                }
                return this.FAKCAFSalaryField;
            }
            set {
                // Clears only the cached field; a later get binds a new list to the same child
                // name.
                if ((value == null)) {
                    this.FAKCAFSalaryField = null;
                }
                else {
                    if ((this.FAKCAFSalaryField == null)) {
                        this.FAKCAFSalaryField = Xml.Schema.Linq.XTypedList<Elm.Xsd.SalaryDeclaration.V2.FAKCAFSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, FAKCAFSalariesType.FAKCAFSalaryXName);
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FAKCAFSalaryField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return FAKCAFSalariesType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return FAKCAFSalariesType.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Library clone returned under the base type, as in the other classes of this namespace.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps the single child name to FAKCAFSalaryType; this must match the list's item type
            // for typed reads to agree.
            FAKCAFSalariesType.localElementDictionary.Add(FAKCAFSalariesType.FAKCAFSalaryXName, typeof(Elm.Xsd.SalaryDeclaration.V2.FAKCAFSalaryType));
        }
        
        /// <summary>
        /// Returns the shared static sequence built in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
