/*
 * Extends ParticularsBase2Type with an optional LanguageCode element placed after every inherited
 * element. It keeps its own static copies of the element-type dictionary and the content model,
 * both rebuilt here in full, so the library sees 16 elements for this type and 15 for its base.
 * The nullable LanguageCode property lets callers leave the element out, or remove it by assigning
 * null.
 */
namespace Brivalor.Xsd.Common.V1 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class ParticularsLangOptType : ParticularsBase2Type, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName LanguageCodeXName = XName.Get("LanguageCode", "http://www.swissdec.ch/schema/common/20180901/Common");

        /// <summary>
        /// Own schema name, returned by SchemaName in place of the base type's private one.
        /// </summary>
        private static readonly XName xName = XName.Get("ParticularsLangOptType", "http://www.swissdec.ch/schema/common/20180901/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ParticularsLangOptType(XElement xe) {
            return XTypedServices.ToXTypedElement<ParticularsLangOptType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static ParticularsLangOptType() {
            BuildElementDictionary();
            // The base type's 15 names are repeated in the same order, with LanguageCode appended
            // last. Any change to the base sequence has to be repeated here.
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
                    new NamedContentModelEntity(ResidenceCategoryXName),
                    new NamedContentModelEntity(LanguageCodeXName)});
        }

        public ParticularsLangOptType() {
        }

        public virtual LanguageCodeType? LanguageCode {
            get {
                XElement elem = base.GetElement(ParticularsLangOptType.LanguageCodeXName);
                // When the element is missing, the getter returns null before parsing, because the
                // element is optional in this type.
                if ((elem == null)) {
                    return null;
                }
                // The NmToken text is parsed into LanguageCodeType by name. Enum.Parse throws if
                // the text matches no member.
                return ((LanguageCodeType)(global::System.Enum.Parse(typeof(LanguageCodeType), XTypedServices.ParseValue<string>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Assigning null writes null through SetElement without validation. A non-null
                // value is written as its member name and checked against
                // LanguageCodeTypeValidator.
                if ((value == null)) {
                    base.SetElement(ParticularsLangOptType.LanguageCodeXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                }
                else {
                    base.SetElementWithValidation(ParticularsLangOptType.LanguageCodeXName, value.ToString(), "LanguageCode", global::Brivalor.Xsd.Common.V1.LanguageCodeTypeValidator.TypeDefinition);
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
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds all 16 entries to this class's own dictionary, separate from the base class's
        /// dictionary. Each Add runs once, from the static constructor, because a repeated key
        /// would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ParticularsLangOptType.SocialInsuranceIdentificationXName, typeof(global::Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType));
            localElementDictionary.Add(ParticularsLangOptType.EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsLangOptType.LastnameXName, typeof(string));
            localElementDictionary.Add(ParticularsLangOptType.FirstnameXName, typeof(string));
            localElementDictionary.Add(ParticularsLangOptType.SexXName, typeof(string));
            localElementDictionary.Add(ParticularsLangOptType.DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(ParticularsLangOptType.NationalityXName, typeof(string));
            localElementDictionary.Add(ParticularsLangOptType.CivilStatusXName, typeof(global::Brivalor.Xsd.Common.V1.CivilStatusAndDateType));
            localElementDictionary.Add(ParticularsLangOptType.AddressXName, typeof(global::Brivalor.Xsd.Common.V1.AddressType));
            localElementDictionary.Add(ParticularsLangOptType.EmailAddressXName, typeof(string));
            localElementDictionary.Add(ParticularsLangOptType.PhoneNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsLangOptType.MobilePhoneNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsLangOptType.ResidenceCantonXName, typeof(string));
            localElementDictionary.Add(ParticularsLangOptType.MunicipalityIDXName, typeof(int));
            localElementDictionary.Add(ParticularsLangOptType.ResidenceCategoryXName, typeof(string));
            // LanguageCode maps to string, because the enum is stored as its NmToken text.
            localElementDictionary.Add(ParticularsLangOptType.LanguageCodeXName, typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
