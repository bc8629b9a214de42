/*
 * Provides typed wrappers, built on the LinqToXsd XTypedElement base, for three complex types in
 * one salary declaration schema namespace: a company correction notice, a container of repeated
 * Person entries, and a per-person record. Each class builds its element names, a name-to-type
 * dictionary and a sequence content model once in its static constructor, and reports them through
 * IXMetaData together with the shared LinqToXsdTypeManager instance. Properties read and write
 * child elements by XName through GetElement and SetElement. Enum-valued children are stored as
 * NMTOKEN text and converted with Enum.Parse and ToString. An XElement becomes a typed view
 * through each class's explicit cast operator.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///mutationsmeldung von der firma aus / Company notification of a correction
    ///</summary>
    public class AwaitCorrectionFromCompanyType : XTypedElement, IXMetaData {
        /// <summary>
        /// Key for the ValidAsOf child element, used by the property, the element dictionary and
        /// the content model. It is only assigned inside the static constructor, so it must be set
        /// there before anything reads it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName ValidAsOfXName;
        
        /// <summary>
        /// Maps each child element name to the CLR type its value is held as. It is static, so all
        /// instances share one copy. It is filled once and handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceCategoryXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName CommentXName;
        
        /// <summary>
        /// Name of the schema type itself, not of any child element. As a field initializer it is
        /// set before the static constructor body runs.
        /// </summary>
        static readonly XName xName = XName.Get("AwaitCorrectionFromCompanyType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Sequence model of the allowed children, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement in this typed class through XTypedServices, using the same
        /// type manager instance that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator AwaitCorrectionFromCompanyType(XElement xe) {
            return XTypedServices.ToXTypedElement<AwaitCorrectionFromCompanyType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the three names are assigned first, then the dictionary is created,
        /// and only then filled. If BuildElementDictionary ran earlier, Add would get a null key or
        /// a null dictionary and type initialization would fail.
        /// </summary>
        static AwaitCorrectionFromCompanyType() {
            ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            TaxAtSourceCategoryXName = XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            CommentXName = XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists ValidAsOf, then TaxAtSourceCategory, then Comment, the order in
            // which the model expects the children.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AwaitCorrectionFromCompanyType.ValidAsOfXName),
                        new NamedContentModelEntity(AwaitCorrectionFromCompanyType.TaxAtSourceCategoryXName),
                        new NamedContentModelEntity(AwaitCorrectionFromCompanyType.CommentXName)});
        }
        
        public AwaitCorrectionFromCompanyType() {
        }
        
        /// <summary>
        /// Both the getter and the setter use the built-in xs:gYearMonth datatype, whose lexical
        /// form carries a year and a month only, even though the property is a full DateTime.
        /// </summary>
        public virtual System.DateTime ValidAsOf {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(ValidAsOfXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
            set {
                this.SetElement(ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }
        
        /// <summary>
        /// The child element is converted to the typed category by a cast. The setter hands the
        /// typed object to SetElement under the same name.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.TaxAtSourceCategoryType TaxAtSourceCategory {
            get {
                return ((Elm.Xsd.Common.V5.TaxAtSourceCategoryType)(this.GetElement(TaxAtSourceCategoryXName)));
            }
            set {
                this.SetElement(TaxAtSourceCategoryXName, value);
            }
        }
        
        /// <summary>
        /// Uses the same NotificationsType as the Warning and Info properties of AHVAVSPersonType.
        /// Only the element name tells them apart.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Comment {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(CommentXName)));
            }
            set {
                this.SetElement(CommentXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so this and the other IXMetaData members are
        /// reachable only through an IXMetaData reference, not on the class itself.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.NamedComplexType;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit cast operator passes to XTypedServices, so
        /// wrappers created either way resolve types alike.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each XName may appear only once here. A
        /// repeated entry would make the static constructor, and with it every use of the class,
        /// fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
            localElementDictionary.Add(TaxAtSourceCategoryXName, typeof(Elm.Xsd.Common.V5.TaxAtSourceCategoryType));
            localElementDictionary.Add(CommentXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        /// <summary>
        /// Returns the static model shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///AHV/AVS-ELM Daten je Mitarbeiter / AHV/AVS-ELM data pro person
    ///</summary>
    public class AHVAVSPersonsType : XTypedElement, IXMetaData {
        /// <summary>
        /// One name serves every repeated Person child. The list wrapper matches children by this
        /// name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName PersonXName;
        
        /// <summary>
        /// Cached list wrapper. It stays null until the Person getter first runs or the setter
        /// assigns a non-null list.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<AHVAVSPersonType> PersonField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// The XML name contains hyphens that the C# class name drops. XName comparison is exact,
        /// so the string must keep them.
        /// </summary>
        static readonly XName xName = XName.Get("AHV-AVS-PersonsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSPersonsType(XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSPersonsType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// PersonXName must be set before BuildElementDictionary and the content model read it.
        /// </summary>
        static AHVAVSPersonsType() {
            PersonXName = XName.Get("Person", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(AHVAVSPersonsType.PersonXName)});
        }
        
        public AHVAVSPersonsType() {
        }
        
        /// <summary>
        /// The getter creates the wrapper lazily, tied to this element and PersonXName, so callers
        /// always receive a list, never null.
        /// </summary>
        public virtual IList<AHVAVSPersonType> Person {
            get {
                if ((PersonField == null)) {
                    PersonField = new XTypedList<AHVAVSPersonType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, PersonXName);
                }
                return PersonField;
            }
            // A null value only drops the cached wrapper. No call here touches the child elements,
            // and the next get builds a fresh wrapper.
            set {
                if ((value == null)) {
                    PersonField = null;
                }
                else {
                    if ((PersonField == null)) {
                        // With no wrapper yet, Initialize builds one from the supplied items.
                        PersonField = XTypedList<AHVAVSPersonType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, PersonXName);
                    }
                    else {
                        // With a wrapper already present, SetList replaces its contents instead of
                        // creating a second wrapper.
                        XTypedServices.SetList(PersonField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.NamedComplexType;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// A single entry maps Person to AHVAVSPersonType, the type of each list item.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(PersonXName, typeof(AHVAVSPersonType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///AHV/AVS-ELM Daten je Mitarbeiter / AHV/AVS-ELM data pro person
    ///</summary>
    public class AHVAVSPersonType : XTypedElement, IXMetaData {
        /// <summary>
        /// Key for the Process child. Like the other names below, it shares the one schema
        /// namespace; an XName with a different namespace would never match the document's
        /// elements.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName ProcessXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName DeclarationCategoryXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName SocialInsuranceIdentificationXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName EmployeeNumberXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName LastnameXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName FirstnameXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName SexXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName NationalityXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName DateOfBirthXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName ProofOfInsuranceXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName WarningXName;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        internal static readonly XName InfoXName;
        
        /// <summary>
        /// Hyphenated schema type name, which must match the XML exactly.
        /// </summary>
        static readonly XName xName = XName.Get("AHV-AVS-PersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AHVAVSPersonType(XElement xe) {
            return XTypedServices.ToXTypedElement<AHVAVSPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Assigns all twelve element names before the dictionary and the content model use them.
        /// Any name added here must also be added to BuildElementDictionary and to the sequence
        /// below.
        /// </summary>
        static AHVAVSPersonType() {
            ProcessXName = XName.Get("Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            DeclarationCategoryXName = XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            // The XML name has a hyphen that the property name SocialInsuranceIdentification
            // lacks.
            SocialInsuranceIdentificationXName = XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            EmployeeNumberXName = XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            LastnameXName = XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            FirstnameXName = XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            SexXName = XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NationalityXName = XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            DateOfBirthXName = XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ProofOfInsuranceXName = XName.Get("ProofOfInsurance", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares the twelve children as a sequence from Process through Info, in the same
            // order the names were assigned above.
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
        /// Reads the element as NMTOKEN text and turns it into a ProcessType by member name.
        /// Enum.Parse is case-sensitive here and throws ArgumentException when the text names no
        /// member.
        /// </summary>
        public virtual ProcessType Process {
            get {
                XElement element = this.GetElement(ProcessXName);
                return ((ProcessType)(Enum.Parse(typeof(ProcessType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // ToString yields the member name, the same text the getter parses back.
                // SetElementWithValidation checks it against ProcessTypeValidator.TypeDefinition
                // before storing it.
                this.SetElementWithValidation(ProcessXName, value.ToString(), "Process", ProcessTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child read and written as a typed element. No text parsing is involved.
        /// </summary>
        public virtual AHVAVSDeclarationCategoryType DeclarationCategory {
            get {
                return ((AHVAVSDeclarationCategoryType)(this.GetElement(DeclarationCategoryXName)));
            }
            set {
                this.SetElement(DeclarationCategoryXName, value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return ((Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(this.GetElement(SocialInsuranceIdentificationXName)));
            }
            set {
                this.SetElement(SocialInsuranceIdentificationXName, value);
            }
        }
        
        /// <summary>
        /// Plain xs:string with no extra validation on write, unlike Nationality.
        /// </summary>
        public virtual string EmployeeNumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(EmployeeNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(EmployeeNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Lastname
        ///</summary>
        public virtual string Lastname {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(LastnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(LastnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Firstname
        ///</summary>
        public virtual string Firstname {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(FirstnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(FirstnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Optional enum. A missing Sex element yields a null Nullable rather than an exception
        /// from parsing.
        /// </summary>
        public virtual Nullable<Elm.Xsd.Common.V5.SexType> Sex {
            get {
                XElement element = this.GetElement(SexXName);
                if ((element == null)) {
                    return new Nullable<Elm.Xsd.Common.V5.SexType>();
                }
                return ((Elm.Xsd.Common.V5.SexType)(Enum.Parse(typeof(Elm.Xsd.Common.V5.SexType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Null goes through plain SetElement with a null value, bypassing the validator.
                if ((value == null)) {
                    this.SetElement(SexXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else {
                    // A non-null value is converted to its member name and validated against
                    // SexTypeValidator.TypeDefinition, so only names the validator accepts are
                    // written.
                    this.SetElementWithValidation(SexXName, ((Elm.Xsd.Common.V5.SexType)((Elm.Xsd.Common.V5.SexType)(value))).ToString(), "Sex", Elm.Xsd.Common.V5.SexTypeValidator.TypeDefinition);
                }
            }
        }
        
        public virtual string Nationality {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(NationalityXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Null goes through plain SetElement, the same path as Sex, so validation applies
                // only to non-null strings.
                if ((value == null)) {
                    this.SetElement(NationalityXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else {
                    // Non-null text is checked against NationalityType.TypeDefinition before it is
                    // stored.
                    this.SetElementWithValidation(NationalityXName, value, "Nationality", Elm.Xsd.Common.V5.NationalityType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// A missing element gives a null Nullable. Otherwise the text is parsed as xs:date.
        /// </summary>
        public virtual Nullable<System.DateTime> DateOfBirth {
            get {
                XElement element = this.GetElement(DateOfBirthXName);
                if ((element == null)) {
                    return new Nullable<System.DateTime>();
                }
                return XTypedServices.ParseValue<System.DateTime>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // No null branch is needed: a Nullable with no value boxes to a null reference, so
                // SetElement receives null, just as in the explicit null branches of Sex and
                // Nationality.
                this.SetElement(DateOfBirthXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Typed complex child, converted by cast like DeclarationCategory.
        /// </summary>
        public virtual ProofOfInsuranceType ProofOfInsurance {
            get {
                return ((ProofOfInsuranceType)(this.GetElement(ProofOfInsuranceXName)));
            }
            set {
                this.SetElement(ProofOfInsuranceXName, value);
            }
        }
        
        /// <summary>
        /// Warning and Info share NotificationsType and differ only by element name, so swapping
        /// the XNames would silently swap their content.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.NotificationsType Warning {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(WarningXName)));
            }
            set {
                this.SetElement(WarningXName, value);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Info {
            get {
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(InfoXName)));
            }
            set {
                this.SetElement(InfoXName, value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.NamedComplexType;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Process and Sex map to string, not to their enum types, because they are stored as
        /// NMTOKEN text and become enums only in the property getters.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ProcessXName, typeof(string));
            localElementDictionary.Add(DeclarationCategoryXName, typeof(AHVAVSDeclarationCategoryType));
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            localElementDictionary.Add(EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(SexXName, typeof(string));
            localElementDictionary.Add(NationalityXName, typeof(string));
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(ProofOfInsuranceXName, typeof(ProofOfInsuranceType));
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        /// <summary>
        /// Returns the twelve-element sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
