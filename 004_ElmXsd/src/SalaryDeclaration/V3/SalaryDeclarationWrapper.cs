#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V3 {

    /// <summary>
    /// An object representation of the 'UVG-LAA-Totals' element.
    /// </summary>
    public class UVGLAATotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Child element names are qualified with the schema's target namespace, so each lookup
        /// matches only elements in that namespace; an element with the same local name in another
        /// namespace is not found.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAABranchTotalsXName = System.Xml.Linq.XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAAMasterTotalXName = System.Xml.Linq.XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NumberOfFemalePersonsXName = System.Xml.Linq.XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NumberOfMalePersonsXName = System.Xml.Linq.XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// The attribute name uses XNamespace.None because the attribute is unqualified in the XML;
        /// a name in the target namespace would not match an attribute written without a prefix.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XNamespace.None.GetName("institutionIDRef");
        /// <summary>
        /// This is the schema type name, not the element name: it ends in "Type" and is what
        /// SchemaName reports to the library.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVG-LAA-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        /// <summary>
        /// Static, so every instance shares one map, filled once by BuildElementDictionary from the
        /// static constructor; Dictionary.Add throws on a repeated key, so each child XName may be
        /// registered only once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Left unassigned until the static constructor runs; GetContentModel returns this field as
        /// it stands.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as this typed class through the shared type manager, e.g.
        /// (UVGLAATotalsType)someXElement; no new element is built here.
        /// </summary>
        public static explicit operator UVGLAATotalsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAATotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the first use of the class; the dictionary is filled before the
        /// content model is built, so both static fields are ready before any instance hands them
        /// to the library.
        /// </summary>
        static UVGLAATotalsType() {
            BuildElementDictionary();
            // A sequence in schema order: branch totals, master total, female count, male count.
            // The library reads it through GetContentModel, so changing the order here changes the
            // order it expects for these children.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAABranchTotalsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGLAAMasterTotalXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(NumberOfFemalePersonsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(NumberOfMalePersonsXName)
                    });
        }

        /// <summary>
        /// Creates an empty element; the static constructor has already set up the metadata.
        /// </summary>
        public UVGLAATotalsType() {
        }

        /// <summary>
        /// Gets or sets the value of the UVG-LAA-BranchTotals child element.
        /// </summary>
        public virtual UVGLAABranchTotalsType UVGLAABranchTotals {
            get {
                // The cast assumes the library returns an instance of the type registered for this
                // name in localElementDictionary; the two entries must stay in step.
                return ((UVGLAABranchTotalsType)(base.GetElement(UVGLAABranchTotalsXName)));
            }
            set {
                // A complex child is passed as the typed object itself, so no datatype argument is
                // given, unlike the simple-valued setters below.
                base.SetElement(UVGLAABranchTotalsXName, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the UVG-LAA-MasterTotal child element.
        /// </summary>
        public virtual decimal UVGLAAMasterTotal {
            get {
                // Reads the child's text as xs:decimal, e.g. "1520.50" gives 1520.50m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(UVGLAAMasterTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Writing checks the value against the type definition held by SalaryAmountType,
                // and the property name is passed for the validation, while reading uses only the
                // plain xs:decimal datatype; restrictions of that type therefore apply on set, not
                // on get.
                base.SetElementWithValidation(UVGLAAMasterTotalXName, value, "UVGLAAMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the NumberOfFemalePersons child element.
        /// </summary>
        public virtual decimal NumberOfFemalePersons {
            get {
                // The text is read as xs:nonNegativeInteger but held as decimal, since that XML
                // type has no upper bound to fit a fixed-size integer; "12" gives 12m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(NumberOfFemalePersonsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Uses the same built-in datatype as the getter, so a whole number written here,
                // e.g. 7m, reads back as 7m.
                base.SetElement(NumberOfFemalePersonsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the NumberOfMalePersons child element.
        /// </summary>
        public virtual decimal NumberOfMalePersons {
            get {
                // Same reading rule as NumberOfFemalePersons: xs:nonNegativeInteger text parsed
                // into a decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(NumberOfMalePersonsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Written with the nonNegativeInteger datatype, matching the getter.
                base.SetElement(NumberOfMalePersonsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the institutionIDRef attribute.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // Reads the attribute through base.Attribute with the unqualified name and parses
                // it as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute in no namespace, with the xs:string datatype used by the
                // getter.
                base.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Hands out the shared static map itself, so a change made through it reaches every
        /// instance of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the XName of this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Returns the schema type name from xName.
            get {
                return xName;
            }
        }

        /// <summary>
        /// Gets whether this class was generated from a regular or global type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Fixed value: this class reports the global-type origin for every instance.
            get {
                return Xml.Schema.Linq.SchemaOrigin.GlobalType;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same singleton type manager is used by the explicit conversion operator, so
                // conversions and metadata lookups go through one mapping.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The library does the copy; the result is typed as XTypedElement, so callers cast it back
        /// to UVGLAATotalsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAATotalsType>(this);
        }

        /// <summary>
        /// Maps each child XName to the CLR type its property uses: the branch totals to its
        /// wrapper class, the three simple children to decimal. Called only from the static
        /// constructor; a second call would throw on the first duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGLAABranchTotalsXName, typeof(UVGLAABranchTotalsType));
            localElementDictionary.Add(UVGLAAMasterTotalXName, typeof(decimal));
            localElementDictionary.Add(NumberOfFemalePersonsXName, typeof(decimal));
            localElementDictionary.Add(NumberOfMalePersonsXName, typeof(decimal));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// An object representation of the 'UVGZ-LAAC-Totals' element.
    /// </summary>
    public class UVGZLAACTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACCategoryTotalsXName = System.Xml.Linq.XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGZLAACMasterTotalXName = System.Xml.Linq.XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XNamespace.None.GetName("institutionIDRef");
        /// <summary>
        /// Schema type name reported through SchemaName, kept apart from the element name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVGZ-LAAC-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator UVGZLAACTotalsType(System.Xml.Linq.XElement xe) {
            // Turns an XElement into this wrapper through the shared type manager, e.g.
            // (UVGZLAACTotalsType)someXElement.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGZLAACTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Fills the dictionary first and then builds the two-entry sequence, so both are set
        /// before any instance is used.
        /// </summary>
        static UVGZLAACTotalsType() {
            BuildElementDictionary();
            // Category totals come before the master total; the library reads this order through
            // GetContentModel.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACCategoryTotalsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(UVGZLAACMasterTotalXName)
                    });
        }

        public UVGZLAACTotalsType() {
        }

        /// <summary>
        /// Gets or sets the value of the UVGZ-LAAC-CategoryTotals child element.
        /// </summary>
        public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals {
            get {
                // The cast relies on localElementDictionary registering UVGZLAACCategoryTotalsType
                // for this name.
                return ((UVGZLAACCategoryTotalsType)(base.GetElement(UVGZLAACCategoryTotalsXName)));
            }
            set {
                // The complex child is stored as the typed object, with no simple datatype.
                base.SetElement(UVGZLAACCategoryTotalsXName, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the UVGZ-LAAC-MasterTotal child element.
        /// </summary>
        public virtual decimal UVGZLAACMasterTotal {
            get {
                // Parses the master total text as xs:decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(UVGZLAACMasterTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validates against SalaryAmountType's type definition on write, the same rule as
                // the UVG-LAA master total, while the getter parses plain xs:decimal.
                base.SetElementWithValidation(UVGZLAACMasterTotalXName, value, "UVGZLAACMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the institutionIDRef attribute.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // Parses the unqualified attribute as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute with no namespace.
                base.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map, not a copy.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the XName of this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the schema type name held in xName.
                return xName;
            }
        }

        /// <summary>
        /// Gets whether this class was generated from a regular or global type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Constant origin value for this class.
                return Xml.Schema.Linq.SchemaOrigin.GlobalType;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton type manager as the conversion operator above.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Library copy, returned as the base type; cast back to use the typed properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGZLAACTotalsType>(this);
        }

        /// <summary>
        /// Two entries, matching the two children of the content model: category totals to their
        /// wrapper class and the master total to decimal. Runs only once, from the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(UVGZLAACCategoryTotalsXName, typeof(UVGZLAACCategoryTotalsType));
            localElementDictionary.Add(UVGZLAACMasterTotalXName, typeof(decimal));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// An object representation of the 'KTG-AMC-Totals' element.
    /// </summary>
    public class KTGAMCTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCCategoryTotalsXName = System.Xml.Linq.XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KTGAMCMasterTotalXName = System.Xml.Linq.XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XNamespace.None.GetName("institutionIDRef");
        /// <summary>
        /// Schema type name for SchemaName, not the element name.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("KTG-AMC-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator KTGAMCTotalsType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as KTGAMCTotalsType through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Builds the dictionary before the content model, in the same order as the other classes.
        /// </summary>
        static KTGAMCTotalsType() {
            BuildElementDictionary();
            // Category totals first, then the master total; this order is what the library reads
            // back through GetContentModel.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCCategoryTotalsXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(KTGAMCMasterTotalXName)
                    });
        }

        public KTGAMCTotalsType() {
        }

        /// <summary>
        /// Gets or sets the value of the KTG-AMC-CategoryTotals child element.
        /// </summary>
        public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals {
            get {
                // The cast depends on the dictionary entry that maps this name to
                // KTGAMCCategoryTotalsType.
                return ((KTGAMCCategoryTotalsType)(base.GetElement(KTGAMCCategoryTotalsXName)));
            }
            set {
                // A complex child, so the typed object is passed without a datatype.
                base.SetElement(KTGAMCCategoryTotalsXName, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the KTG-AMC-MasterTotal child element.
        /// </summary>
        public virtual decimal KTGAMCMasterTotal {
            get {
                // Reads the master total as xs:decimal.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(KTGAMCMasterTotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validation on write uses SalaryAmountType's definition, the same as the other
                // master totals; reading does not apply it.
                base.SetElementWithValidation(KTGAMCMasterTotalXName, value, "KTGAMCMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the institutionIDRef attribute.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // xs:string parse of the unqualified attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute in no namespace.
                base.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Exposes the shared static map directly.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the XName of this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns xName, the schema type name.
                return xName;
            }
        }

        /// <summary>
        /// Gets whether this class was generated from a regular or global type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Same fixed origin for every instance.
                return Xml.Schema.Linq.SchemaOrigin.GlobalType;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The singleton manager also used by the conversion operator.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copy done by the library and typed as XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCTotalsType>(this);
        }

        /// <summary>
        /// Registers the category totals wrapper type and decimal for the master total; called only
        /// from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KTGAMCCategoryTotalsXName, typeof(KTGAMCCategoryTotalsType));
            localElementDictionary.Add(KTGAMCMasterTotalXName, typeof(decimal));
        }

        /// <summary>
        /// Returns the two-entry sequence.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// An object representation of the 'FAK-CAF-Totals' element.
    /// </summary>
    public class FAKCAFTotalsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalFAKCAFPerCantonXName = System.Xml.Linq.XName.Get("Total-FAK-CAF-PerCanton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType> TotalFAKCAFPerCantonField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XNamespace.None.GetName("institutionIDRef");
        /// <summary>
        /// Schema type name reported through SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("FAK-CAF-TotalsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator FAKCAFTotalsType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as FAKCAFTotalsType through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Fills the single-entry dictionary, then builds a sequence holding only the per-canton
        /// element name.
        /// </summary>
        static FAKCAFTotalsType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(TotalFAKCAFPerCantonXName)
                    });
        }

        /// <summary>
        /// Starts with no cached list; the first read of TotalFAKCAFPerCanton creates it.
        /// </summary>
        public FAKCAFTotalsType() {
        }

        /// <summary>
        /// Gets or sets the value of the Total-FAK-CAF-PerCanton child element.
        /// </summary>
        public virtual System.Collections.Generic.IList<TotalFAKCAFPerCantonType> TotalFAKCAFPerCanton {
            get {
                // The wrapper is created on first read and reused afterwards, so every get returns
                // the same list object bound to this element and to TotalFAKCAFPerCantonXName.
                if ((this.TotalFAKCAFPerCantonField == null)) {
                    this.TotalFAKCAFPerCantonField = new Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, TotalFAKCAFPerCantonXName);
                }
                return this.TotalFAKCAFPerCantonField;
            }
            set {
                // A null value only clears the cached wrapper field; the next get builds a fresh
                // wrapper over this element.
                if ((value == null)) {
                    this.TotalFAKCAFPerCantonField = null;
                }
                else {
                    if ((this.TotalFAKCAFPerCantonField == null)) {
                        // With no cached wrapper, Initialize builds one bound to this element and
                        // fills it from value.
                        this.TotalFAKCAFPerCantonField = Xml.Schema.Linq.XTypedList<TotalFAKCAFPerCantonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, TotalFAKCAFPerCantonXName);
                    }
                    else {
                        // With a wrapper already cached, its contents are replaced by those of
                        // value and the same list object is kept, so references obtained from an
                        // earlier get stay bound to this element.
                        Xml.Schema.Linq.XTypedServices.SetList(this.TotalFAKCAFPerCantonField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the institutionIDRef attribute.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                // Parses the unqualified attribute as xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(institutionIDRefXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the attribute with no namespace.
                base.SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map itself.
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gets the XName of this instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns xName.
                return xName;
            }
        }

        /// <summary>
        /// Gets whether this class was generated from a regular or global type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fixed origin value.
                return Xml.Schema.Linq.SchemaOrigin.GlobalType;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton manager the list wrapper and conversion operator use.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The library makes the copy; the result is typed as XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFTotalsType>(this);
        }

        private static void BuildElementDictionary() {
            // Maps the repeated child to its item type; the list itself is not registered, only
            // the element type each item is wrapped as.
            localElementDictionary.Add(TotalFAKCAFPerCantonXName, typeof(TotalFAKCAFPerCantonType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single-entry sequence built in the static constructor.
            return contentModel;
        }
    }
}

#pragma warning restore 1591
