/*
 * Wraps an XML element of the schema type ParticularsBase2Type as a typed object whose properties
 * read and write its child elements. It adds seven children after the eight inherited from
 * ParticularsBaseType. Each property maps to one static XName: getters fetch the child through
 * GetElement and parse its text with a built-in XML Schema datatype, while setters use SetElement
 * or, for restricted types, SetElementWithValidation. The static constructor fills a name-to-type
 * dictionary and an ordered sequence content model once per type. The IXMetaData members hand
 * these shared statics to the Xml.Schema.Linq runtime.
 */
namespace Elm.Xsd.Common.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V5;

    /// <summary>
    /// Derives from ParticularsBaseType, so the base properties still work on instances of this
    /// type, but it keeps its own static dictionary and content model and lists the base elements
    /// again in both.
    /// </summary>
    public class ParticularsBase2Type : ParticularsBaseType, IXMetaData {

        /// <summary>
        /// Element names shared by the getters, setters, dictionary and content model; each uses
        /// the same namespace as the base names, so lookups by XName match children of the same
        /// document.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AddressXName = XName.Get("Address", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EmailAddressXName = XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PhoneNumberXName = XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName MobilePhoneNumberXName = XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ResidenceCantonXName = XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName MunicipalityIDXName = XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ResidenceCategoryXName = XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Name of this schema type, returned by IXMetaData.SchemaName in place of the base type's
        /// name.
        /// </summary>
        private static readonly XName xName = XName.Get("ParticularsBase2Type", "http://www.swissdec.ch/schema/common/20200220/Common");

        /// <summary>
        /// Maps each child element name to the CLR type used for it; filled once by
        /// BuildElementDictionary and shared by all instances through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Ordered sequence of all fifteen child names, built in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an untyped XElement into this wrapper through the shared type manager, so a cast
        /// such as (ParticularsBase2Type)element is how parsed XML enters this class.
        /// </summary>
        public static explicit operator ParticularsBase2Type(XElement xe)  {
            return xe.ToXTypedElement<ParticularsBase2Type>(LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Static field initializers run before this body, so the dictionary already exists when
        /// BuildElementDictionary adds to it; the sequence then lists the eight base names in base
        /// order followed by the seven names of this type.
        /// </summary>
        static ParticularsBase2Type() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(ParticularsBaseType.SocialInsuranceIdentificationXName)
                    , new NamedContentModelEntity(ParticularsBaseType.EmployeeNumberXName)
                    , new NamedContentModelEntity(ParticularsBaseType.LastnameXName)
                    , new NamedContentModelEntity(ParticularsBaseType.FirstnameXName)
                    , new NamedContentModelEntity(ParticularsBaseType.SexXName)
                    , new NamedContentModelEntity(ParticularsBaseType.DateOfBirthXName)
                    , new NamedContentModelEntity(ParticularsBaseType.NationalityXName)
                    , new NamedContentModelEntity(ParticularsBaseType.CivilStatusXName)
                    , new NamedContentModelEntity(AddressXName)
                    , new NamedContentModelEntity(EmailAddressXName)
                    , new NamedContentModelEntity(PhoneNumberXName)
                    , new NamedContentModelEntity(MobilePhoneNumberXName)
                    , new NamedContentModelEntity(ResidenceCantonXName)
                    , new NamedContentModelEntity(MunicipalityIDXName)
                    , new NamedContentModelEntity(ResidenceCategoryXName)
                });
        }

        public ParticularsBase2Type()  {
        }

        /// <summary>
        /// Complex child: the getter casts the element found under AddressXName to AddressType, and
        /// the setter stores the given AddressType object under that name.
        /// </summary>
        public virtual AddressType Address {
            get {
                return (AddressType)GetElement(AddressXName);
            }
            set {
                SetElement(AddressXName, value);
            }
        }

        public virtual string EmailAddress { 
            get {
                return GetElement(EmailAddressXName).ParseValue<string>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A null value skips the EmailAddressType check and is handed to SetElement with
                // the plain string datatype; any other value must pass SetElementWithValidation
                // against EmailAddressType.TypeDefinition.
                if ((value == null)) {
                    SetElement(EmailAddressXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
                    return;
                }
                SetElementWithValidation(EmailAddressXName, value, "EmailAddress", EmailAddressType.TypeDefinition);
            }
        }

        /// <summary>
        /// Unlike EmailAddress, both phone properties use only the built-in string datatype, so
        /// their setters apply no restriction beyond that.
        /// </summary>
        public virtual string PhoneNumber { 
            get {
                return GetElement(PhoneNumberXName).ParseValue<string>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(PhoneNumberXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string MobilePhoneNumber { 
            get {
                return GetElement(MobilePhoneNumberXName).ParseValue<string>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(MobilePhoneNumberXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual CantonAndEXType ResidenceCanton { 
            get {
                // Reads the text as an NMTOKEN and maps it to a CantonAndEXType member by name;
                // Enum.Parse throws ArgumentException when the text names no member.
                return (CantonAndEXType)System.Enum.Parse(typeof(CantonAndEXType), GetElement(ResidenceCantonXName).ParseValue<string>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // An enum cannot be null, so there is no null branch: the member name from
                // ToString() is validated and stored as text, the same text the getter later
                // parses back.
                SetElementWithValidation(ResidenceCantonXName, value.ToString(), "ResidenceCanton", CantonAndEXTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Nullable because the getter yields null when no MunicipalityID element is present;
        /// otherwise it parses the text as xs:int, so the text 42 gives 42.
        /// </summary>
        public virtual System.Nullable<int> MunicipalityID { 
            get {
                XElement x = GetElement(MunicipalityIDXName);
                if ((x == null)) {
                    return default(System.Nullable<int>);
                }
                return x.ParseValue<int>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // A missing value is passed to SetElement as null under the int datatype; a
                // present value goes through validation against MunicipalityIDType.
                if ((value.HasValue == false)) {
                    SetElement(MunicipalityIDXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                    return;
                }
                SetElementWithValidation(MunicipalityIDXName, value, "MunicipalityID", MunicipalityIDType.TypeDefinition);
            }
        }

        public virtual string ResidenceCategory { 
            get {
                return GetElement(ResidenceCategoryXName).ParseValue<string>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Same null rule as EmailAddress, but with the NMTOKEN datatype, and
                // ResidenceCategoryType is the restriction checked for non-null values.
                if ((value == null)) {
                    SetElement(ResidenceCategoryXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
                    return;
                }
                SetElementWithValidation(ResidenceCategoryXName, value, "ResidenceCategory", ResidenceCategoryType.TypeDefinition);
            }
        }
        #region IXMetaData Members

        /// <summary>
        /// These explicit IXMetaData members return the static data above, so every instance
        /// reports the same dictionary, schema name, origin and type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Xsd;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        /// <summary>
        /// Passes this type to CloneXTypedElement, so the clone is a ParticularsBase2Type rather
        /// than the base type.
        /// </summary>
        public override XTypedElement Clone()  {
            return this.CloneXTypedElement<ParticularsBase2Type>();
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each name may appear only once;
        /// ResidenceCanton is registered as string because the enum is stored as its name text, and
        /// MunicipalityID as int although its property is nullable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ParticularsBaseType.SocialInsuranceIdentificationXName, typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(ParticularsBaseType.EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsBaseType.LastnameXName, typeof(string));
            localElementDictionary.Add(ParticularsBaseType.FirstnameXName, typeof(string));
            localElementDictionary.Add(ParticularsBaseType.SexXName, typeof(string));
            localElementDictionary.Add(ParticularsBaseType.DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(ParticularsBaseType.NationalityXName, typeof(string));
            localElementDictionary.Add(ParticularsBaseType.CivilStatusXName, typeof(CivilStatusAndDateType));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(EmailAddressXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
            localElementDictionary.Add(MobilePhoneNumberXName, typeof(string));
            localElementDictionary.Add(ResidenceCantonXName, typeof(string));
            localElementDictionary.Add(MunicipalityIDXName, typeof(int));
            localElementDictionary.Add(ResidenceCategoryXName, typeof(string));
        }
        #region IXMetaData Methods

        /// <summary>
        /// Returns the single sequence built in the static constructor; every call gets the same
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
