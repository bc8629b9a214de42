/*
 * Typed wrappers over XML elements for tax-at-source, cross-border and statistic result states in
 * the container schema namespace, built on the LinqToXsd runtime. Each class keeps static XNames
 * for its child elements and a static name-to-CLR-type dictionary filled once in its static
 * constructor. Four of the five classes also build a sequence content model that gives the order
 * of their children. The explicit IXMetaData members pass this metadata to the runtime. Properties
 * read and write children through GetElement and SetElement, converting simple values with
 * built-in XML schema datatypes (xs:date, xs:unsignedInt). Instances come from the parameterless
 * constructor or from the explicit XElement cast, which wraps an existing element through the
 * shared type manager; Clone copies through the same runtime.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    
    /// <summary>
    /// Result state whose children are the addressee context, institution and company names
    /// referenced from its base types, followed by one optional date of its own,
    /// ExpectedAvailability. All metadata below is static, so it is built once per type and shared
    /// by every instance.
    /// </summary>
    public class TaxAtSourceProcessingType : TaxAtSourceMinimalResultStateType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Child element name in the container namespace. XName.Get atomizes names, so this is the
        /// same object as StatisticProcessingType.ExpectedAvailabilityXName, which uses the same
        /// local name and namespace. Either field therefore matches the same element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ExpectedAvailabilityXName = global::System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the complex type itself, handed out through IXMetaData.SchemaName. It names the
        /// schema type, not a child element.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxAtSourceProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Maps each child element name to the CLR type the runtime uses for that child. C# runs
        /// static field initializers before the static constructor body, so this dictionary already
        /// exists when BuildElementDictionary fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Child order for this type. It is assigned in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through the type manager that every class in
        /// this namespace block uses. The parameterless constructor is the other way to get an
        /// instance.
        /// </summary>
        public static explicit operator TaxAtSourceProcessingType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary first, then builds the sequence. The four entries run in schema
        /// order: addressee context, institution, company, expected availability. If a name were
        /// added twice in BuildElementDictionary, Dictionary.Add would throw during static
        /// initialization and the type could not be used at all.
        /// </summary>
        static TaxAtSourceProcessingType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceMinimalResultStateType.InstitutionXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceMinimalResultStateType.CompanyXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(ExpectedAvailabilityXName)});
        }
        
        public TaxAtSourceProcessingType() {
        }
        
        /// <summary>
        /// Optional xs:date child. The getter checks for a missing element first and returns null
        /// in that case, so an absent child never reaches ParseValue. A present child is parsed
        /// with the built-in xs:date datatype.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ExpectedAvailability {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(ExpectedAvailabilityXName);
                if ((e == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new global::System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            // Writes through the same xs:date datatype the getter reads with, so both directions
            // agree on the element's text form.
            set {
                this.SetElement(ExpectedAvailabilityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members from here on can only be reached through the interface.
        /// The runtime reads them to learn child types, the schema name, the origin, the type
        /// manager and the content model.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that this type comes from an XML schema.
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton type manager that the explicit cast passes to
                // ToXTypedElement, so wrapping and metadata refer to one manager.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes this concrete type as the generic argument, so the runtime's clone helper
        /// produces a TaxAtSourceProcessingType and not only the base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceProcessingType>(this);
        }
        
        /// <summary>
        /// Adds one entry per child, including the three names declared on the base types, so this
        /// class's dictionary covers every child it can hold. The static constructor is its only
        /// caller. A second call would throw on the first key, because Dictionary.Add rejects
        /// existing keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(TaxAtSourceMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType));
            localElementDictionary.Add(TaxAtSourceMinimalResultStateType.CompanyXName, typeof(ResultCompanyNameType));
            // Keyed to DateTime, the underlying type of the nullable ExpectedAvailability
            // property.
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(global::System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Result state that adds five children of its own after the three base-type children: two
    /// totals children sharing one CLR type, a date, a staff list and a summary. It is the one
    /// class here whose static constructor builds no content model.
    /// </summary>
    public class TaxAtSourceResultSuccessType : TaxAtSourceMinimalResultStateType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This name and TaxAtSourceDeclarationQuittanceXName both map to
        /// TaxAtSourceTotalsConsumerType, so only the element name tells the two totals children
        /// apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxAtSourceQuittanceWithoutCompletionXName = global::System.Xml.Linq.XName.Get("TaxAtSourceQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ChangesConsideredUpToXName = global::System.Xml.Linq.XName.Get("ChangesConsideredUpTo", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName StaffXName = global::System.Xml.Linq.XName.Get("Staff", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName SummaryXName = global::System.Xml.Linq.XName.Get("Summary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxAtSourceDeclarationQuittanceXName = global::System.Xml.Linq.XName.Get("TaxAtSourceDeclarationQuittance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name of the complex type itself, handed out through IXMetaData.SchemaName.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxAtSourceResultSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name-to-type map for all eight children, filled once by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        public static explicit operator TaxAtSourceResultSuccessType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceResultSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only fills the dictionary. Unlike its sibling classes, this type has no contentModel
        /// field to assign.
        /// </summary>
        static TaxAtSourceResultSuccessType() {
            BuildElementDictionary();
        }
        
        public TaxAtSourceResultSuccessType() {
        }
        
        /// <summary>
        /// Reads the child under its own name and casts it to the totals type. The dictionary entry
        /// for this name lists the same CLR type.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType TaxAtSourceQuittanceWithoutCompletion {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType)(this.GetElement(TaxAtSourceQuittanceWithoutCompletionXName)));
            }
            set {
                this.SetElement(TaxAtSourceQuittanceWithoutCompletionXName, value);
            }
        }
        
        /// <summary>
        /// Unlike ExpectedAvailability in the sibling classes, this property is a plain DateTime
        /// with no null check. The result of GetElement goes straight to ParseValue, and the
        /// property type offers no null value for an absent child.
        /// </summary>
        public virtual global::System.DateTime ChangesConsideredUpTo {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(ChangesConsideredUpToXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            // Writes with the xs:date datatype the getter parses with, so both directions use one
            // text form.
            set {
                this.SetElement(ChangesConsideredUpToXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Staff child, stored under StaffXName and typed as TaxAtSourcePersonsType in the
        /// dictionary.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType Staff {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType)(this.GetElement(StaffXName)));
            }
            set {
                this.SetElement(StaffXName, value);
            }
        }
        
        /// <summary>
        /// Summary child, stored under SummaryXName and typed as TaxAtSourceSummaryType.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType Summary {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType)(this.GetElement(SummaryXName)));
            }
            set {
                this.SetElement(SummaryXName, value);
            }
        }
        
        /// <summary>
        /// Second totals child. It addresses its own element name, separate from
        /// TaxAtSourceQuittanceWithoutCompletion, even though both properties have the same CLR
        /// type.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType TaxAtSourceDeclarationQuittance {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType)(this.GetElement(TaxAtSourceDeclarationQuittanceXName)));
            }
            set {
                this.SetElement(TaxAtSourceDeclarationQuittanceXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with the concrete type argument, so the copy keeps this class and its eight-entry
        /// metadata.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceResultSuccessType>(this);
        }
        
        /// <summary>
        /// Lists all eight children: the three base-type names first, then the five declared here.
        /// Two values repeat (the totals type), which Dictionary allows because only keys must be
        /// unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(TaxAtSourceMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType));
            localElementDictionary.Add(TaxAtSourceMinimalResultStateType.CompanyXName, typeof(ResultCompanyNameType));
            localElementDictionary.Add(TaxAtSourceQuittanceWithoutCompletionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType));
            localElementDictionary.Add(ChangesConsideredUpToXName, typeof(global::System.DateTime));
            localElementDictionary.Add(StaffXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourcePersonsType));
            localElementDictionary.Add(SummaryXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSummaryType));
            localElementDictionary.Add(TaxAtSourceDeclarationQuittanceXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceTotalsConsumerType));
        }
        
        /// <summary>
        /// Returns the library's default entity instead of a sequence. This type therefore declares
        /// no child order, while its four siblings each return a sequence built in their static
        /// constructors.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return (Xml.Schema.Linq.ContentModelEntity.Default);
        }
    }
    
    /// <summary>
    /// Result state with the same three base-type children as TaxAtSourceProcessingType, followed
    /// by one cross-border totals child of its own.
    /// </summary>
    public class TaxCrossborderResultSuccessType : TaxAtSourceMinimalResultStateType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Local name of the only child this class adds to the three inherited ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TaxCrossborderQuittanceWithoutCompletionXName = global::System.Xml.Linq.XName.Get("TaxCrossborderQuittanceWithoutCompletion", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxCrossborderResultSuccessType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        /// <summary>
        /// Name-to-type map for the four children, filled once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator TaxCrossborderResultSuccessType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxCrossborderResultSuccessType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The sequence ends with the cross-border totals name. Its four entries match the four
        /// keys in BuildElementDictionary, so the order and the type map cover the same children.
        /// </summary>
        static TaxCrossborderResultSuccessType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceMinimalResultStateType.InstitutionXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(TaxAtSourceMinimalResultStateType.CompanyXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(TaxCrossborderQuittanceWithoutCompletionXName)});
        }
        
        public TaxCrossborderResultSuccessType() {
        }
        
        /// <summary>
        /// Reads the cross-border totals child under its own name and casts it to
        /// TaxCrossborderTotalsConsumerType, the type the dictionary lists for it.
        /// </summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType TaxCrossborderQuittanceWithoutCompletion {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType)(this.GetElement(TaxCrossborderQuittanceWithoutCompletionXName)));
            }
            set {
                this.SetElement(TaxCrossborderQuittanceWithoutCompletionXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with the concrete type argument, so the copy keeps this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxCrossborderResultSuccessType>(this);
        }
        
        /// <summary>
        /// Three inherited names plus the cross-border totals name. A repeated key would throw from
        /// Dictionary.Add during static initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(TaxAtSourceMinimalResultStateType.InstitutionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCustomerIdentificationConsumerType));
            localElementDictionary.Add(TaxAtSourceMinimalResultStateType.CompanyXName, typeof(ResultCompanyNameType));
            localElementDictionary.Add(TaxCrossborderQuittanceWithoutCompletionXName, typeof(Elm.Xsd.SalaryDeclaration.V5.TaxCrossborderTotalsConsumerType));
        }
        
        /// <summary>
        /// Returns the four-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Quittance holding a single unsigned count. It derives directly from XTypedElement, so it has
    /// none of the addressee, institution or company children that the result-state classes
    /// inherit.
    /// </summary>
    public class StatisticQuittanceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The XML local name contains hyphens, which C# identifiers cannot, so the field and
        /// property drop them. Lookups must use this XName and not a name built from the property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NumberOfPersonTagsXName = global::System.Xml.Linq.XName.Get("NumberOf-Person-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("StatisticQuittanceType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator StatisticQuittanceType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticQuittanceType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds a one-entry sequence after filling the dictionary. With a single child, the order
        /// only matters if more names are added later.
        /// </summary>
        static StatisticQuittanceType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(NumberOfPersonTagsXName)});
        }
        
        public StatisticQuittanceType() {
        }
        
        /// <summary>
        /// Parsed and written with xs:unsignedInt, which matches uint, so valid values run from 0
        /// to 4294967295. The getter has no null check before ParseValue, and the property type
        /// offers no null value.
        /// </summary>
        public virtual uint NumberOfPersonTags {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(NumberOfPersonTagsXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(NumberOfPersonTagsXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with the concrete type argument, so the copy stays a StatisticQuittanceType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticQuittanceType>(this);
        }
        
        /// <summary>
        /// Registers the single child with its uint value type, matching the NumberOfPersonTags
        /// property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NumberOfPersonTagsXName, typeof(uint));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Statistic result state deriving from ResultStateBaseType only. Its children are therefore
    /// the addressee context plus the optional ExpectedAvailability date, with no institution or
    /// company entries.
    /// </summary>
    public class StatisticProcessingType : ResultStateBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Atomized to the same XName object as
        /// TaxAtSourceProcessingType.ExpectedAvailabilityXName, since both use the same local name
        /// and namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ExpectedAvailabilityXName = global::System.Xml.Linq.XName.Get("ExpectedAvailability", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("StatisticProcessingType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator StatisticProcessingType(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticProcessingType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary, then builds a two-entry sequence: addressee context first,
        /// expected availability second.
        /// </summary>
        static StatisticProcessingType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(ResultStateBaseType.AddresseeContextXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(ExpectedAvailabilityXName)});
        }
        
        public StatisticProcessingType() {
        }
        
        /// <summary>
        /// Same pattern as TaxAtSourceProcessingType.ExpectedAvailability. A missing element yields
        /// null before ParseValue is reached, and a present one is parsed as xs:date.
        /// </summary>
        public virtual global::System.Nullable<global::System.DateTime> ExpectedAvailability {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(ExpectedAvailabilityXName);
                if ((e == null)) {
                    return default(global::System.Nullable<global::System.DateTime>);
                }
                return new global::System.Nullable<global::System.DateTime>(Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype));
            }
            // Writes through the xs:date datatype the getter uses, keeping reads and writes on one
            // text form.
            set {
                this.SetElement(ExpectedAvailabilityXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones with the concrete type argument, so the copy stays a StatisticProcessingType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StatisticProcessingType>(this);
        }
        
        /// <summary>
        /// Two entries, one inherited name and one declared here, matching the two-entry sequence
        /// in the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ResultStateBaseType.AddresseeContextXName, typeof(AddresseeContextType));
            localElementDictionary.Add(ExpectedAvailabilityXName, typeof(global::System.DateTime));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
