/*
 * Typed wrappers built on the LINQ to XSD runtime let code read and write incident-declaration XML
 * through ordinary C# properties. Each class keeps static element names, a local element
 * dictionary and a sequence content model, all built once in its static constructor and exposed
 * through IXMetaData. Getters fetch the child with GetElement and parse it with a built-in XML
 * Schema datatype. Setters write through SetElement, or through SetElementWithValidation when a
 * facet validator applies. AdditionsPersonType nests ContractType and TaxAtSourceType as child
 * elements, and every class uses the same LinqToXsdTypeManager singleton to convert from XElement.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    using System.Xml.XPath;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;


    /// <summary>
    /// Wraps an element with exactly one child, IBAN, whose text is checked against IBANType's
    /// pattern when it is written through the property.
    /// </summary>
    public class IBANAccountType : XTypedElement, IXMetaData
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IBANXName = XName.Get("IBAN", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Qualified name of the schema type itself, reported through IXMetaData.SchemaName rather
        /// than used to find child elements.
        /// </summary>
        private static readonly XName xName = XName.Get("IBANAccountType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Maps each allowed child element name to the CLR type of its value; it is static, so all
        /// instances share it, and it is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Describes the allowed child order as a sequence, returned to the runtime by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement in this typed class through the shared type manager; the
        /// property getters in the other classes use the same operator pattern when they cast a
        /// child element to a nested type.
        /// </summary>
        public static explicit operator IBANAccountType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<IBANAccountType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, otherwise its Add
        /// calls would hit a null field; the content model lists the single IBAN element.
        /// </summary>
        static IBANAccountType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(IBANXName));
        }

        public IBANAccountType() { }

        /// <summary>
        /// The getter reads the child's text as xs:string with no pattern check, while the setter
        /// validates against IBANType.TypeDefinition before storing it, so malformed values can be
        /// read from a document but cannot be written through this property.
        /// </summary>
        public virtual string IBAN
        {
            get { return XTypedServices.ParseValue<string>(GetElement(IBANXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(IBANXName, value, "IBAN", IBANType.TypeDefinition); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.ImplicitAnonymous; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Returns a copy typed as IBANAccountType by way of the runtime's generic clone helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<IBANAccountType>(this);
        }
        /// <summary>
        /// Each name is added exactly once; Dictionary.Add would throw on a duplicate key, so a
        /// name listed twice would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(IBANXName, typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Holds only the validator for IBAN text; the private constructor means the type is used only
    /// through its static field.
    /// </summary>
    public sealed class IBANType
    {

        private IBANType() { }
        /// <summary>
        /// Only the Pattern flag is set, so the other facet arguments (nulls and zeros) take no
        /// part. An XSD pattern must match the whole value, which means two uppercase letters, two
        /// digits, then 1 to 30 letters or digits, giving a total length of 5 to 34: "AB12x"
        /// passes, "ab12x" and "AB1x" fail. With Preserve whitespace a leading space makes the
        /// value fail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] { "[A-Z]{2,2}[0-9]{2,2}[a-zA-Z0-9]{1,30}" }, 0, XmlSchemaWhiteSpace.Preserve));
    }
    /// <summary>
    /// Extends StoryBaseType with person details: position, contract, contract dates, job title and
    /// tax-at-source data.
    /// </summary>
    public class AdditionsPersonType : StoryBaseType, IXMetaData
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName PositionXName = XName.Get("Position", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContractXName = XName.Get("Contract", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContractFixedUntilXName = XName.Get("ContractFixedUntil", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ContractDissolveFromXName = XName.Get("ContractDissolveFrom", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName JobTitleXName = XName.Get("JobTitle", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceXName = XName.Get("TaxAtSource", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        private static readonly XName xName = XName.Get("AdditionsPersonType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator AdditionsPersonType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AdditionsPersonType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        static AdditionsPersonType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence starts with the base type's Creation and StoryID elements, so a valid
            // instance carries them before the six elements declared here, in exactly this order.
            contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(StoryBaseType.CreationXName), 
            new NamedContentModelEntity(StoryBaseType.StoryIDXName), 
            new NamedContentModelEntity(PositionXName), 
            new NamedContentModelEntity(ContractXName), 
            new NamedContentModelEntity(ContractFixedUntilXName), 
            new NamedContentModelEntity(ContractDissolveFromXName), 
            new NamedContentModelEntity(JobTitleXName), 
            new NamedContentModelEntity(TaxAtSourceXName));
        }

        public AdditionsPersonType() { }

        /// <summary>
        /// Stored in XML as the enum member's name.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.PositionType Position
        {
            get
            {
                XElement x = GetElement(PositionXName);
                // The text is read as an NMTOKEN and then mapped with Enum.Parse, which is
                // case-sensitive by default; text that names no member of PositionType throws
                // ArgumentException.
                return (Brivalor.Xsd.Common.V1.PositionType)System.Enum.Parse(typeof(Brivalor.Xsd.Common.V1.PositionType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            // Writes the enum's name through ToString and checks it against the shared
            // PositionTypeValidator before storing it.
            set { SetElementWithValidation(PositionXName, value.ToString(), "Position", Brivalor.Xsd.Common.V1.PositionTypeValidator.TypeDefinition); }
        }

        /// <summary>
        /// The getter casts the child XElement through ContractType's explicit operator; the setter
        /// stores the given typed element under the Contract name without facet validation.
        /// </summary>
        public virtual ContractType Contract
        {
            get { return (ContractType)GetElement(ContractXName); }
            set { SetElement(ContractXName, value); }
        }

        /// <summary>
        /// Nullable because the element may be absent: a missing element gives null, and anything
        /// else is parsed as xs:date.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ContractFixedUntil
        {
            get
            {
                XElement x = GetElement(ContractFixedUntilXName);
                return (x == null) ? default(System.Nullable<System.DateTime>) : new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set { SetElement(ContractFixedUntilXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
        }

        /// <summary>
        /// Reads and writes in the same way as ContractFixedUntil: a missing element gives null,
        /// and anything else is treated as xs:date.
        /// </summary>
        public virtual System.Nullable<System.DateTime> ContractDissolveFrom
        {
            get
            {
                XElement x = GetElement(ContractDissolveFromXName);
                return (x == null) ? default(System.Nullable<System.DateTime>) : new System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype));
            }
            set { SetElement(ContractDissolveFromXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
        }

        /// <summary>
        /// Read as plain xs:string; the setter validates the value against the Common IDType
        /// definition.
        /// </summary>
        public virtual string JobTitle
        {
            get { return XTypedServices.ParseValue<string>(GetElement(JobTitleXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(JobTitleXName, value, "JobTitle", Brivalor.Xsd.Common.V1.IDType.TypeDefinition); }
        }

        /// <summary>
        /// Nested element converted through TaxAtSourceType's explicit operator, like Contract.
        /// </summary>
        public virtual TaxAtSourceType TaxAtSource
        {
            get { return (TaxAtSourceType)GetElement(TaxAtSourceXName); }
            set { SetElement(TaxAtSourceXName, value); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.ImplicitAnonymous; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AdditionsPersonType>(this);
        }
        /// <summary>
        /// Position is recorded as string because its enum value lives in the XML as text; the two
        /// nested types are recorded under their wrapper classes.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(StoryBaseType.CreationXName, typeof(System.DateTime));
            localElementDictionary.Add(StoryBaseType.StoryIDXName, typeof(string));
            localElementDictionary.Add(PositionXName, typeof(string));
            localElementDictionary.Add(ContractXName, typeof(ContractType));
            localElementDictionary.Add(ContractFixedUntilXName, typeof(System.DateTime));
            localElementDictionary.Add(ContractDissolveFromXName, typeof(System.DateTime));
            localElementDictionary.Add(JobTitleXName, typeof(string));
            localElementDictionary.Add(TaxAtSourceXName, typeof(TaxAtSourceType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Contract details with two required children in order: the contract kind, then the date it
    /// applies from.
    /// </summary>
    public class ContractType : XTypedElement, IXMetaData
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KindOfXName = XName.Get("KindOf", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        private static readonly XName xName = XName.Get("ContractType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator ContractType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ContractType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        static ContractType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(KindOfXName), 
            new NamedContentModelEntity(ValidAsOfXName));
        }

        public ContractType() { }

        /// <summary>
        /// Follows the same path as Position: the NMTOKEN text goes through Enum.Parse into
        /// EmploymentContractType, and the setter writes value.ToString() validated by
        /// EmploymentContractTypeValidator.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.EmploymentContractType KindOf
        {
            get
            {
                XElement x = GetElement(KindOfXName);
                return (Brivalor.Xsd.Common.V1.EmploymentContractType)System.Enum.Parse(typeof(Brivalor.Xsd.Common.V1.EmploymentContractType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set { SetElementWithValidation(KindOfXName, value.ToString(), "KindOf", Brivalor.Xsd.Common.V1.EmploymentContractTypeValidator.TypeDefinition); }
        }

        /// <summary>
        /// Non-nullable, so unlike ContractFixedUntil there is no branch for a missing element; the
        /// value is parsed and written as xs:date.
        /// </summary>
        public virtual System.DateTime ValidAsOf
        {
            get { return XTypedServices.ParseValue<System.DateTime>(GetElement(ValidAsOfXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
            set { SetElement(ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.ImplicitAnonymous; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ContractType>(this);
        }
        /// <summary>
        /// KindOf is recorded as string because it is stored as the enum's text.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(KindOfXName, typeof(string));
            localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Tax-at-source details: canton, municipality number and category, in that sequence.
    /// </summary>
    public class TaxAtSourceType : XTypedElement, IXMetaData
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceCantonXName = XName.Get("TaxAtSourceCanton", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceMunicipalityIDXName = XName.Get("TaxAtSourceMunicipalityID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TaxAtSourceCategoryXName = XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        private static readonly XName xName = XName.Get("TaxAtSourceType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator TaxAtSourceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        static TaxAtSourceType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
            new NamedContentModelEntity(TaxAtSourceCantonXName), 
            new NamedContentModelEntity(TaxAtSourceMunicipalityIDXName), 
            new NamedContentModelEntity(TaxAtSourceCategoryXName));
        }

        public TaxAtSourceType() { }

        /// <summary>
        /// Canton text is parsed into CantonAddressType by name and validated on write by
        /// CantonAddressTypeValidator.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.CantonAddressType TaxAtSourceCanton
        {
            get
            {
                XElement x = GetElement(TaxAtSourceCantonXName);
                return (Brivalor.Xsd.Common.V1.CantonAddressType)System.Enum.Parse(typeof(Brivalor.Xsd.Common.V1.CantonAddressType), XTypedServices.ParseValue<string>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
            }
            set { SetElementWithValidation(TaxAtSourceCantonXName, value.ToString(), "TaxAtSourceCanton", Brivalor.Xsd.Common.V1.CantonAddressTypeValidator.TypeDefinition); }
        }

        /// <summary>
        /// Parsed as xs:int; the setter passes the int to MunicipalityIDType's validator, so values
        /// outside that type's facets are rejected.
        /// </summary>
        public virtual int TaxAtSourceMunicipalityID
        {
            get { return XTypedServices.ParseValue<int>(GetElement(TaxAtSourceMunicipalityIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int).Datatype); }
            set { SetElementWithValidation(TaxAtSourceMunicipalityIDXName, value, "TaxAtSourceMunicipalityID", Brivalor.Xsd.Common.V1.MunicipalityIDType.TypeDefinition); }
        }

        /// <summary>
        /// Cast from the child XElement to the Common TaxAtSourceCategoryType rather than parsed
        /// from text, which matches its dictionary entry naming that type instead of string.
        /// </summary>
        public virtual Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType TaxAtSourceCategory
        {
            get { return (Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType)GetElement(TaxAtSourceCategoryXName); }
            set { SetElement(TaxAtSourceCategoryXName, value); }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.ImplicitAnonymous; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TaxAtSourceType>(this);
        }
        /// <summary>
        /// Two names map to primitive types (string for the canton text, int for the municipality),
        /// and the category maps to its own class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(TaxAtSourceCantonXName, typeof(string));
            localElementDictionary.Add(TaxAtSourceMunicipalityIDXName, typeof(int));
            localElementDictionary.Add(TaxAtSourceCategoryXName, typeof(Brivalor.Xsd.Common.V1.TaxAtSourceCategoryType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
