/*
 * Extends ParticularsBase2Type with a LanguageCode element that is treated as required, appended
 * after the 15 inherited elements. Its element list and content model match
 * ParticularsLangOptType. The difference is the property: here LanguageCode is a plain enum with
 * no null path, so reading it assumes the element exists, and every write is validated.
 */
namespace Brivalor.Xsd.Common.V1 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class ParticularsType : ParticularsBase2Type, IXMetaData {
        /// <summary>
        /// A separate declaration of the LanguageCode name, equal in value to the one in
        /// ParticularsLangOptType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName LanguageCodeXName = XName.Get("LanguageCode", "http://www.swissdec.ch/schema/common/20180901/Common");

        /// <summary>
        /// Schema name reported through IXMetaData.SchemaName for this type.
        /// </summary>
        private static readonly XName xName = XName.Get("ParticularsType", "http://www.swissdec.ch/schema/common/20180901/Common");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ParticularsType(XElement xe) {
            return XTypedServices.ToXTypedElement<ParticularsType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static ParticularsType() {
            BuildElementDictionary();
            // The order is the same 16-name sequence as the optional-language type, with
            // LanguageCode last.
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

        public ParticularsType() {
        }

        /// <summary>
        /// Non-nullable, so the property cannot express a missing element. Compare
        /// ParticularsLangOptType, which returns null in that case.
        /// </summary>
        public virtual LanguageCodeType LanguageCode {
            get {
                XElement elem = base.GetElement(ParticularsType.LanguageCodeXName);
                // There is no null check before Enum.Parse, so the getter relies on the element
                // being present.
                return ((LanguageCodeType)(global::System.Enum.Parse(typeof(LanguageCodeType), XTypedServices.ParseValue<string>(elem, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // Every write goes through validation. The member name from ToString is checked
                // against LanguageCodeTypeValidator before it is stored.
                base.SetElementWithValidation(ParticularsType.LanguageCodeXName, value.ToString(), "LanguageCode", global::Brivalor.Xsd.Common.V1.LanguageCodeTypeValidator.TypeDefinition);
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
        /// Fills this type's own 16-entry dictionary, once, from the static constructor.
        /// LanguageCode maps to string because the enum is held as its NmToken text.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ParticularsType.SocialInsuranceIdentificationXName, typeof(global::Brivalor.Xsd.Common.V1.SocialInsuranceIdentificationType));
            localElementDictionary.Add(ParticularsType.EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsType.LastnameXName, typeof(string));
            localElementDictionary.Add(ParticularsType.FirstnameXName, typeof(string));
            localElementDictionary.Add(ParticularsType.SexXName, typeof(string));
            localElementDictionary.Add(ParticularsType.DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(ParticularsType.NationalityXName, typeof(string));
            localElementDictionary.Add(ParticularsType.CivilStatusXName, typeof(global::Brivalor.Xsd.Common.V1.CivilStatusAndDateType));
            localElementDictionary.Add(ParticularsType.AddressXName, typeof(global::Brivalor.Xsd.Common.V1.AddressType));
            localElementDictionary.Add(ParticularsType.EmailAddressXName, typeof(string));
            localElementDictionary.Add(ParticularsType.PhoneNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsType.MobilePhoneNumberXName, typeof(string));
            localElementDictionary.Add(ParticularsType.ResidenceCantonXName, typeof(string));
            localElementDictionary.Add(ParticularsType.MunicipalityIDXName, typeof(int));
            localElementDictionary.Add(ParticularsType.ResidenceCategoryXName, typeof(string));
            localElementDictionary.Add(ParticularsType.LanguageCodeXName, typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
