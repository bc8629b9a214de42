#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V4 {
    /// <summary>
    /// There are no comments for AHVAVSTotalsConsumerType in the schema.
    /// </summary>
    public class AHVAVSTotalsConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Element names here carry the schema's namespace URI, so a child with the same local name
        /// in another namespace is not matched. They are internal and static, and the subclass
        /// below reads them directly when it builds its own dictionary and content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalAHVAVSIncomesXName = System.Xml.Linq.XName.Get("Total-AHV-AVS-Incomes", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalAHVAVSOpenXName = System.Xml.Linq.XName.Get("Total-AHV-AVS-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalALVACIncomesXName = System.Xml.Linq.XName.Get("Total-ALV-AC-Incomes", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalALVZACSIncomesXName = System.Xml.Linq.XName.Get("Total-ALVZ-ACS-Incomes", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalALVACOpenXName = System.Xml.Linq.XName.Get("Total-ALV-AC-Open", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// This is the one element of the class whose property is nullable, so it is the one that
        /// may be absent from an instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TotalFLGLFAIncomesXName = System.Xml.Linq.XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name reported through IXMetaData.SchemaName. It is private, so the subclass
        /// declares a separate field with a different local name rather than sharing this one.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Initializes a new instance of the AHVAVSTotalsConsumerType class from the existing XML element.
        /// </summary>
        /// <param name="xe">The XElement from which to create the new XTypedElement.</param>
        /// <remarks>Schema for AHVAVSTotalsConsumerType.</remarks>
        public static explicit operator AHVAVSTotalsConsumerType(System.Xml.Linq.XElement xe) {
            // Wraps an existing element as this type through the shared type manager, the same
            // instance the TypeManager member returns, so conversion and metadata lookups use one
            // manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSTotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AHVAVSTotalsConsumerType" /> class.
        /// </summary>
        public AHVAVSTotalsConsumerType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the Total-AHV-AVS-Incomes element.
        /// </summary>
        /// <value>
        /// A System.Decimal that contains the value of the Total-AHV-AVS-Incomes element.
        /// </value>
        public virtual decimal TotalAHVAVSIncomes {
            // Reads with the built-in xs:decimal datatype, although the setter validates against
            // SalaryAmountType; reading is therefore looser than writing. No null check precedes
            // the parse, so this getter expects the element to be present. Text "1234.50" parses
            // to 1234.50m.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(TotalAHVAVSIncomesXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against SalaryAmountType's definition before it is stored,
                // and the property name string is passed along with it; a value outside that type
                // goes no further than this call.
                this.SetElementWithValidation(TotalAHVAVSIncomesXName, value, "TotalAHVAVSIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Total-AHV-AVS-Open element.
        /// </summary>
        /// <value>
        /// A System.Decimal that contains the value of the Total-AHV-AVS-Open element.
        /// </value>
        public virtual decimal TotalAHVAVSOpen {
            // Same pattern as TotalAHVAVSIncomes: parse as plain decimal on read, and no guard for
            // a missing element.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(TotalAHVAVSOpenXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against the same SalaryAmountType definition as the other amount
                // setters.
                this.SetElementWithValidation(TotalAHVAVSOpenXName, value, "TotalAHVAVSOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Total-ALV-AC-Incomes element.
        /// </summary>
        /// <value>
        /// A System.Decimal that contains the value of the Total-ALV-AC-Incomes element.
        /// </value>
        public virtual decimal TotalALVACIncomes {
            // Element lookup is by the namespaced XName from the static field, so a child with the
            // right local name but an empty namespace is not found.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(TotalALVACIncomesXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(TotalALVACIncomesXName, value, "TotalALVACIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Total-ALVZ-ACS-Incomes element.
        /// </summary>
        /// <value>
        /// A System.Decimal that contains the value of the Total-ALVZ-ACS-Incomes element.
        /// </value>
        public virtual decimal TotalALVZACSIncomes {
            get {
                // Identical parse path to the other amounts; only the XName differs.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(TotalALVZACSIncomesXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(TotalALVZACSIncomesXName, value, "TotalALVZACSIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Total-ALV-AC-Open element.
        /// </summary>
        /// <value>
        /// A System.Decimal that contains the value of the Total-ALV-AC-Open element.
        /// </value>
        public virtual decimal TotalALVACOpen {
            get {
                // As with the other non-nullable amounts, this returns a plain decimal rather than
                // null.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(TotalALVACOpenXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                this.SetElementWithValidation(TotalALVACOpenXName, value, "TotalALVACOpen", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Total-FLG-LFA-Incomes element.
        /// </summary>
        /// <value>
        /// A nullable System.Decimal that contains the value of the Total-FLG-LFA-Incomes element.
        /// </value>
        public virtual System.Nullable<decimal> TotalFLGLFAIncomes {
            // The getter checks for absence before parsing. A missing element yields null, while a
            // present element with text "0" yields 0m, so absence and zero stay distinct.
            get {
                System.Xml.Linq.XElement e = this.GetElement(TotalFLGLFAIncomesXName);
                return ((e == null) ? ((System.Nullable<decimal>)null) : Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype));
            }
            set {
                // Null bypasses SalaryAmountType validation and goes to SetElement with a null
                // value and the plain decimal datatype. Only non-null values reach the validating
                // call below.
                if ((value == null)) {
                    this.SetElement(TotalFLGLFAIncomesXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
                    return;
                }
                // A non-null value takes the same validated path as the non-nullable amounts.
                this.SetElementWithValidation(TotalFLGLFAIncomesXName, value, "TotalFLGLFAIncomes", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IXMetaData reference. It
        /// returns the static dictionary shared by every instance of this exact class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return AHVAVSTotalsConsumerType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns this class's own schema type name; the subclass returns its own through its
        /// reimplementation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return AHVAVSTotalsConsumerType.xName;
            }
        }
        
        /// <summary>
        /// Every class in this file reports the same Fragment origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must stay the same manager the explicit conversion uses, or typed lookups and
        /// conversions could resolve against different type maps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Static field initializers run in textual order before the static constructor body, so
        /// this dictionary exists, and the XName fields above are already set, by the time
        /// BuildElementDictionary adds to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Passing this class as the generic argument makes the copy come back as this type. The
        /// subclass overrides again, so its clones keep the subclass type instead of this one.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSTotalsConsumerType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may appear once. It runs only
        /// from the static constructor, which the runtime runs once per type, so entries are not
        /// added twice.
        /// </summary>
        private static void BuildElementDictionary() {
            AHVAVSTotalsConsumerType.localElementDictionary.Add(TotalAHVAVSIncomesXName, typeof(decimal));
            AHVAVSTotalsConsumerType.localElementDictionary.Add(TotalAHVAVSOpenXName, typeof(decimal));
            AHVAVSTotalsConsumerType.localElementDictionary.Add(TotalALVACIncomesXName, typeof(decimal));
            AHVAVSTotalsConsumerType.localElementDictionary.Add(TotalALVZACSIncomesXName, typeof(decimal));
            AHVAVSTotalsConsumerType.localElementDictionary.Add(TotalALVACOpenXName, typeof(decimal));
            // Registered as decimal rather than Nullable<decimal>, although the property exposes a
            // nullable value; the dictionary records the element's value type, not the property's.
            AHVAVSTotalsConsumerType.localElementDictionary.Add(TotalFLGLFAIncomesXName, typeof(decimal));
        }
        
        /// <summary>
        /// The sequence fixes the order of the six children. It relies on the XName fields being
        /// initialized first, which textual order guarantees; if it moved above them, it would
        /// capture null names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(TotalAHVAVSIncomesXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(TotalAHVAVSOpenXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(TotalALVACIncomesXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(TotalALVZACSIncomesXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(TotalALVACOpenXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(TotalFLGLFAIncomesXName)});
        
        /// <summary>
        /// Hands out the single static content model, so all instances share one ordering
        /// definition.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return AHVAVSTotalsConsumerType.contentModel;
        }
        
        /// <summary>
        /// Runs after every static field initializer of this class, and only once, which makes it
        /// the safe point to fill the dictionary.
        /// </summary>
        static AHVAVSTotalsConsumerType() {
            AHVAVSTotalsConsumerType.BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// There are no comments for AHVAVSTotalsType in the schema.
    /// </summary>
    public class AHVAVSTotalsType : AHVAVSTotalsConsumerType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The attribute name uses the empty namespace, so the attribute is unqualified, unlike the
        /// namespaced child elements it sits beside. A qualified attribute with the same local name
        /// would not be matched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Separate schema type name for the subclass. The base's private xName is not visible
        /// here, so there is no conflict.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AHV-AVS-TotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Initializes a new instance of the AHVAVSTotalsType class from the existing XML element.
        /// </summary>
        /// <param name="xe">The XElement from which to create the new XTypedElement.</param>
        /// <remarks>Schema for AHVAVSTotalsType.</remarks>
        public static explicit operator AHVAVSTotalsType(System.Xml.Linq.XElement xe) {
            // Converting an element to this type, rather than the base, is what gives access to
            // institutionIDRef; the element members come from the base.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSTotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AHVAVSTotalsType" /> class.
        /// </summary>
        public AHVAVSTotalsType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the institutionIDRef attribute.
        /// </summary>
        /// <value>
        /// A System.String that contains the value of the institutionIDRef attribute.
        /// </value>
        public virtual string institutionIDRef {
            // The attribute is read through Attribute with the string datatype. It is stored as an
            // attribute on the same element, not as a child, so it never appears in the dictionary
            // or content model.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Written with SetAttribute and the built-in string datatype; no schema-specific
                // type is checked here, unlike the amount setters.
                this.SetAttribute(institutionIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Because this class lists IXMetaData again in its base list, these explicit members
        /// reimplement the interface. Calls through IXMetaData on a subclass instance reach this
        /// dictionary, not the base one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return AHVAVSTotalsType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return AHVAVSTotalsType.xName;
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
        
        /// <summary>
        /// A separate static dictionary for the subclass, initialized before this class's static
        /// constructor fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Keeps clones typed as the subclass; without this override the base Clone would run with
        /// the base generic argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSTotalsType>(this);
        }
        
        /// <summary>
        /// Repeats the base's six entries; the unqualified names resolve to the base's static
        /// fields. Any element added to the base must be added here too, or the subclass's metadata
        /// will not know it.
        /// </summary>
        private static void BuildElementDictionary() {
            AHVAVSTotalsType.localElementDictionary.Add(TotalAHVAVSIncomesXName, typeof(decimal));
            AHVAVSTotalsType.localElementDictionary.Add(TotalAHVAVSOpenXName, typeof(decimal));
            AHVAVSTotalsType.localElementDictionary.Add(TotalALVACIncomesXName, typeof(decimal));
            AHVAVSTotalsType.localElementDictionary.Add(TotalALVZACSIncomesXName, typeof(decimal));
            AHVAVSTotalsType.localElementDictionary.Add(TotalALVACOpenXName, typeof(decimal));
            // As in the base, the optional Total-FLG-LFA-Incomes child is registered with the
            // decimal value type.
            AHVAVSTotalsType.localElementDictionary.Add(TotalFLGLFAIncomesXName, typeof(decimal));
        }
        
        /// <summary>
        /// Qualified references to base fields trigger the base type's static initialization first,
        /// so these names are set when this model is built. The order must match the base sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalAHVAVSIncomesXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalAHVAVSOpenXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalALVACIncomesXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalALVZACSIncomesXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalALVACOpenXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(AHVAVSTotalsConsumerType.TotalFLGLFAIncomesXName)});
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return AHVAVSTotalsType.contentModel;
        }
        
        /// <summary>
        /// Fills the subclass dictionary once, after its own static field initializers have run.
        /// </summary>
        static AHVAVSTotalsType() {
            AHVAVSTotalsType.BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// There are no comments for UVGLAATotalsConsumerType in the schema.
    /// </summary>
    public class UVGLAATotalsConsumerType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This element holds a nested complex value rather than a number; the dictionary maps it
        /// to UVGLAABranchTotalsType instead of decimal.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAABranchTotalsXName = System.Xml.Linq.XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UVGLAAMasterTotalXName = System.Xml.Linq.XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Person counts are numeric elements whose datatype is non-negative integer, in contrast
        /// to the amount elements of this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NumberOfFemalePersonsXName = System.Xml.Linq.XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NumberOfMalePersonsXName = System.Xml.Linq.XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name returned by SchemaName for this base class only.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVG-LAA-TotalsConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Initializes a new instance of the UVGLAATotalsConsumerType class from the existing XML element.
        /// </summary>
        /// <param name="xe">The XElement from which to create the new XTypedElement.</param>
        /// <remarks>Schema for UVGLAATotalsConsumerType.</remarks>
        public static explicit operator UVGLAATotalsConsumerType(System.Xml.Linq.XElement xe) {
            // Same conversion path as the other wrappers, through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAATotalsConsumerType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UVGLAATotalsConsumerType" /> class.
        /// </summary>
        public UVGLAATotalsConsumerType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the UVG-LAA-BranchTotals element.
        /// </summary>
        /// <value>
        /// A UVGLAABranchTotalsType-typed element.
        /// </value>
        public virtual UVGLAABranchTotalsType UVGLAABranchTotals {
            get {
                // The child element found under the namespaced name is cast to
                // UVGLAABranchTotalsType. There is no datatype parse here because the value is a
                // complex element, not text.
                return ((UVGLAABranchTotalsType)(this.GetElement(UVGLAABranchTotalsXName)));
            }
            set {
                // Passes the typed value straight to SetElement without a datatype or validation
                // argument, unlike the decimal members of this class.
                this.SetElement(UVGLAABranchTotalsXName, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the UVG-LAA-MasterTotal element.
        /// </summary>
        /// <value>
        /// A System.Decimal that contains the value of the UVG-LAA-MasterTotal element.
        /// </value>
        public virtual decimal UVGLAAMasterTotal {
            get {
                // The one amount in this class: read with plain xs:decimal, without a guard for a
                // missing element.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(UVGLAAMasterTotalXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Validated against SalaryAmountType like the amounts of the AHV-AVS classes.
                this.SetElementWithValidation(UVGLAAMasterTotalXName, value, "UVGLAAMasterTotal", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumberOfFemalePersons element.
        /// </summary>
        /// <value>
        /// A System.Decimal that contains the value of the NumberOfFemalePersons element.
        /// </value>
        public virtual decimal NumberOfFemalePersons {
            get {
                // Parsed with the NonNegativeInteger datatype but exposed as decimal. Text "12"
                // yields 12m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(NumberOfFemalePersonsXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Uses SetElement with the NonNegativeInteger datatype rather than
                // SetElementWithValidation, so no SalaryAmountType check applies to counts.
                this.SetElement(NumberOfFemalePersonsXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the NumberOfMalePersons element.
        /// </summary>
        /// <value>
        /// A System.Decimal that contains the value of the NumberOfMalePersons element.
        /// </value>
        public virtual decimal NumberOfMalePersons {
            get {
                // Same count handling as NumberOfFemalePersons: non-negative integer datatype,
                // decimal result.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(NumberOfMalePersonsXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // Mirrors the female-count setter exactly, apart from the element name.
                this.SetElement(NumberOfMalePersonsXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }
        
        /// <summary>
        /// Static dictionary shared by all instances of this exact class, reached only through
        /// IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return UVGLAATotalsConsumerType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return UVGLAATotalsConsumerType.xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same manager instance as the explicit conversion above, keeping conversion and metadata
        /// consistent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Created by its field initializer before the static constructor adds the four entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAATotalsConsumerType>(this);
        }
        
        /// <summary>
        /// Four entries, one per child element. Add would throw if a name were listed twice.
        /// </summary>
        private static void BuildElementDictionary() {
            // The branch totals entry records the complex wrapper type, which tells the
            // dictionary's users this child is not a simple value.
            UVGLAATotalsConsumerType.localElementDictionary.Add(UVGLAABranchTotalsXName, typeof(UVGLAABranchTotalsType));
            UVGLAATotalsConsumerType.localElementDictionary.Add(UVGLAAMasterTotalXName, typeof(decimal));
            UVGLAATotalsConsumerType.localElementDictionary.Add(NumberOfFemalePersonsXName, typeof(decimal));
            UVGLAATotalsConsumerType.localElementDictionary.Add(NumberOfMalePersonsXName, typeof(decimal));
        }
        
        /// <summary>
        /// Sequence order: branch totals, master total, female count, male count. It depends on the
        /// XName fields above being initialized first, which their earlier position ensures.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(UVGLAABranchTotalsXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(UVGLAAMasterTotalXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(NumberOfFemalePersonsXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(NumberOfMalePersonsXName)});
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return UVGLAATotalsConsumerType.contentModel;
        }
        
        /// <summary>
        /// Runs once, after the field initializers, to populate the dictionary.
        /// </summary>
        static UVGLAATotalsConsumerType() {
            UVGLAATotalsConsumerType.BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// There are no comments for UVGLAATotalsType in the schema.
    /// </summary>
    public class UVGLAATotalsType : UVGLAATotalsConsumerType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Declared again in this subclass, in the empty namespace, separate from the identically
        /// named field in AHVAVSTotalsType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName institutionIDRefXName = System.Xml.Linq.XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// Schema type name for this subclass, distinct from the base's.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UVG-LAA-TotalsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Initializes a new instance of the UVGLAATotalsType class from the existing XML element.
        /// </summary>
        /// <param name="xe">The XElement from which to create the new XTypedElement.</param>
        /// <remarks>Schema for UVGLAATotalsType.</remarks>
        public static explicit operator UVGLAATotalsType(System.Xml.Linq.XElement xe) {
            // Converts to the subclass so the institutionIDRef attribute is available along with
            // the inherited elements.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UVGLAATotalsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UVGLAATotalsType" /> class.
        /// </summary>
        public UVGLAATotalsType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the institutionIDRef attribute.
        /// </summary>
        /// <value>
        /// A System.String that contains the value of the institutionIDRef attribute.
        /// </value>
        public virtual string institutionIDRef {
            get {
                // Read through Attribute on the element itself, with the built-in string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(institutionIDRefXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as an unqualified attribute with no schema-specific validation.
                this.SetAttribute(institutionIDRefXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Interface reimplementation: through IXMetaData, a subclass instance reports this
        /// dictionary, not the base one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return UVGLAATotalsType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return UVGLAATotalsType.xName;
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
        
        /// <summary>
        /// A separate dictionary from the base's, filled by this class's own static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Returns a copy typed as UVGLAATotalsType rather than the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UVGLAATotalsType>(this);
        }
        
        /// <summary>
        /// Duplicates the base's four entries through inherited names, so a change to the base
        /// element list must be repeated here.
        /// </summary>
        private static void BuildElementDictionary() {
            UVGLAATotalsType.localElementDictionary.Add(UVGLAABranchTotalsXName, typeof(UVGLAABranchTotalsType));
            UVGLAATotalsType.localElementDictionary.Add(UVGLAAMasterTotalXName, typeof(decimal));
            UVGLAATotalsType.localElementDictionary.Add(NumberOfFemalePersonsXName, typeof(decimal));
            UVGLAATotalsType.localElementDictionary.Add(NumberOfMalePersonsXName, typeof(decimal));
        }
        
        /// <summary>
        /// Qualified base names force base static initialization before this model is built, and
        /// the order must match the base sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(UVGLAATotalsConsumerType.UVGLAABranchTotalsXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(UVGLAATotalsConsumerType.UVGLAAMasterTotalXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(UVGLAATotalsConsumerType.NumberOfFemalePersonsXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(UVGLAATotalsConsumerType.NumberOfMalePersonsXName)});
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return UVGLAATotalsType.contentModel;
        }
        
        /// <summary>
        /// Populates the subclass dictionary once, after its static field initializers.
        /// </summary>
        static UVGLAATotalsType() {
            UVGLAATotalsType.BuildElementDictionary();
        }
    }
}
#pragma warning restore 1591
