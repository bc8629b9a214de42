/*
 * Typed LINQ to XSD wrappers for three complex types of the SalaryDeclaration schema: a
 * pending-correction notice, a list of persons, and one person record. Each class reads and writes
 * its child elements directly in the XElement it wraps, so property values are never cached apart
 * from that XML, and the Person list is a live view over it. A static constructor builds the
 * element names, a name-to-type dictionary and a sequence content model. These are exposed to the
 * Xml.Schema.Linq library through IXMetaData, together with the shared LinqToXsdTypeManager
 * singleton that every conversion and list in the file uses.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Xml.Linq;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of an AwaitCorrectionFromCompanyType element, with ValidAsOf, TaxAtSourceCategory
    /// and Comment children in that order.
    /// </summary>
    public class AwaitCorrectionFromCompanyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Child element names are held as static XName fields so that getters, setters, the
        /// dictionary and the content model all use the same qualified name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName ValidAsOfXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName TaxAtSourceCategoryXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName CommentXName;
        
        /// <summary>
        /// Qualified schema name of this complex type, returned through IXMetaData.SchemaName.
        /// </summary>
        private readonly static XName xName;
        
        /// <summary>
        /// Maps each child element name to the CLR type used for it. It is static, so it is built
        /// once and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence describing the allowed child order. It is handed to the library through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices.ToXTypedElement, using
        /// the same type manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator AwaitCorrectionFromCompanyType(XElement xe) {
            return XTypedServices.ToXTypedElement<AwaitCorrectionFromCompanyType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order matters here. The XNames must be assigned before BuildElementDictionary and
        /// the content model read them, and the dictionary must exist before entries are added to
        /// it.
        /// </summary>
        static AwaitCorrectionFromCompanyType() {
            ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            TaxAtSourceCategoryXName = XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            CommentXName = XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = XName.Get("AwaitCorrectionFromCompanyType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The entries follow the schema sequence order ValidAsOf, TaxAtSourceCategory,
            // Comment. Reordering them changes the order the library expects for child elements.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AwaitCorrectionFromCompanyType.ValidAsOfXName),
                        new NamedContentModelEntity(AwaitCorrectionFromCompanyType.TaxAtSourceCategoryXName),
                        new NamedContentModelEntity(AwaitCorrectionFromCompanyType.CommentXName)});
        }

        public AwaitCorrectionFromCompanyType() {
        }
        
        /// <summary>
        /// Non-nullable DateTime, so there is no null branch: the getter always hands whatever
        /// GetElement returns to ParseValue.
        /// </summary>
        public virtual DateTime ValidAsOf {
            get {
                // Parsed with the built-in gYearMonth schema datatype, not date, so the element's
                // text is read as a year-month value.
                return XTypedServices.ParseValue<DateTime>(GetElement(AwaitCorrectionFromCompanyType.ValidAsOfXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                // Written with the same gYearMonth datatype as the getter, so a value set here
                // reads back through the matching format.
                SetElement(AwaitCorrectionFromCompanyType.ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// Complex child. The getter casts the raw child XElement through TaxAtSourceCategoryType's
        /// explicit conversion, and the setter stores the typed element under
        /// TaxAtSourceCategoryXName.
        /// </summary>
        public virtual TaxAtSourceCategoryType TaxAtSourceCategory {
            get {
                return ((TaxAtSourceCategoryType)(GetElement(AwaitCorrectionFromCompanyType.TaxAtSourceCategoryXName)));
            }
            set {
                SetElement(AwaitCorrectionFromCompanyType.TaxAtSourceCategoryXName, value);
            }
        }
        
        /// <summary>
        /// The Comment child uses NotificationsType, the same type as the Warning and Info children
        /// of AHVAVSPersonType.
        /// </summary>
        public virtual NotificationsType Comment {
            get {
                return ((NotificationsType)(GetElement(AwaitCorrectionFromCompanyType.CommentXName)));
            }
            set {
                SetElement(AwaitCorrectionFromCompanyType.CommentXName, value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members expose the static metadata to the library without adding
        /// public members to the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment rather than a document root element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used in the explicit operator, so every conversion in this
        /// class resolves types through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns it typed as the base
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each name may appear only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ValidAsOfXName, typeof(DateTime));
            localElementDictionary.Add(TaxAtSourceCategoryXName, typeof(TaxAtSourceCategoryType));
            localElementDictionary.Add(CommentXName, typeof(NotificationsType));
        }
        
        /// <summary>
        /// Returns the shared static sequence built in the static constructor. Every instance gets
        /// the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a container whose only child element, Person, may repeat. It is exposed as a
    /// list.
    /// </summary>
    public class AHVAVSPersonsType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName PersonXName;
        
        /// <summary>
        /// Cached list wrapper for the Person children. It stays null until the getter first runs
        /// or after null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSPersonType> PersonField;
        
        /// <summary>
        /// The schema name keeps the hyphens that the C# class name leaves out:
        /// AHV-AVS-PersonsType.
        /// </summary>
        private readonly static XName xName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Same conversion pattern as the other types: a typed wrapper over the given XElement,
        /// using the shared type manager.
        /// </summary>
        public static explicit operator AHVAVSPersonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSPersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Names first, then the dictionary, then the one-entry sequence, because the later steps
        /// read PersonXName.
        /// </summary>
        static AHVAVSPersonsType() {
            PersonXName = XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = XName.Get("AHV-AVS-PersonsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSPersonsType.PersonXName)});
        }
        
        public AHVAVSPersonsType() {
        }
        
        /// <summary>
        /// The list reads and writes Person children of this element, so changes made through it
        /// show up in the XML.
        /// </summary>
        public virtual IList<AHVAVSPersonType> Person {
            get {
                // Created lazily on first access, so an instance that never touches Person never
                // allocates the wrapper.
                if ((this.PersonField == null)) {
                    this.PersonField = new XTypedList<AHVAVSPersonType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return this.PersonField;
            }
            // The setter has three cases: null clears the cache, a first assignment initializes a
            // new list from value, and a later assignment reuses the existing wrapper.
            set {
                // Assigning null only drops the cached wrapper. The next get then creates a fresh
                // XTypedList bound to this element.
                if ((value == null)) {
                    this.PersonField = null;
                }
                else {
                    if ((this.PersonField == null)) {
                        // With no wrapper yet, XTypedList.Initialize builds one bound to this
                        // element and PersonXName and fills it from value.
                        this.PersonField = XTypedList<AHVAVSPersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else {
                        // With a wrapper already present, SetList replaces its contents with value
                        // instead of creating a second wrapper over the same children.
                        XTypedServices.SetList(this.PersonField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Person maps to AHVAVSPersonType, the element type of the list above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PersonXName, typeof(AHVAVSPersonType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Typed view of one person entry: twelve child elements in a fixed sequence that mixes enums,
    /// strings, a date and nested complex types.
    /// </summary>
    public class AHVAVSPersonType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// As in the other classes, each child name below is a static XName in the
        /// SalaryDeclaration namespace, assigned in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName ProcessXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName DeclarationCategoryXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName SocialInsuranceIdentificationXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName EmployeeNumberXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName LastnameXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName FirstnameXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName SexXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NationalityXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName DateOfBirthXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName ProofOfInsuranceXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName WarningXName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName InfoXName;
        
        private readonly static XName xName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator AHVAVSPersonType(XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        static AHVAVSPersonType() {
            ProcessXName = XName.Get("Process", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            DeclarationCategoryXName = XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            // The element name keeps its hyphen, Social-InsuranceIdentification, while the field
            // and property names drop it.
            SocialInsuranceIdentificationXName = XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            EmployeeNumberXName = XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            LastnameXName = XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            FirstnameXName = XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            SexXName = XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            NationalityXName = XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            DateOfBirthXName = XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            ProofOfInsuranceXName = XName.Get("ProofOfInsurance", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            xName = XName.Get("AHV-AVS-PersonType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // All twelve names go into the sequence in schema order, from Process to Info. That
            // order must match the schema for the library's ordering to agree with it.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSPersonType.ProcessXName),
                        new NamedContentModelEntity(AHVAVSPersonType.DeclarationCategoryXName),
                        new NamedContentModelEntity(AHVAVSPersonType.SocialInsuranceIdentificationXName),
                        new NamedContentModelEntity(AHVAVSPersonType.EmployeeNumberXName),
                        new NamedContentModelEntity(AHVAVSPersonType.LastnameXName),
                        new NamedContentModelEntity(AHVAVSPersonType.FirstnameXName),
                        new NamedContentModelEntity(AHVAVSPersonType.SexXName),
                        new NamedContentModelEntity(AHVAVSPersonType.NationalityXName),
                        new NamedContentModelEntity(AHVAVSPersonType.DateOfBirthXName),
                        new NamedContentModelEntity(AHVAVSPersonType.ProofOfInsuranceXName),
                        new NamedContentModelEntity(AHVAVSPersonType.WarningXName),
                        new NamedContentModelEntity(AHVAVSPersonType.InfoXName)});
        }
        
        public AHVAVSPersonType() {
        }
        
        /// <summary>
        /// Non-nullable enum property. The element text is parsed as an NMTOKEN, and that token is
        /// then matched to a ProcessType member name.
        /// </summary>
        public virtual ProcessType Process {
            get {
                XElement q = GetElement(AHVAVSPersonType.ProcessXName);
                // Enum.Parse is case-sensitive here and throws ArgumentException when the token
                // matches no ProcessType member, so XML text outside the enum's names fails on
                // read.
                return ((ProcessType)(System.Enum.Parse(typeof(ProcessType), XTypedServices.ParseValue<string>(q, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // The enum's name is written as text and checked against
                // ProcessTypeValidator.TypeDefinition before it is stored. A read and write round
                // trip therefore depends on member names equalling the schema tokens.
                SetElementWithValidation(AHVAVSPersonType.ProcessXName, value.ToString(), "Process", ProcessTypeValidator.TypeDefinition);
            }
        }
        
        public virtual AHVAVSDeclarationCategoryType DeclarationCategory {
            get {
                return ((AHVAVSDeclarationCategoryType)(GetElement(AHVAVSPersonType.DeclarationCategoryXName)));
            }
            set {
                SetElement(AHVAVSPersonType.DeclarationCategoryXName, value);
            }
        }
        
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return ((SocialInsuranceIdentificationType)(GetElement(AHVAVSPersonType.SocialInsuranceIdentificationXName)));
            }
            set {
                SetElement(AHVAVSPersonType.SocialInsuranceIdentificationXName, value);
            }
        }
        
        /// <summary>
        /// EmployeeNumber, Lastname and Firstname are plain xs:string children with no extra
        /// validation on set.
        /// </summary>
        public virtual string EmployeeNumber {
            get {
                return XTypedServices.ParseValue<string>(GetElement(AHVAVSPersonType.EmployeeNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(AHVAVSPersonType.EmployeeNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Lastname {
            get {
                return XTypedServices.ParseValue<string>(GetElement(AHVAVSPersonType.LastnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(AHVAVSPersonType.LastnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Firstname {
            get {
                return XTypedServices.ParseValue<string>(GetElement(AHVAVSPersonType.FirstnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(AHVAVSPersonType.FirstnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable wrapper around the SexType enum. A missing Sex element reads as null instead of
        /// throwing.
        /// </summary>
        public virtual SexType? Sex {
            get {
                XElement q = GetElement(AHVAVSPersonType.SexXName);
                // This check runs before Enum.Parse so that an absent element never reaches the
                // parser.
                if ((q == null)) {
                    return null;
                }
                return ((SexType)(System.Enum.Parse(typeof(SexType), XTypedServices.ParseValue<string>(q, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // For null, SetElement receives null with the NMTOKEN datatype, and no validator
                // runs. Validation happens only when there is an actual value.
                if (value.HasValue == false) {
                    SetElement(AHVAVSPersonType.SexXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                } else {
                    // value.ToString() on a SexType? with a value gives the enum member name,
                    // which SexTypeValidator.TypeDefinition then checks.
                    SetElementWithValidation(AHVAVSPersonType.SexXName, value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// The getter reads plain string text. The setter is stricter and checks non-null values
        /// against NationalityType.TypeDefinition.
        /// </summary>
        public virtual string Nationality {
            get {
                return XTypedServices.ParseValue<string>(GetElement(AHVAVSPersonType.NationalityXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // A null Nationality skips the validator and goes through SetElement as an untyped
                // string with a null value.
                if ((value == null)) {
                    SetElement(AHVAVSPersonType.NationalityXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                } else {
                    SetElementWithValidation(AHVAVSPersonType.NationalityXName, value, "Nationality", NationalityType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Nullable date. A missing element gives null, and any other value is parsed with the
        /// xs:date datatype.
        /// </summary>
        public virtual DateTime? DateOfBirth {
            get {
                XElement q = GetElement(AHVAVSPersonType.DateOfBirthXName);
                if ((q == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(q, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // Unlike Sex and Nationality, the setter has no null branch. The nullable value
                // goes straight to SetElement with the date datatype.
                SetElement(AHVAVSPersonType.DateOfBirthXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// ProofOfInsurance, Warning and Info are complex children that are cast through their
        /// types' explicit conversions when read.
        /// </summary>
        public virtual ProofOfInsuranceType ProofOfInsurance {
            get {
                return ((ProofOfInsuranceType)(GetElement(AHVAVSPersonType.ProofOfInsuranceXName)));
            }
            set {
                SetElement(AHVAVSPersonType.ProofOfInsuranceXName, value);
            }
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType and differ only in the element name they read
        /// and write.
        /// </summary>
        public virtual NotificationsType Warning {
            get {
                return ((NotificationsType)(GetElement(AHVAVSPersonType.WarningXName)));
            }
            set {
                SetElement(AHVAVSPersonType.WarningXName, value);
            }
        }
        
        public virtual NotificationsType Info {
            get {
                return ((NotificationsType)(GetElement(AHVAVSPersonType.InfoXName)));
            }
            set {
                SetElement(AHVAVSPersonType.InfoXName, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Enum-backed children (Process, Sex) are registered as string, matching the text token
        /// stored in the XML rather than the enum type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ProcessXName, typeof(string));
            localElementDictionary.Add(DeclarationCategoryXName, typeof(AHVAVSDeclarationCategoryType));
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(SexXName, typeof(string));
            localElementDictionary.Add(NationalityXName, typeof(string));
            // DateOfBirth is registered as DateTime, not DateTime?, because the dictionary records
            // the stored value type and not the property's nullability.
            localElementDictionary.Add(DateOfBirthXName, typeof(DateTime));
            localElementDictionary.Add(ProofOfInsuranceXName, typeof(ProofOfInsuranceType));
            localElementDictionary.Add(WarningXName, typeof(NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(NotificationsType));
        }
        
        /// <summary>
        /// Same shared sequence for every instance, built once in the static constructor above.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
