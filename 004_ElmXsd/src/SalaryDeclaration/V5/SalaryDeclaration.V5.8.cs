/*
 * Typed LINQ to XSD wrappers over the XML of one person's contribution record in a salary
 * declaration. ContributionsPersonType exposes the person's process, identification, names, sex,
 * birth date, civil status and notifications, plus a Contributions child. That child is a
 * BVGLPPContributionsType whose list holds BVGLPPContributionType entries, each with a code, an
 * optional start date and three optional amounts. Each class fills static metadata once, in its
 * static constructor: a map from child name to CLR type and a sequence content model that fixes
 * child order. Scalar getters re-read the underlying element on every call, and setters write
 * straight back, validating restricted values against schema type definitions.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V5;
    
    /// <summary>
    /// Wraps one person element and maps each child element to a typed property; the Contributions
    /// property leads down into the per-code contribution entries.
    /// </summary>
    public class ContributionsPersonType : XTypedElement, IXMetaData {
        /// <summary>
        /// Every child name below uses the same namespace URI, and XName equality compares
        /// namespace and local name, so a same-named child in another namespace will not be found
        /// by these lookups.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ProcessXName = XName.Get("Process", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SocialInsuranceIdentificationXName = XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LastnameXName = XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FirstnameXName = XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SexXName = XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DateOfBirthXName = XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CivilStatusXName = XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContributionsXName = XName.Get("Contributions", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Schema type name, not a child element name; it is only handed out through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("ContributionsPersonType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        /// <summary>
        /// Static, so one map is shared by every instance; it is filled exactly once by the static
        /// constructor, and a second fill would make Dictionary.Add throw on the first duplicate
        /// key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Sequence model handed to the library through GetContentModel; also set once, in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through the shared type manager, so the
        /// typed view reads and writes that element's children rather than a copy.
        /// </summary>
        public static explicit operator ContributionsPersonType (XElement xe) {
            return XTypedServices.ToXTypedElement<ContributionsPersonType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds the element map first and the content model second; both must be in place before
        /// any instance asks for metadata, which the static constructor guarantees.
        /// </summary>
        static ContributionsPersonType() {
            BuildElementDictionary();
            // Order here is the order of the schema sequence; adding a child means adding its
            // XName field, a dictionary entry, an entry at the right position here and a property.
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(ProcessXName),
                            new NamedContentModelEntity(SocialInsuranceIdentificationXName),
                            new NamedContentModelEntity(LastnameXName),
                            new NamedContentModelEntity(FirstnameXName),
                            new NamedContentModelEntity(SexXName),
                            new NamedContentModelEntity(DateOfBirthXName),
                            new NamedContentModelEntity(CivilStatusXName),
                            new NamedContentModelEntity(ContributionsXName),
                            new NamedContentModelEntity(WarningXName),
                            new NamedContentModelEntity(InfoXName)});
        }

        public ContributionsPersonType() {
        }

        /// <summary>
        /// The element text is an NMTOKEN holding the name of a BVGLPPProcessType member.
        /// </summary>
        public virtual BVGLPPProcessType Process {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(ProcessXName);
                // Enum.Parse is case-sensitive in this overload and throws ArgumentException when
                // the text matches no member name, so unexpected text in the document surfaces
                // here on read.
                return ((BVGLPPProcessType)(Enum.Parse(typeof(BVGLPPProcessType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Writes the enum member name from ToString and checks it against the process
                // type's definition before it is stored.
                this.SetElementWithValidation(ProcessXName, value.ToString(), "Process", BVGLPPProcessTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child: the element is cast to its typed wrapper, so changes made through the
        /// returned object go into this element's tree.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return ((Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(this.GetElement(SocialInsuranceIdentificationXName)));
            }
            set {
                this.SetElement(SocialInsuranceIdentificationXName, value);
            }
        }
        
        /// <summary>
        /// Plain xs:string, so any text is accepted on write and returned as-is on read.
        /// </summary>
        public virtual string Lastname {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(LastnameXName);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(LastnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as Lastname, bound to the Firstname element.
        /// </summary>
        public virtual string Firstname {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(FirstnameXName);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(FirstnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same enum round trip as Process: member name on write, checked against the sex type
        /// definition, and Enum.Parse on read.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.SexType Sex {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(SexXName);
                return ((Elm.Xsd.Common.V5.SexType)(Enum.Parse(typeof(Elm.Xsd.Common.V5.SexType), XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                this.SetElementWithValidation(SexXName, value.ToString(), "Sex", Elm.Xsd.Common.V5.SexTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required in the sense that the getter has no null branch, unlike ValidAsOf in
        /// BVGLPPContributionType, which returns null when its element is absent.
        /// </summary>
        public virtual System.DateTime DateOfBirth {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(DateOfBirthXName);
                // Parsed with the built-in xs:date datatype, so the element text is read in date
                // form.
                return XTypedServices.ParseValue<System.DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(DateOfBirthXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Civil status is a complex child wrapped in CivilStatusAndDateType rather than a simple
        /// value.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CivilStatusAndDateType CivilStatus {
            get {
                return ((Elm.Xsd.Common.V5.CivilStatusAndDateType)(this.GetElement(CivilStatusXName)));
            }
            set {
                this.SetElement(CivilStatusXName, value);
            }
        }
        
        /// <summary>
        /// Entry point to the contribution entries; the returned object wraps the Contributions
        /// child element.
        /// </summary>
        public virtual BVGLPPContributionsType Contributions {
            get {
                return ((BVGLPPContributionsType)(this.GetElement(ContributionsXName)));
            }
            set {
                this.SetElement(ContributionsXName, value);
            }
        }
        
        /// <summary>
        /// Warning and Info share the NotificationsType wrapper and differ only in element name.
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
        
        /// <summary>
        /// Metadata the library reads through IXMetaData; these explicit members return the static
        /// values built by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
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
        /// Reports the schema origin as Text for this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Text;
            }
        }
        
        /// <summary>
        /// Returns the same shared type manager used by the explicit conversion operator.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library clone helper rather than copying fields by hand.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Process and Sex are recorded as string because that is their stored form; the enum
        /// conversion happens only inside the properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ProcessXName, typeof(string));
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(SexXName, typeof(string));
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(CivilStatusXName, typeof(Elm.Xsd.Common.V5.CivilStatusAndDateType));
            localElementDictionary.Add(ContributionsXName, typeof(BVGLPPContributionsType));
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        /// <summary>
        /// Gives the library the sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container for a repeated Contribution child; all access to the entries goes through one list
    /// property.
    /// </summary>
    public class BVGLPPContributionsType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContributionXName = XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        /// <summary>
        /// Lazily created list wrapper bound to this element; it is cached on the instance, unlike
        /// the scalar values, which are re-read from the XML on each get.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<BVGLPPContributionType> ContributionField;
        
        private static readonly XName xName = XName.Get("BVG-LPP-ContributionsType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPContributionsType (XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPContributionsType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The model lists Contribution once; repetition is handled by the list wrapper, not by
        /// repeated model entries.
        /// </summary>
        static BVGLPPContributionsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(ContributionXName)});
        }

        public BVGLPPContributionsType() {
        }

        /// <summary>
        /// Returns a live view: adding or removing entries through this list acts on Contribution
        /// children of this element.
        /// </summary>
        public virtual System.Collections.Generic.IList<BVGLPPContributionType> Contribution {
            get {
                // First access creates the wrapper, so the getter never returns null even when no
                // Contribution child exists yet.
                if ((this.ContributionField == null)) {
                    this.ContributionField = new XTypedList<BVGLPPContributionType>(this, LinqToXsdTypeManager.Instance, ContributionXName);
                }
                return this.ContributionField;
            }
            set {
                // Assigning null drops only the cached wrapper; the next get builds a fresh one
                // over this element.
                if ((value == null)) {
                    this.ContributionField = null;
                }
                else {
                    if ((this.ContributionField == null)) {
                        // With no wrapper yet, the list is built from the given values; for
                        // example, assigning two entries first creates the wrapper from those two.
                        this.ContributionField = XTypedList<BVGLPPContributionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, ContributionXName);
                    }
                    else {
                        // With a wrapper already cached, its contents are replaced by the given
                        // values; assigning three entries after the two above goes through this
                        // branch.
                        XTypedServices.SetList(this.ContributionField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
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
                return SchemaOrigin.Text;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// The dictionary maps Contribution to the item type, not to the list type exposed by the
        /// property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ContributionXName, typeof(BVGLPPContributionType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// One contribution entry: a code, an optional start date, three optional amounts and optional
    /// notifications, in that sequence order.
    /// </summary>
    public class BVGLPPContributionType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPCodeXName = XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmployeeContributionXName = XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmployerContributionXName = XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ThirdPartyContributionXName = XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WarningXName = XName.Get("Warning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName InfoXName = XName.Get("Info", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPContributionType (XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPContributionType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Seven entries in schema order; new children must be inserted here at the matching
        /// position as well as in the dictionary.
        /// </summary>
        static BVGLPPContributionType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[] {
                            new NamedContentModelEntity(BVGLPPCodeXName),
                            new NamedContentModelEntity(ValidAsOfXName),
                            new NamedContentModelEntity(EmployeeContributionXName),
                            new NamedContentModelEntity(EmployerContributionXName),
                            new NamedContentModelEntity(ThirdPartyContributionXName),
                            new NamedContentModelEntity(WarningXName),
                            new NamedContentModelEntity(InfoXName)});
        }

        public BVGLPPContributionType() {
        }

        /// <summary>
        /// The code is read back as plain xs:string text; the stricter code type is applied only
        /// when writing.
        /// </summary>
        public virtual string BVGLPPCode {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(BVGLPPCodeXName);
                return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Null goes through the unvalidated overload with the plain string datatype, so
                // there is nothing for the code type to reject.
                if ((value == null)) {
                    this.SetElement(BVGLPPCodeXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else {
                    // A non-null code is checked against the assurance category code type before
                    // it is stored.
                    this.SetElementWithValidation(BVGLPPCodeXName, value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Nullable because the element is optional: an absent element reads as null instead of
        /// being parsed.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ValidAsOf {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(ValidAsOfXName);
                // This check keeps an absent element from reaching the parser; for example, with
                // no ValidAsOf child the getter returns null.
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                // Passes the nullable value straight to the library with the xs:date datatype;
                // there is no separate null branch as in the amount setters.
                this.SetElement(ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// An optional amount: element text such as 1234.50 reads as 1234.50m through the
        /// xs:decimal datatype, and an absent element reads as null.
        /// </summary>
        public virtual System.Nullable<decimal> EmployeeContribution {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(EmployeeContributionXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Null goes through the unvalidated overload, so clearing an amount never runs the
                // salary amount checks.
                if ((value == null)) {
                    this.SetElement(EmployeeContributionXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    // A non-null amount must satisfy the salary amount type definition before it
                    // is written.
                    this.SetElementWithValidation(EmployeeContributionXName, value, "EmployeeContribution", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Same optional-amount handling as EmployeeContribution, bound to EmployerContribution.
        /// </summary>
        public virtual System.Nullable<decimal> EmployerContribution {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(EmployerContributionXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(EmployerContributionXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(EmployerContributionXName, value, "EmployerContribution", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Same optional-amount handling as EmployeeContribution, bound to ThirdPartyContribution.
        /// </summary>
        public virtual System.Nullable<decimal> ThirdPartyContribution {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(ThirdPartyContributionXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                if ((value == null)) {
                    this.SetElement(ThirdPartyContributionXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(ThirdPartyContributionXName, value, "ThirdPartyContribution", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Entry-level notifications, separate from the Warning and Info children of the person
        /// element.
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
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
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
                return SchemaOrigin.Text;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Optional values are mapped to their underlying types, DateTime and decimal, not to the
        /// nullable types the properties expose.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BVGLPPCodeXName, typeof(string));
            localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
            localElementDictionary.Add(EmployeeContributionXName, typeof(decimal));
            localElementDictionary.Add(EmployerContributionXName, typeof(decimal));
            localElementDictionary.Add(ThirdPartyContributionXName, typeof(decimal));
            localElementDictionary.Add(WarningXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
            localElementDictionary.Add(InfoXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        /// <summary>
        /// Returns the seven-entry sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
