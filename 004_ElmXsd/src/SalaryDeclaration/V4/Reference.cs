/*
 * Wraps four XML Schema complex types from the salary declaration namespace as typed classes over
 * LINQ to XML elements. Each class reads and writes its child elements through XTypedElement's
 * GetElement and SetElement under a fixed XName. Every class builds its static per-type metadata
 * once, in a static constructor: a map from each child element name to the .NET type used for that
 * child, and, for three of the four, a content model that the IXMetaData members hand to the LINQ
 * to XSD runtime. Data nests from PartnerPaymentType down to WorkOrCompensatoryType, and from
 * TaxAtSourceResidenceType to KindOfResidenceType. Enum-valued children are stored as NMTOKEN
 * text, converted with Enum.Parse on read and ToString on write.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    
    /// <summary>
    /// Typed wrapper whose content is a choice among WorkOrCompensatory,
    /// WorkOrCompensatoryAndAnnuity and Annuity. The first two share WorkOrCompensatoryType and
    /// differ only by element name.
    /// </summary>
    public class PartnerPaymentType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkOrCompensatoryXName = System.Xml.Linq.XName.Get(@"WorkOrCompensatory", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkOrCompensatoryAndAnnuityXName = System.Xml.Linq.XName.Get(@"WorkOrCompensatoryAndAnnuity", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AnnuityXName = System.Xml.Linq.XName.Get(@"Annuity", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Name of the schema type itself, not of a child element; it is exposed only through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"PartnerPaymentType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary from the static
        /// constructor. Each entry gives the .NET type that the runtime uses for one child element
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned in the static constructor after the dictionary is built. GetContentModel
        /// returns this one shared instance for every object of the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (PartnerPaymentType)element to view an existing XElement through this
        /// class. The same type manager instance is used here as in the metadata members.
        /// </summary>
        public static explicit operator PartnerPaymentType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PartnerPaymentType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once, before the type is first used. C# runs the static field initializers above
        /// first, in textual order, so the XName fields and the empty dictionary already exist when
        /// BuildElementDictionary adds to it and the content model captures the names. An exception
        /// thrown here surfaces as TypeInitializationException and leaves the type unusable.
        /// </summary>
        static PartnerPaymentType() {
            BuildElementDictionary();
            // Choice model: the three names are declared as alternatives rather than as a
            // sequence.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(WorkOrCompensatoryXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WorkOrCompensatoryAndAnnuityXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AnnuityXName)});
        }
        public PartnerPaymentType() {
        }
        
        /// <summary>
        /// The getter is a reference cast of what GetElement returns. A null result passes through
        /// the cast as null.
        /// </summary>
        public virtual WorkOrCompensatoryType WorkOrCompensatory {
            get {
                return (WorkOrCompensatoryType)this.GetElement(WorkOrCompensatoryXName);
            }
            set {
                this.SetElement(WorkOrCompensatoryXName, value);
            }
        }
        
        /// <summary>
        /// Uses the same WorkOrCompensatoryType as WorkOrCompensatory. The two properties are told
        /// apart only by the XName of the child element.
        /// </summary>
        public virtual WorkOrCompensatoryType WorkOrCompensatoryAndAnnuity {
            get {
                return (WorkOrCompensatoryType)this.GetElement(WorkOrCompensatoryAndAnnuityXName);
            }
            set {
                this.SetElement(WorkOrCompensatoryAndAnnuityXName, value);
            }
        }
        
        /// <summary>
        /// Typed as EmptyType, matching the dictionary entry added for AnnuityXName.
        /// </summary>
        public virtual EmptyType Annuity {
            get {
                return (EmptyType)this.GetElement(AnnuityXName);
            }
            set {
                this.SetElement(AnnuityXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementations: these metadata members are reachable only through an
        /// IXMetaData reference. The dictionary returned is the shared static instance, so a change
        /// made through it affects every PartnerPaymentType.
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
                return PartnerPaymentType.xName;
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment, the same value that all four classes here return.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton that the explicit operator uses, so conversions and metadata lookups go
        /// through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, so the library produces the copy rather than a member-wise
        /// copy of this wrapper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child name, and the key set must stay in step with the XName fields
        /// and the content model. Each key may appear only once, because Dictionary.Add throws on a
        /// duplicate key. Both WorkOrCompensatory names map to WorkOrCompensatoryType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(WorkOrCompensatoryXName, typeof(WorkOrCompensatoryType));
            localElementDictionary.Add(WorkOrCompensatoryAndAnnuityXName, typeof(WorkOrCompensatoryType));
            localElementDictionary.Add(AnnuityXName, typeof(EmptyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return PartnerPaymentType.contentModel;
        }
    }
    
    /// <summary>
    /// Typed wrapper for a sequence of Employment, Workplace, Start and End. Employment and
    /// Workplace are exposed as enums over NMTOKEN text, and Start and End as xs:date values.
    /// </summary>
    public class WorkOrCompensatoryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmploymentXName = System.Xml.Linq.XName.Get(@"Employment", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WorkplaceXName = System.Xml.Linq.XName.Get(@"Workplace", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName StartXName = System.Xml.Linq.XName.Get(@"Start", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EndXName = System.Xml.Linq.XName.Get(@"End", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name, returned only by IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"WorkOrCompensatoryType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Static and shared, like the dictionaries in the other classes here; it is filled once
        /// from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Views an existing XElement as this class through the shared type manager.
        /// </summary>
        public static explicit operator WorkOrCompensatoryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<WorkOrCompensatoryType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Field initializers run before this body, so the four XNames and the empty dictionary
        /// exist before they are used.
        /// </summary>
        static WorkOrCompensatoryType() {
            BuildElementDictionary();
            // Sequence model in the order Employment, Workplace, Start, End. Reordering these
            // entries changes the child order that the runtime is told about.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(EmploymentXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WorkplaceXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(StartXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(EndXName)});
        }
        public WorkOrCompensatoryType() {
        }

        /// <summary>
        /// Nullable because the element may be absent. A missing child yields an empty Nullable
        /// instead of a parse attempt.
        /// </summary>
        public virtual System.Nullable<EmploymentType> Employment {
            get {
                System.Xml.Linq.XElement temp = this.GetElement(EmploymentXName);
                if ((temp == null)) {
                    return new System.Nullable<EmploymentType>();
                }
                // Reads the text as an NMTOKEN and maps it to the EmploymentType member with the
                // same name. Enum.Parse here is case-sensitive and throws ArgumentException when
                // the text names no member, for example text that differs from a member name only
                // by case.
                return ((EmploymentType)(System.Enum.Parse(typeof(EmploymentType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // For a null value, passes null to SetElement with the NMTOKEN datatype and skips
                // validation. Otherwise the enum's ToString yields its member name, which is
                // exactly what the getter parses back, and SetElementWithValidation checks it
                // against the EmploymentType definition.
                if ((value == null)) {
                    SetElement(EmploymentXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    SetElementWithValidation(EmploymentXName, value.ToString(), "Employment", EmploymentTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Non-nullable and, unlike Employment, has no missing-element branch: the getter always
        /// passes the child to ParseValue and then Enum.Parse.
        /// </summary>
        public virtual CantonAndEXType Workplace {
            get {
                System.Xml.Linq.XElement temp = this.GetElement(WorkplaceXName);
                return ((CantonAndEXType)(System.Enum.Parse(typeof(CantonAndEXType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // value.ToString() gives the CantonAndEXType member name, which keeps the write
                // symmetric with the Enum.Parse read.
                SetElementWithValidation(WorkplaceXName, value.ToString(), "Workplace", CantonAndEXTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed and written with the built-in xs:date datatype. It is non-nullable, so it has no
        /// null branch.
        /// </summary>
        public virtual System.DateTime Start {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(StartXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(StartXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Returns an empty Nullable when the child is missing; otherwise it parses the child as
        /// xs:date.
        /// </summary>
        public virtual System.Nullable<System.DateTime> End {
            get {
                System.Xml.Linq.XElement temp = this.GetElement(EndXName);
                if ((temp == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // The Nullable value goes to SetElement unchanged, without the explicit null
                // branch that Employment uses.
                SetElement(EndXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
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
                return WorkOrCompensatoryType.xName;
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
        
        /// <summary>
        /// Simple-typed children map to their stored form. The two enum children are registered as
        /// string because they are kept as NMTOKEN text, and the two date children as DateTime.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(EmploymentXName, typeof(string));
            localElementDictionary.Add(WorkplaceXName, typeof(string));
            localElementDictionary.Add(StartXName, typeof(System.DateTime));
            localElementDictionary.Add(EndXName, typeof(System.DateTime));
        }
        
        /// <summary>
        /// Returns the shared sequence model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return WorkOrCompensatoryType.contentModel;
        }
    }
    
    /// <summary>
    /// Typed wrapper for CantonCH, AbroadCountry and KindOfResidence. It keeps no content model
    /// field, and GetContentModel returns ContentModelEntity.Default.
    /// </summary>
    public class TaxAtSourceResidenceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CantonCHXName = System.Xml.Linq.XName.Get(@"CantonCH", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AbroadCountryXName = System.Xml.Linq.XName.Get(@"AbroadCountry", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName KindOfResidenceXName = System.Xml.Linq.XName.Get(@"KindOfResidence", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"TaxAtSourceResidenceType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        public static explicit operator TaxAtSourceResidenceType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceResidenceType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Only the element dictionary is built here, since this class stores no content model.
        /// </summary>
        static TaxAtSourceResidenceType() {
            BuildElementDictionary();
        }
        public TaxAtSourceResidenceType() {
        }
        
        /// <summary>
        /// Same pattern as Employment: an absent child gives null, and a present child is parsed as
        /// NMTOKEN and mapped by name onto CantonAddressType. Enum.Parse throws for text that names
        /// no member.
        /// </summary>
        public virtual System.Nullable<CantonAddressType> CantonCH {
            get {
                System.Xml.Linq.XElement temp = this.GetElement(CantonCHXName);
                if ((temp == null)) {
                    return new System.Nullable<CantonAddressType>();
                }
                return ((CantonAddressType)(System.Enum.Parse(typeof(CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                if ((value == null)) {
                    SetElement(CantonCHXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                }
                else {
                    SetElementWithValidation(CantonCHXName, value.ToString(), "CantonCH", CantonAddressTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Reads use only the built-in xs:string datatype, while writes are checked through
        /// SetElementWithValidation against CountryISOType.TypeDefinition.
        /// </summary>
        public virtual string AbroadCountry {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(AbroadCountryXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(AbroadCountryXName, value, "AbroadCountry", CountryISOType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child, obtained by a reference cast of what GetElement returns for
        /// KindOfResidenceXName.
        /// </summary>
        public virtual KindOfResidenceType KindOfResidence {
            get {
                return (KindOfResidenceType)this.GetElement(KindOfResidenceXName);
            }
            set {
                this.SetElement(KindOfResidenceXName, value);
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
                return TaxAtSourceResidenceType.xName;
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
        
        /// <summary>
        /// Adds three entries: the two simple-typed children are registered as string, and
        /// KindOfResidence as its typed class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CantonCHXName, typeof(string));
            localElementDictionary.Add(AbroadCountryXName, typeof(string));
            localElementDictionary.Add(KindOfResidenceXName, typeof(KindOfResidenceType));
        }
        
        /// <summary>
        /// No per-type model is stored for this class, so the library default is returned.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Typed wrapper for a choice between Daily, carried as EmptyType, and Weekly, carried as
    /// AddressType.
    /// </summary>
    public class KindOfResidenceType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName DailyXName = System.Xml.Linq.XName.Get(@"Daily", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName WeeklyXName = System.Xml.Linq.XName.Get(@"Weekly", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get(@"KindOfResidenceType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator KindOfResidenceType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KindOfResidenceType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Builds the dictionary and then the two-way choice model, in the same order as in the
        /// other classes.
        /// </summary>
        static KindOfResidenceType() {
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(DailyXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(WeeklyXName)});
        }
        public KindOfResidenceType() {
        }
        /// <summary>
        /// These convenience constructors each set one branch of the choice through its property
        /// setter, so the new object starts with either a Daily or a Weekly child.
        /// </summary>
        public KindOfResidenceType(EmptyType Daily) {
            this.Daily = Daily;
        }
        public KindOfResidenceType(AddressType Weekly) {
            this.Weekly = Weekly;
        }
        
        public virtual EmptyType Daily {
            get {
                return (EmptyType)this.GetElement(DailyXName);
            }
            set {
                this.SetElement(DailyXName, value);
            }
        }
        
        /// <summary>
        /// Carries an AddressType child, read back by a reference cast of what GetElement returns.
        /// </summary>
        public virtual AddressType Weekly {
            get {
                return (AddressType)this.GetElement(WeeklyXName);
            }
            set {
                this.SetElement(WeeklyXName, value);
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
                return KindOfResidenceType.xName;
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
        
        /// <summary>
        /// Maps Daily to EmptyType and Weekly to AddressType, the same types that the constructors
        /// and properties use.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(DailyXName, typeof(EmptyType));
            localElementDictionary.Add(WeeklyXName, typeof(AddressType));
        }
        
        /// <summary>
        /// Returns the shared choice model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return KindOfResidenceType.contentModel;
        }
    }
}
