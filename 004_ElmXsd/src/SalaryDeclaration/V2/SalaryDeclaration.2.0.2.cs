/*
 * Maps two salary-declaration complex types, a person record and its particulars block, onto typed
 * wrappers over LINQ to XML elements using the Xml.Schema.Linq runtime. Each class keeps static
 * metadata: child element names in one shared namespace, a dictionary from child name to CLR type,
 * and a sequence content model fixing child order. The static constructor fills this metadata
 * once, and the runtime reads it back through the explicit IXMetaData members. Properties read and
 * write child elements through the base class. Simple-typed children are parsed or validated
 * against XML Schema datatypes, while complex children are returned as their own wrapper types.
 * The explicit XElement conversion and the shared type manager instance tie each wrapper to the
 * same schema type registry.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Wraps a person element whose ten children are all complex types: particulars, work data and
    /// one block per salary category. Every property stores its value as a child element, so the
    /// wrapper holds no state of its own beyond the underlying XML.
    /// </summary>
    public class PersonType : XTypedElement, IXMetaData {
        /// <summary>
        /// Every XName below is built in this namespace, so a child written with a different
        /// namespace string is not found by GetElement even if its local name matches.
        /// </summary>
        private const string SalaryDeclarationNamespace = "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration";
        
        /// <summary>
        /// Local names are matched exactly, including hyphens and case, so "AHV-AVS-Salaries" in
        /// the document must be spelled exactly that way to bind to the AHVAVSSalaries property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ParticularsXName = XName.Get("Particulars", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WorkXName = XName.Get("Work", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AHVAVSSalariesXName = XName.Get("AHV-AVS-Salaries", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAASalariesXName = XName.Get("UVG-LAA-Salaries", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACSalariesXName = XName.Get("UVGZ-LAAC-Salaries", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCSalariesXName = XName.Get("KTG-AMC-Salaries", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPSalariesXName = XName.Get("BVG-LPP-Salaries", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FAKCAFSalariesXName = XName.Get("FAK-CAF-Salaries", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxSalariesXName = XName.Get("TaxSalaries", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName StatisticSalariesXName = XName.Get("StatisticSalaries", SalaryDeclarationNamespace);
        
        /// <summary>
        /// Name of the schema type itself, not of an element, and returned through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("PersonType", SalaryDeclarationNamespace);
        
        /// <summary>
        /// Child element name to CLR type map, shared by all instances and filled once in the
        /// static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model listing the children in schema order; the base class obtains it through
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static field initializers run in textual order before this body, so all the XName fields
        /// already hold values when they are added to the dictionary and the model.
        /// </summary>
        static PersonType() {
            // Allocation must come before BuildElementDictionary, because that method calls Add on
            // this field and would throw a NullReferenceException on a null dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of entries here is the schema order of the children, Particulars first and
            // StatisticSalaries last; reordering it changes the order the model describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(ParticularsXName),
                new NamedContentModelEntity(WorkXName),
                new NamedContentModelEntity(AHVAVSSalariesXName),
                new NamedContentModelEntity(UVGLAASalariesXName),
                new NamedContentModelEntity(UVGZLAACSalariesXName),
                new NamedContentModelEntity(KTGAMCSalariesXName),
                new NamedContentModelEntity(BVGLPPSalariesXName),
                new NamedContentModelEntity(FAKCAFSalariesXName),
                new NamedContentModelEntity(TaxSalariesXName),
                new NamedContentModelEntity(StatisticSalariesXName)});
        }
        
        public PersonType() {
        }
        
        /// <summary>
        /// Binds an existing XElement to this wrapper through the shared type manager, so callers
        /// can write (PersonType)element instead of building a new empty element.
        /// </summary>
        public static explicit operator PersonType(XElement xe) {
            return XTypedServices.ToXTypedElement<PersonType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The getter converts whatever child GetElement finds into the typed wrapper, and the
        /// setter hands the wrapper to SetElement under the same XName; the other complex-child
        /// properties below follow this pattern.
        /// </summary>
        public virtual ParticularsType Particulars {
            get {
                return (ParticularsType)this.GetElement(ParticularsXName);
            }
            set {
                this.SetElement(ParticularsXName, value);
            }
        }
        
        public virtual WorkType Work {
            get {
                return (WorkType)this.GetElement(WorkXName);
            }
            set {
                this.SetElement(WorkXName, value);
            }
        }
        
        public virtual AHVAVSSalariesType AHVAVSSalaries {
            get {
                return (AHVAVSSalariesType)this.GetElement(AHVAVSSalariesXName);
            }
            set {
                this.SetElement(AHVAVSSalariesXName, value);
            }
        }
        
        public virtual UVGLAASalariesType UVGLAASalaries {
            get {
                return (UVGLAASalariesType)this.GetElement(UVGLAASalariesXName);
            }
            set {
                this.SetElement(UVGLAASalariesXName, value);
            }
        }
        
        public virtual UVGZLAACSalariesType UVGZLAACSalaries {
            get {
                return (UVGZLAACSalariesType)this.GetElement(UVGZLAACSalariesXName);
            }
            set {
                this.SetElement(UVGZLAACSalariesXName, value);
            }
        }
        
        public virtual KTGAMCSalariesType KTGAMCSalaries {
            get {
                return (KTGAMCSalariesType)this.GetElement(KTGAMCSalariesXName);
            }
            set {
                this.SetElement(KTGAMCSalariesXName, value);
            }
        }
        
        public virtual BVGLPPSalariesType BVGLPPSalaries {
            get {
                return (BVGLPPSalariesType)this.GetElement(BVGLPPSalariesXName);
            }
            set {
                this.SetElement(BVGLPPSalariesXName, value);
            }
        }
        
        public virtual FAKCAFSalariesType FAKCAFSalaries {
            get {
                return (FAKCAFSalariesType)this.GetElement(FAKCAFSalariesXName);
            }
            set {
                this.SetElement(FAKCAFSalariesXName, value);
            }
        }
        
        public virtual TaxSalariesType TaxSalaries {
            get {
                return (TaxSalariesType)this.GetElement(TaxSalariesXName);
            }
            set {
                this.SetElement(TaxSalariesXName, value);
            }
        }
        
        public virtual StatisticSalariesType StatisticSalaries {
            get {
                return (StatisticSalariesType)this.GetElement(StatisticSalariesXName);
            }
            set {
                this.SetElement(StatisticSalariesXName, value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, so every PersonType instance exposes the same dictionary
        /// object.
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
        /// SchemaOrigin.Type marks this wrapper as standing for a named schema type, not a global
        /// element declaration.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Type;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit conversion operator uses, so
        /// both paths resolve types from one registry.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the runtime's generic clone helper, typed as PersonType, so the result
        /// has this wrapper's type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PersonType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, and this runs inside the static constructor.
        /// Two equal XNames would therefore make the whole type fail to initialize rather than
        /// silently overwrite an entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ParticularsXName, typeof(ParticularsType));
            localElementDictionary.Add(WorkXName, typeof(WorkType));
            localElementDictionary.Add(AHVAVSSalariesXName, typeof(AHVAVSSalariesType));
            localElementDictionary.Add(UVGLAASalariesXName, typeof(UVGLAASalariesType));
            localElementDictionary.Add(UVGZLAACSalariesXName, typeof(UVGZLAACSalariesType));
            localElementDictionary.Add(KTGAMCSalariesXName, typeof(KTGAMCSalariesType));
            localElementDictionary.Add(BVGLPPSalariesXName, typeof(BVGLPPSalariesType));
            localElementDictionary.Add(FAKCAFSalariesXName, typeof(FAKCAFSalariesType));
            localElementDictionary.Add(TaxSalariesXName, typeof(TaxSalariesType));
            localElementDictionary.Add(StatisticSalariesXName, typeof(StatisticSalariesType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps the particulars block of a person, which mixes complex children with simple values.
    /// Names and numbers are plain strings, the date of birth is xs:date, single-parent is a
    /// nullable boolean, and several token-valued children are exposed as enums or nullable enums.
    /// Enum children are stored as their text token and converted with Enum.Parse on read.
    /// </summary>
    public class ParticularsType : XTypedElement, IXMetaData {
        private const string SalaryDeclarationNamespace = "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SocialInsuranceIdentificationXName = XName.Get("Social-InsuranceIdentification", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EmployeeNumberXName = XName.Get("EmployeeNumber", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName LastnameXName = XName.Get("Lastname", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName FirstnameXName = XName.Get("Firstname", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SexXName = XName.Get("Sex", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DateOfBirthXName = XName.Get("DateOfBirth", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NationalityXName = XName.Get("Nationality", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName CivilStatusXName = XName.Get("CivilStatus", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName SingleParentXName = XName.Get("SingleParent", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AddressXName = XName.Get("Address", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ResidenceCantonXName = XName.Get("ResidenceCanton", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ResidenceCategoryXName = XName.Get("ResidenceCategory", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName DegreeOfRelationshipXName = XName.Get("DegreeOfRelationship", SalaryDeclarationNamespace);
        
        /// <summary>
        /// Schema type name for this wrapper, distinct from the PersonType name even though both
        /// share the namespace constant.
        /// </summary>
        private static readonly XName xName = XName.Get("ParticularsType", SalaryDeclarationNamespace);
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the same two-step order as PersonType: the dictionary is created and filled first,
        /// then the thirteen-entry sequence model is built in schema order.
        /// </summary>
        static ParticularsType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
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
                new NamedContentModelEntity(ResidenceCantonXName),
                new NamedContentModelEntity(ResidenceCategoryXName),
                new NamedContentModelEntity(DegreeOfRelationshipXName)});
        }
        
        public ParticularsType() {
        }
        
        public static explicit operator ParticularsType(XElement xe) {
            return XTypedServices.ToXTypedElement<ParticularsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Complex child: no datatype is passed because the value is a whole typed element, not
        /// parsed text.
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification {
            get {
                return (SocialInsuranceIdentificationType)this.GetElement(SocialInsuranceIdentificationXName);
            }
            set {
                this.SetElement(SocialInsuranceIdentificationXName, value);
            }
        }
        
        /// <summary>
        /// Text is parsed and written as the built-in xs:string datatype, so no pattern or length
        /// check is made here. Lastname and Firstname behave the same way.
        /// </summary>
        public virtual string EmployeeNumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(EmployeeNumberXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(EmployeeNumberXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Lastname {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(LastnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(LastnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string Firstname {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(FirstnameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(FirstnameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Required enum child: the getter has no null check, so it depends on the element being
        /// present.
        /// </summary>
        public virtual SexType Sex {
            get {
                XElement element = this.GetElement(SexXName);
                // Enum.Parse here is case-sensitive, so the token must match a SexType member name
                // exactly. It throws ArgumentException on an unknown token, and
                // ArgumentNullException if the parsed text is null.
                return (SexType)Enum.Parse(typeof(SexType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                // The enum member name from ToString is validated against the Sex simple type
                // before it is stored. For example, assigning a member named X writes the text
                // "X", which the getter parses back to the same member.
                this.SetElementWithValidation(SexXName, value.ToString(), "Sex", SexTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written as xs:date, so the value round-trips as a date. Any time-of-day part of
        /// the DateTime is outside what that datatype describes.
        /// </summary>
        public virtual DateTime DateOfBirth {
            get {
                return XTypedServices.ParseValue<DateTime>(this.GetElement(DateOfBirthXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
            set {
                this.SetElement(DateOfBirthXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Read with the plain xs:string datatype, but written through validation against
        /// NationalityType. A value already in a loaded document is therefore returned without a
        /// check, while a new value must pass the restriction.
        /// </summary>
        public virtual string Nationality {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(NationalityXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The property name string is passed along with the type definition to the
                // validating setter; the same call shape is used by every validated setter in this
                // class.
                this.SetElementWithValidation(NationalityXName, value, "Nationality", NationalityType.TypeDefinition);
            }
        }
        
        public virtual CivilStatusType CivilStatus {
            get {
                XElement element = this.GetElement(CivilStatusXName);
                return (CivilStatusType)Enum.Parse(typeof(CivilStatusType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                this.SetElementWithValidation(CivilStatusXName, value.ToString(), "CivilStatus", CivilStatusTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional child: a missing element reads as null instead of being parsed, so callers must
        /// handle the no-value case.
        /// </summary>
        public virtual bool? SingleParent {
            get {
                XElement element = this.GetElement(SingleParentXName);
                if (element == null) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                if (!value.HasValue) {
                    // Assigning null passes a null value to SetElement, which clears the child.
                    // The getter then sees no element and returns null again.
                    this.SetElement(SingleParentXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                    return;
                }
                // Unlike the enum setters, this passes the bool itself rather than a string, and
                // checks it against SimpleBooleanType before writing.
                this.SetElementWithValidation(SingleParentXName, value.Value, "SingleParent", SimpleBooleanType.TypeDefinition);
            }
        }
        
        public virtual AddressType Address {
            get {
                return (AddressType)this.GetElement(AddressXName);
            }
            set {
                this.SetElement(AddressXName, value);
            }
        }
        
        /// <summary>
        /// Required like Sex: there is no null guard, so a missing ResidenceCanton element reaches
        /// Enum.Parse and fails there.
        /// </summary>
        public virtual CantonType ResidenceCanton {
            get {
                XElement element = this.GetElement(ResidenceCantonXName);
                return (CantonType)Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                this.SetElementWithValidation(ResidenceCantonXName, value.ToString(), "ResidenceCanton", CantonTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Nullable enum: an absent element maps to null, and a present one is parsed by member
        /// name exactly as in the required enum properties.
        /// </summary>
        public virtual ResidenceCategoryType? ResidenceCategory {
            get {
                XElement element = this.GetElement(ResidenceCategoryXName);
                if (element == null) {
                    return null;
                }
                return (ResidenceCategoryType)Enum.Parse(typeof(ResidenceCategoryType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                if (!value.HasValue) {
                    this.SetElement(ResidenceCategoryXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                    return;
                }
                // ToString on a non-null nullable enum yields the member name, such as "B" for a
                // member named B, and that text is what gets validated and stored.
                this.SetElementWithValidation(ResidenceCategoryXName, value.ToString(), "ResidenceCategory", ResidenceCategoryTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same absent-to-null and token-to-enum handling as ResidenceCategory, with its own
        /// validator type.
        /// </summary>
        public virtual DegreeOfRelationshipType? DegreeOfRelationship {
            get {
                XElement element = this.GetElement(DegreeOfRelationshipXName);
                if (element == null) {
                    return null;
                }
                return (DegreeOfRelationshipType)Enum.Parse(typeof(DegreeOfRelationshipType), XTypedServices.ParseValue<string>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set {
                if (!value.HasValue) {
                    this.SetElement(DegreeOfRelationshipXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
                    return;
                }
                this.SetElementWithValidation(DegreeOfRelationshipXName, value.ToString(), "DegreeOfRelationship", DegreeOfRelationshipTypeValidator.TypeDefinition);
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
                return SchemaOrigin.Type;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ParticularsType>(this);
        }
        
        /// <summary>
        /// Registers thirteen children, one per XName field, each with the CLR type used to read
        /// its text or element.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SocialInsuranceIdentificationXName, typeof(SocialInsuranceIdentificationType));
            // String-valued children, including those declared with schema restrictions such as
            // Nationality, are registered as string, since their stored form is text.
            localElementDictionary.Add(EmployeeNumberXName, typeof(string));
            localElementDictionary.Add(LastnameXName, typeof(string));
            localElementDictionary.Add(FirstnameXName, typeof(string));
            // Enum-valued children are registered as string, not as their enum type, because the
            // element holds the NMTOKEN text and the conversion to an enum happens only inside the
            // property getters.
            localElementDictionary.Add(SexXName, typeof(string));
            localElementDictionary.Add(DateOfBirthXName, typeof(DateTime));
            localElementDictionary.Add(NationalityXName, typeof(string));
            localElementDictionary.Add(CivilStatusXName, typeof(string));
            // Registered as non-nullable bool and DateTime is registered on the next line; the
            // nullability of SingleParent exists only in the property, which maps a missing
            // element to null.
            localElementDictionary.Add(SingleParentXName, typeof(bool));
            localElementDictionary.Add(AddressXName, typeof(AddressType));
            localElementDictionary.Add(ResidenceCantonXName, typeof(string));
            localElementDictionary.Add(ResidenceCategoryXName, typeof(string));
            localElementDictionary.Add(DegreeOfRelationshipXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the shared static sequence built in the static constructor, so every instance
        /// reports the same thirteen-entry child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
