/*
 * Wraps an XML element of the schema type ParticularsBase2Type as a typed object, adding address,
 * contact and residence fields to the personal fields it inherits from ParticularsBaseType. Each
 * property reads or writes a child element by its XName through the base GetElement and SetElement
 * calls. Some setters also check the value against a schema simple type before writing it. The
 * static constructor fills two per-class tables that the IXMetaData members hand to the library:
 * one maps element names to CLR types, the other gives the required order of the child elements.
 * Both tables are static, built once, and shared by every instance.
 */
namespace Brivalor.Xsd.Common.V1 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class ParticularsBase2Type : ParticularsBaseType, IXMetaData {
        /// <summary>
        /// Qualified names of the child elements this type adds. The inherited names, such as
        /// SocialInsuranceIdentificationXName, come from the base type and are reused unchanged in
        /// both static tables below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName AddressXName = XName.Get("Address", "http://www.swissdec.ch/schema/common/20180901/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EmailAddressXName = XName.Get("EmailAddress", "http://www.swissdec.ch/schema/common/20180901/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName PhoneNumberXName = XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/common/20180901/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName MobilePhoneNumberXName = XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/common/20180901/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ResidenceCantonXName = XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/common/20180901/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName MunicipalityIDXName = XName.Get("MunicipalityID", "http://www.swissdec.ch/schema/common/20180901/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName ResidenceCategoryXName = XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/common/20180901/Common");

        /// <summary>
        /// Schema name of this complex type. It is private, so each subclass declares its own and
        /// reports it through IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("ParticularsBase2Type", "http://www.swissdec.ch/schema/common/20180901/Common");

        /// <summary>
        /// Maps each child element name to the CLR type used for its content. The field initializer
        /// runs before the static constructor body, so the dictionary already exists when
        /// BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Ordered sequence of child elements, assigned once in the static constructor and returned
        /// by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Casting an XElement yields a typed view over that element. The conversion uses the same
        /// type manager that the TypeManager property returns, so both resolve types the same way.
        /// </summary>
        public static explicit operator ParticularsBase2Type(XElement xe) {
            return XTypedServices.ToXTypedElement<ParticularsBase2Type>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is filled first, and the content model is built afterwards. Neither step
        /// depends on the other, but each runs only once per process.
        /// </summary>
        static ParticularsBase2Type() {
            BuildElementDictionary();
            // Order matters here: the inherited elements come first, then the seven added here, 15
            // names in all. Subclasses repeat this whole list and append their own elements rather
            // than referencing it.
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
                    new NamedContentModelEntity(AddressXName),
                    new NamedContentModelEntity(EmailAddressXName),
                    new NamedContentModelEntity(PhoneNumberXName),
                    new NamedContentModelEntity(MobilePhoneNumberXName),
                    new NamedContentModelEntity(ResidenceCantonXName),
                    new NamedContentModelEntity(MunicipalityIDXName),
                    new NamedContentModelEntity(ResidenceCategoryXName)});
        }

        public ParticularsBase2Type() {
        }

        public virtual AddressType Address {
            get {
                // The stored child element is cast straight to AddressType. The setter passes the
                // typed object to SetElement with no extra validation step.
                return ((AddressType)(base.GetElement(ParticularsBase2Type.AddressXName)));
            }
            set {
                base.SetElement(ParticularsBase2Type.AddressXName, value);
            }
        }

        public virtual string EmailAddress {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(ParticularsBase2Type.EmailAddressXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // When the value is null, it goes to SetElement with the plain string datatype and
                // no validation. Only a non-null value is checked against EmailAddressType.
                if ((value == null)) {
                    base.SetElement(ParticularsBase2Type.EmailAddressXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(ParticularsBase2Type.EmailAddressXName, value, "EmailAddress", global::Brivalor.Xsd.Common.V1.EmailAddressType.TypeDefinition);
                }
            }
        }

        public virtual string PhoneNumber {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(ParticularsBase2Type.PhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike EmailAddress, the phone setters never call SetElementWithValidation. Any
                // string, null included, is written with only the built-in string datatype.
                base.SetElement(ParticularsBase2Type.PhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual string MobilePhoneNumber {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(ParticularsBase2Type.MobilePhoneNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(ParticularsBase2Type.MobilePhoneNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public virtual CantonAndEXType ResidenceCanton {
            get {
                XElement elem = base.GetElement(ParticularsBase2Type.ResidenceCantonXName);
                // The getter has no null check, so the element is expected to be present. Its
                // NmToken text is parsed with Enum.Parse, which matches member names
                // case-sensitively and also accepts numeric strings.
                return ((CantonAndEXType)(global::System.Enum.Parse(typeof(CantonAndEXType), XTypedServices.ParseValue<string>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // ToString on the enum writes the member name, which the getter parses back. The
                // name is checked against CantonAndEXTypeValidator before it is stored.
                base.SetElementWithValidation(ParticularsBase2Type.ResidenceCantonXName, value.ToString(), "ResidenceCanton", global::Brivalor.Xsd.Common.V1.CantonAndEXTypeValidator.TypeDefinition);
            }
        }

        public virtual int? MunicipalityID {
            get {
                XElement elem = base.GetElement(ParticularsBase2Type.MunicipalityIDXName);
                // An absent element reads as null rather than as 0, which keeps "not given"
                // distinct from a real value.
                if ((elem == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<int>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
            }
            set {
                if ((value == null)) {
                    base.SetElement(ParticularsBase2Type.MunicipalityIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype);
                }
                else {
                    // value.Value unwraps the nullable, because the null case was handled above.
                    // The int is then validated against MunicipalityIDType.
                    base.SetElementWithValidation(ParticularsBase2Type.MunicipalityIDXName, value.Value, "MunicipalityID", global::Brivalor.Xsd.Common.V1.MunicipalityIDType.TypeDefinition);
                }
            }
        }

        public virtual string ResidenceCategory {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(ParticularsBase2Type.ResidenceCategoryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // The value is written as an NmToken. A null value skips validation, and any other
                // string must pass ResidenceCategoryType.
                if ((value == null)) {
                    base.SetElement(ParticularsBase2Type.ResidenceCategoryXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else {
                    base.SetElementWithValidation(ParticularsBase2Type.ResidenceCategoryXName, value, "ResidenceCategory", global::Brivalor.Xsd.Common.V1.ResidenceCategoryType.TypeDefinition);
                }
            }
        }

        /// <summary>
        /// The library reads this dictionary to map child element names to CLR types for this type.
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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports this type's origin as SchemaOrigin.Fragment.
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Copying is delegated to XTypedServices. The override still returns the base
            // XTypedElement type, so callers cast the result.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this must run only once. Calling it only
        /// from the static constructor ensures that.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ParticularsBase2Type.SocialInsuranceIdentificationXName, typeof(global::Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType));
            localElementDictionary.Add(ParticularsBase2Type.EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsBase2Type.LastnameXName, typeof(string));
            localElementDictionary.Add(ParticularsBase2Type.FirstnameXName, typeof(string));
            localElementDictionary.Add(ParticularsBase2Type.SexXName, typeof(string));
            localElementDictionary.Add(ParticularsBase2Type.DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(ParticularsBase2Type.NationalityXName, typeof(string));
            localElementDictionary.Add(ParticularsBase2Type.CivilStatusXName, typeof(global::Brivalor.Xsd.Common.V1.CivilStatusAndDateType));
            localElementDictionary.Add(ParticularsBase2Type.AddressXName, typeof(global::Brivalor.Xsd.Common.V1.AddressType));
            localElementDictionary.Add(ParticularsBase2Type.EmailAddressXName, typeof(string));
            localElementDictionary.Add(ParticularsBase2Type.PhoneNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsBase2Type.MobilePhoneNumberXName, typeof(string));
            // The entry is string even though the property exposes CantonAndEXType, because the
            // stored content is the NmToken text and not the enum.
            localElementDictionary.Add(ParticularsBase2Type.ResidenceCantonXName, typeof(string));
            // MunicipalityID is stored as int, which matches the ParseValue<int> call in the
            // getter.
            localElementDictionary.Add(ParticularsBase2Type.MunicipalityIDXName, typeof(int));
            localElementDictionary.Add(ParticularsBase2Type.ResidenceCategoryXName, typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
