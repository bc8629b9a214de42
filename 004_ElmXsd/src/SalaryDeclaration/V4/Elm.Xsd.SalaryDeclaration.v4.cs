/*
 * Wraps an XML element that holds one person's particulars in the SalaryDeclaration namespace and
 * exposes its child elements as typed properties. The static constructor runs once per type: it
 * fills a map from child element name to CLR type and builds a sequence content model of the 17
 * child names in a fixed order. The library reaches both through the IXMetaData members, together
 * with the shared LinqToXsdTypeManager instance. Each getter finds its child with GetElement and
 * converts the text with XTypedServices.ParseValue against a built-in XSD datatype, or casts the
 * child to a typed wrapper. Each setter writes through SetElement, or through
 * SetElementWithValidation when the value must match a simple type definition.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    public class ParticularsType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// All seventeen child names below share one namespace URI. XName equality compares both
        /// local name and namespace, so a child element in another namespace will not match any of
        /// these properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SocialInsuranceIdentificationXName = XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmployeeNumberXName = XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LastnameXName = XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FirstnameXName = XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SexXName = XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DateOfBirthXName = XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NationalityXName = XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CivilStatusXName = XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SingleParentXName = XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AddressXName = XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmailAddressXName = XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PhoneNumberXName = XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ResidenceCantonXName = XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MunicipalityIDXName = XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ResidenceCategoryXName = XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DegreeOfRelationshipXName = XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LanguageCodeXName = XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Schema name of this complex type itself rather than a child element;
        /// IXMetaData.SchemaName returns it.
        /// </summary>
        private static readonly XName xName = XName.Get("ParticularsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// One map shared by all instances, filled once by BuildElementDictionary. Dictionary.Add
        /// throws on a repeated key, so a name added twice would make type initialization fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Assigned only in the static constructor and returned unchanged by GetContentModel, so
        /// every instance reports the same model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (ParticularsType)someElement. The conversion goes through the same
        /// LinqToXsdTypeManager.Instance that the TypeManager property reports, so both paths use
        /// one type manager.
        /// </summary>
        public static explicit operator ParticularsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ParticularsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs before the first use of the type. It fills the dictionary first and then sets
        /// contentModel, so both are ready before any instance or IXMetaData member can reach them.
        /// </summary>
        static ParticularsType()
        {
            BuildElementDictionary();
            // The entries are in the same order as the XName fields, and this sequence is the
            // element order the type declares. If a field is added, it needs an entry here and one
            // in BuildElementDictionary to stay consistent.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(SocialInsuranceIdentificationXName),
                                new NamedContentModelEntity(EmployeeNumberXName),
                                new NamedContentModelEntity(LastnameXName),
                                new NamedContentModelEntity(FirstnameXName),
                                new NamedContentModelEntity(SexXName),
                                new NamedContentModelEntity(DateOfBirthXName),
                                new NamedContentModelEntity(NationalityXName),
                                new NamedContentModelEntity(CivilStatusXName),
                                new NamedContentModelEntity(SingleParentXName),
                                new NamedContentModelEntity(AddressXName),
                                new NamedContentModelEntity(EmailAddressXName),
                                new NamedContentModelEntity(PhoneNumberXName),
                                new NamedContentModelEntity(ResidenceCantonXName),
                                new NamedContentModelEntity(MunicipalityIDXName),
                                new NamedContentModelEntity(ResidenceCategoryXName),
                                new NamedContentModelEntity(DegreeOfRelationshipXName),
                                new NamedContentModelEntity(LanguageCodeXName)});
        }
        
        public ParticularsType()
        {
        }
        
        /// <summary>
        /// Complex child. The getter casts the child XElement to its typed wrapper through that
        /// type's explicit conversion, and the setter gives the whole object to SetElement with no
        /// datatype.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification
        {
            get
            {
                return ((SocialInsuranceIdentificationType)(this.GetElement(SocialInsuranceIdentificationXName)));
            }
            set
            {
                this.SetElement(SocialInsuranceIdentificationXName, value);
            }
        }
        
        public virtual string EmployeeNumber
        {
            get
            {
                // The built-in String datatype is looked up again on every call rather than
                // cached. This getter and setter pair does no validation beyond the xs:string
                // conversion.
                return XTypedServices.ParseValue<string>(this.GetElement(EmployeeNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(EmployeeNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Lastname
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(LastnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(LastnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Firstname
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(FirstnameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(FirstnameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An enum property stored as token text. The getter parses the NmToken text into SexType,
        /// and the setter writes the member name, so a value written by the setter reads back as
        /// the same member.
        /// </summary>
        public virtual SexType Sex
        {
            get
            {
                XElement element = this.GetElement(SexXName);
                // Enum.Parse here has no ignoreCase argument, so it is case-sensitive. If the
                // stored token differs from a member name, even only in letter case, it throws
                // ArgumentException and no value is returned.
                return ((SexType)(global::System.Enum.Parse(typeof(SexType), XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // value.ToString() gives the enum member's name. That name is checked against
                // SexTypeValidator.TypeDefinition before it is stored.
                SetElementWithValidation(SexXName, value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }
        
        public virtual System.DateTime DateOfBirth
        {
            get
            {
                // Uses the xs:date datatype, not xs:dateTime, for both reading and writing the
                // DateTime.
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(DateOfBirthXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set
            {
                this.SetElement(DateOfBirthXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual string Nationality
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(NationalityXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // The getter reads plain xs:string, but the setter checks the value against
                // NationalityType.TypeDefinition. This setter has no null branch like EmailAddress
                // has, so a null value also goes through SetElementWithValidation.
                SetElementWithValidation(NationalityXName, value, "Nationality", NationalityType.TypeDefinition);
            }
        }
        
        public virtual CivilStatusAndDateType CivilStatus
        {
            get
            {
                return ((CivilStatusAndDateType)(this.GetElement(CivilStatusXName)));
            }
            set
            {
                this.SetElement(CivilStatusXName, value);
            }
        }
        
        /// <summary>
        /// Typed like the other complex children: the getter casts the child to EmptyType and the
        /// setter passes the object straight to SetElement.
        /// </summary>
        public virtual EmptyType SingleParent
        {
            get
            {
                return ((EmptyType)(this.GetElement(SingleParentXName)));
            }
            set
            {
                this.SetElement(SingleParentXName, value);
            }
        }
        
        public virtual AddressType Address
        {
            get
            {
                return ((AddressType)(this.GetElement(AddressXName)));
            }
            set
            {
                this.SetElement(AddressXName, value);
            }
        }
        
        public virtual string EmailAddress
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(EmailAddressXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // A null value skips validation and goes straight to SetElement with the String
                // datatype. Only non-null text is checked against EmailAddressType.
                if ((value == null))
                {
                    this.SetElement(EmailAddressXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    return;
                }
                SetElementWithValidation(EmailAddressXName, value, "EmailAddress", EmailAddressType.TypeDefinition);
            }
        }
        
        public virtual string PhoneNumber
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(PhoneNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike EmailAddress, this setter does no pattern validation and writes any
                // string through SetElement.
                this.SetElement(PhoneNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Not nullable, unlike DegreeOfRelationship and LanguageCode. The getter has no
        /// missing-element branch before Enum.Parse.
        /// </summary>
        public virtual CantonAndEXType ResidenceCanton
        {
            get
            {
                XElement element = this.GetElement(ResidenceCantonXName);
                return ((CantonAndEXType)(global::System.Enum.Parse(typeof(CantonAndEXType), XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                // The canton member name from ToString is checked against
                // CantonAndEXTypeValidator.TypeDefinition before it is written.
                SetElementWithValidation(ResidenceCantonXName, value.ToString(), "ResidenceCanton", CantonAndEXTypeValidator.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<int> MunicipalityID
        {
            get
            {
                XElement element = this.GetElement(MunicipalityIDXName);
                // A missing child gives an empty Nullable<int> instead of reaching ParseValue. For
                // example, <MunicipalityID>351</MunicipalityID> reads as 351, and no
                // MunicipalityID child reads as null.
                if ((element == null))
                {
                    return new global::System.Nullable<int>();
                }
                return XTypedServices.ParseValue<int>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set
            {
                // An empty Nullable sends null to SetElement with the Int datatype and skips
                // validation. A value that is present is checked against
                // MunicipalityIDType.TypeDefinition.
                if ((value.HasValue == false))
                {
                    this.SetElement(MunicipalityIDXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    return;
                }
                SetElementWithValidation(MunicipalityIDXName, value, "MunicipalityID", MunicipalityIDType.TypeDefinition);
            }
        }
        
        public virtual string ResidenceCategory
        {
            get
            {
                // Read as an NmToken string rather than an enum, so any token text is returned as
                // it is. Only the setter checks it against ResidenceCategoryType.
                return XTypedServices.ParseValue<string>(this.GetElement(ResidenceCategoryXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    this.SetElement(ResidenceCategoryXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                    return;
                }
                SetElementWithValidation(ResidenceCategoryXName, value, "ResidenceCategory", ResidenceCategoryType.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<DegreeOfRelationshipType> DegreeOfRelationship
        {
            get
            {
                // Same optional-enum pattern as LanguageCode below: no child gives null, otherwise
                // the token is parsed case-sensitively with Enum.Parse. The setter writes null
                // when HasValue is false, and otherwise writes the validated member name.
                XElement element = this.GetElement(DegreeOfRelationshipXName);
                if ((element == null))
                {
                    return new global::System.Nullable<DegreeOfRelationshipType>();
                }
                return ((DegreeOfRelationshipType)(global::System.Enum.Parse(typeof(DegreeOfRelationshipType), XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                if ((value.HasValue == false))
                {
                    this.SetElement(DegreeOfRelationshipXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                    return;
                }
                SetElementWithValidation(DegreeOfRelationshipXName, value.ToString(), "DegreeOfRelationship", DegreeOfRelationshipTypeValidator.TypeDefinition);
            }
        }
        
        public virtual System.Nullable<LanguageCodeType> LanguageCode
        {
            get
            {
                XElement element = this.GetElement(LanguageCodeXName);
                if ((element == null))
                {
                    return new global::System.Nullable<LanguageCodeType>();
                }
                // A present child whose token is not a LanguageCodeType member name makes
                // Enum.Parse throw rather than return null. Null is returned only when the child
                // is missing.
                return ((LanguageCodeType)(global::System.Enum.Parse(typeof(LanguageCodeType), XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set
            {
                if ((value.HasValue == false))
                {
                    this.SetElement(LanguageCodeXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                    return;
                }
                // The member name is checked against LanguageCodeTypeValidator.TypeDefinition
                // before it is stored.
                SetElementWithValidation(LanguageCodeXName, value.ToString(), "LanguageCode", LanguageCodeTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, so every instance exposes the same dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // The type is reported as a schema fragment, as for a generated complex type.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Matches the manager used by the explicit conversion operator, so instances built either
        /// way go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this concrete type, so the result is
        /// a ParticularsType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ParticularsType>(this);
        }
        
        /// <summary>
        /// Adds one entry per XName field, 17 in all, matching the content model. Sex,
        /// ResidenceCanton, DegreeOfRelationship and LanguageCode are listed as string because
        /// their elements hold token text; the enum types only appear in the property getters and
        /// setters.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(SexXName, typeof(string));
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(NationalityXName, typeof(string));
            localElementDictionary.Add(CivilStatusXName, typeof(CivilStatusAndDateType));
            localElementDictionary.Add(SingleParentXName, typeof(EmptyType));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(EmailAddressXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
            localElementDictionary.Add(ResidenceCantonXName, typeof(string));
            localElementDictionary.Add(MunicipalityIDXName, typeof(int));
            localElementDictionary.Add(ResidenceCategoryXName, typeof(string));
            localElementDictionary.Add(DegreeOfRelationshipXName, typeof(string));
            localElementDictionary.Add(LanguageCodeXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence model built by the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
