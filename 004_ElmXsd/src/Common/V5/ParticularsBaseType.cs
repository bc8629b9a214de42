/*
 * Wraps an XML element of the schema type ParticularsBaseType, giving typed properties over eight
 * child elements that ParticularsBase2Type inherits and extends. Getters fetch children through
 * GetElement and either cast them to complex wrapper types or parse their text with a built-in XML
 * Schema datatype. Setters store values through SetElement, or through SetElementWithValidation
 * where a restricted type applies. A static constructor builds the name-to-type dictionary and the
 * ordered content model once, and the IXMetaData members expose them to the Xml.Schema.Linq
 * runtime.
 */
namespace Elm.Xsd.Common.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V5;

    /// <summary>
    /// Base of ParticularsBase2Type; its XName fields are internal, so the derived type can reuse
    /// them in its own dictionary and content model.
    /// </summary>
    public class ParticularsBaseType : XTypedElement, IXMetaData {

        /// <summary>
        /// The local name carries a hyphen that the property name leaves out, so the element is
        /// looked up as Social-InsuranceIdentification, not as the property is spelled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SocialInsuranceIdentificationXName = XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName EmployeeNumberXName = XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName LastnameXName = XName.Get("Lastname", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName FirstnameXName = XName.Get("Firstname", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName SexXName = XName.Get("Sex", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName DateOfBirthXName = XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName NationalityXName = XName.Get("Nationality", "http://www.swissdec.ch/schema/common/20200220/Common");
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly XName CivilStatusXName = XName.Get("CivilStatus", "http://www.swissdec.ch/schema/common/20200220/Common");
        /// <summary>
        /// Schema type name returned by IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("ParticularsBaseType", "http://www.swissdec.ch/schema/common/20200220/Common");

        /// <summary>
        /// Maps each element name to its CLR type and is filled once by BuildElementDictionary; it
        /// is private, so the derived type builds a separate one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        /// <summary>
        /// Sequence of the eight child names in schema order, set in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Entry point from untyped XML: the type manager produces a ParticularsBaseType wrapper
        /// around the given element.
        /// </summary>
        public static explicit operator ParticularsBaseType(XElement xe)  {
            return xe.ToXTypedElement<ParticularsBaseType>(LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Field initializers have already created the dictionary when this runs; this sequence
        /// order is repeated at the start of the derived type's sequence, so any change here must
        /// be mirrored there.
        /// </summary>
        static ParticularsBaseType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(SocialInsuranceIdentificationXName)
                    , new NamedContentModelEntity(EmployeeNumberXName)
                    , new NamedContentModelEntity(LastnameXName)
                    , new NamedContentModelEntity(FirstnameXName)
                    , new NamedContentModelEntity(SexXName)
                    , new NamedContentModelEntity(DateOfBirthXName)
                    , new NamedContentModelEntity(NationalityXName)
                    , new NamedContentModelEntity(CivilStatusXName)
                });
        }

        public ParticularsBaseType()  {
        }

        /// <summary>
        /// Complex child: read by casting the element to SocialInsuranceIdentificationType and
        /// written by storing the given object under its name.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification { 
            get {
                return (SocialInsuranceIdentificationType)GetElement(SocialInsuranceIdentificationXName);
            }
            set {
                SetElement(SocialInsuranceIdentificationXName, value);
            }
        }

        /// <summary>
        /// This and the two name properties carry no restriction beyond the built-in string
        /// datatype.
        /// </summary>
        public virtual string EmployeeNumber { 
            get {
                return GetElement(EmployeeNumberXName).ParseValue<string>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(EmployeeNumberXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Lastname { 
            get {
                return GetElement(LastnameXName).ParseValue<string>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(LastnameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual string Firstname { 
            get {
                return GetElement(FirstnameXName).ParseValue<string>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(FirstnameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public virtual SexType Sex { 
            get {
                // The text is read as an NMTOKEN and matched to a SexType member by name;
                // Enum.Parse throws ArgumentException for text that names no member.
                return (SexType)System.Enum.Parse(typeof(SexType), GetElement(SexXName).ParseValue<string>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
            }
            set {
                // The member name from ToString() is checked against SexTypeValidator and stored
                // as text, so the getter parses back the same name.
                SetElementWithValidation(SexXName, value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }

        /// <summary>
        /// Uses the xs:date datatype both ways, so the value is written and read as a date; the
        /// property type is not nullable, unlike MunicipalityID in the derived type.
        /// </summary>
        public virtual System.DateTime DateOfBirth { 
            get {
                return GetElement(DateOfBirthXName).ParseValue<System.DateTime>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                SetElement(DateOfBirthXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }

        public virtual string Nationality { 
            get {
                return GetElement(NationalityXName).ParseValue<string>(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // There is no null branch here, unlike the derived type's restricted string
                // setters: every value goes to SetElementWithValidation against NationalityType.
                SetElementWithValidation(NationalityXName, value, "Nationality", NationalityType.TypeDefinition);
            }
        }

        /// <summary>
        /// Complex child read by casting to CivilStatusAndDateType, which is also the type
        /// registered for it in the dictionary.
        /// </summary>
        public virtual CivilStatusAndDateType CivilStatus {
            get {
                return (CivilStatusAndDateType)GetElement(CivilStatusXName);
            }
            set {
                SetElement(CivilStatusXName, value);
            }
        }
        #region IXMetaData Members

        /// <summary>
        /// Return this type's own statics; ParticularsBase2Type implements IXMetaData again, so its
        /// instances report its statics instead.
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
        /// Passes this type to CloneXTypedElement, so the copy is a ParticularsBaseType.
        /// </summary>
        public override XTypedElement Clone()  {
            return this.CloneXTypedElement<ParticularsBaseType>();
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each name is added once; Sex is registered
        /// as string because the enum is stored as its name text.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            localElementDictionary.Add(SexXName, typeof(string));
            localElementDictionary.Add(DateOfBirthXName, typeof(System.DateTime));
            localElementDictionary.Add(NationalityXName, typeof(string));
            localElementDictionary.Add(CivilStatusXName, typeof(CivilStatusAndDateType));
        }
        #region IXMetaData Methods

        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
