/*
 * Maps two complex types of a salary declaration XML schema, a person record and its particulars,
 * onto typed wrapper classes over LINQ to XML elements built on the LinqToXsd base class
 * XTypedElement. Each property reads or writes one child element by its qualified name in a single
 * fixed namespace through the base GetElement and SetElement calls. Complex children are turned
 * into their own wrapper classes, plain values are parsed and written with built-in schema
 * datatypes, and enum values travel as their member names. Each class holds static schema
 * metadata: a name-to-type dictionary filled once by its static constructor, and a sequence
 * content model, both handed to the library through IXMetaData together with the shared type
 * manager. PersonType's first child is a ParticularsType, so the two classes nest.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V2
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V2;
    using System.Diagnostics;


    /// <summary>
    ///  <para>Type: complexType Name: PersonType</para>
    /// </summary>
    public class PersonType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Turns an untyped XElement into a PersonType by handing it to
        /// XTypedServices.ToXTypedElement together with the shared type manager instance, which is
        /// the same manager that IXMetaData.TypeManager reports below.
        /// </summary>
        public static explicit operator PersonType(XElement xe) { return XTypedServices.ToXTypedElement<PersonType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance); }

        /// <summary>
        ///  <para>Element: Particulars Type: ParticularsType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual global::Elm.Xsd.SalaryDeclaration.V2.ParticularsType Particulars { 
            // The global:: prefix pins the result to the ParticularsType declared in this
            // namespace, whatever same-named types the using directives bring in. GetElement
            // returns an XElement, and the cast runs ParticularsType's explicit operator to wrap
            // it.
            get { return (global::Elm.Xsd.SalaryDeclaration.V2.ParticularsType)GetElement(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            // The name and namespace here must stay identical to the key in localElementDictionary
            // and the entry in contentModel, or the library cannot match this child to its
            // metadata.
            set { SetElement(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        ///  <para>Element: Work Type: WorkType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual WorkType Work { 
            // Follows the same read-and-cast pattern as Particulars; the XML name and the C#
            // property name agree here, so no spelling has to be changed.
            get { return (WorkType)GetElement(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            set { SetElement(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        ///  <para>Element: AHV-AVS-Salaries Type: AHVAVSSalariesType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual AHVAVSSalariesType AHVAVSSalaries { 
            // The XML local name contains hyphens, which XML allows but C# identifiers do not, so
            // the property name drops them while the string literal must keep them exactly as they
            // are.
            get { return (AHVAVSSalariesType)GetElement(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            set { SetElement(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        ///  <para>Element: UVG-LAA-Salaries Type: UVGLAASalariesType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual UVGLAASalariesType UVGLAASalaries { 
            // Like the other hyphenated children, the literal "UVG-LAA-Salaries" is the value that
            // is matched against the XML, not the property name.
            get { return (UVGLAASalariesType)GetElement(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            set { SetElement(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        ///  <para>Element: UVGZ-LAAC-Salaries Type: UVGZLAACSalariesType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual UVGZLAACSalariesType UVGZLAACSalaries { 
            get { return (UVGZLAACSalariesType)GetElement(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            set { SetElement(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        ///  <para>Element: KTG-AMC-Salaries Type: KTGAMCSalariesType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual KTGAMCSalariesType KTGAMCSalaries { 
            get { return (KTGAMCSalariesType)GetElement(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            set { SetElement(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        ///  <para>Element: BVG-LPP-Salaries Type: BVGLPPSalariesType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual BVGLPPSalariesType BVGLPPSalaries { 
            // Each salary block is a separate complex child with its own wrapper type; a getter
            // just wraps whatever element is found under this exact name.
            get { return (BVGLPPSalariesType)GetElement(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            set { SetElement(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        ///  <para>Element: FAK-CAF-Salaries Type: FAKCAFSalariesType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual FAKCAFSalariesType FAKCAFSalaries { 
            get { return (FAKCAFSalariesType)GetElement(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            set { SetElement(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        ///  <para>Element: TaxSalaries Type: TaxSalariesType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual TaxSalariesType TaxSalaries { 
            get { return (TaxSalariesType)GetElement(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            set { SetElement(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        ///  <para>Element: StatisticSalaries Type: StatisticSalariesType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual StatisticSalariesType StatisticSalaries { 
            // This is the last entry in the sequence, which matches its final position in both
            // contentModel and BuildElementDictionary.
            get { return (StatisticSalariesType)GetElement(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            set { SetElement(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }


        #region IXMetaData Members

        /// <summary>
        /// Hands out the single static dictionary, so every PersonType instance shares one map; any
        /// change made through this property would affect all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        
        /// <summary>
        /// The qualified schema type name that the library associates with this class; it uses the
        /// same namespace as the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("PersonType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"); } }

        /// <summary>
        /// Reports the type as coming from a locally defined schema type rather than from a global
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Local; } }

        /// <summary>
        /// Must be the same singleton that the explicit conversion operator uses, so that
        /// conversions and metadata lookups resolve types the same way.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Returns the shared static sequence model; no per-instance content model exists.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        #endregion

        /// <summary>
        /// Has an empty body; the static constructor has already filled the element dictionary
        /// before any instance can be created.
        /// </summary>
        public PersonType() 
        {
        }

        /// <summary>
        /// Copies this element through the library's generic helper, typed as PersonType, so the
        /// result can be downcast back to PersonType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<PersonType>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// duplicate key, so either a second call or a repeated element name would fail during type
        /// initialization. Its ten entries line up one-to-one with the ten properties.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each entry maps a child element's qualified name to the CLR type that the library
            // should produce for it; here that type is the wrapper class for each complex child.
            localElementDictionary.Add(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V2.ParticularsType));
            localElementDictionary.Add(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(WorkType));
            localElementDictionary.Add(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(AHVAVSSalariesType));
            localElementDictionary.Add(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(UVGLAASalariesType));
            localElementDictionary.Add(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(UVGZLAACSalariesType));
            localElementDictionary.Add(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(KTGAMCSalariesType));
            localElementDictionary.Add(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(BVGLPPSalariesType));
            localElementDictionary.Add(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(FAKCAFSalariesType));
            localElementDictionary.Add(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TaxSalariesType));
            localElementDictionary.Add(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(StatisticSalariesType));
        }

        /// <summary>
        /// This static field initializer runs before the static constructor body, so the dictionary
        /// already exists when BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// Lists the children as an ordered sequence in schema order; reordering these entries
        /// changes the order the library expects, independently of the property order in the class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
        new NamedContentModelEntity(XName.Get("Particulars", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("Work", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("AHV-AVS-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("UVG-LAA-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("UVGZ-LAAC-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("KTG-AMC-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("BVG-LPP-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("FAK-CAF-Salaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("TaxSalaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("StatisticSalaries", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
        }
        );

        /// <summary>
        /// Runs once per type, before first use, and fills the dictionary that
        /// IXMetaData.LocalElementsDictionary exposes.
        /// </summary>
        static PersonType()
        {
            BuildElementDictionary();
        }
    }

    /// <summary>
    ///  <para>Type: complexType Name: ParticularsType</para>
    /// </summary>
    public class ParticularsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Same conversion as PersonType's, here producing a ParticularsType from an XElement with
        /// the shared type manager.
        /// </summary>
        public static explicit operator ParticularsType(XElement xe) { return XTypedServices.ToXTypedElement<ParticularsType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance); }

        /// <summary>
        ///  <para>Element: Social-InsuranceIdentification Type: SocialInsuranceIdentificationType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual SocialInsuranceIdentificationType SocialInsuranceIdentification { 
            // The hyphen in "Social-InsuranceIdentification" is part of the XML name, and the
            // property name drops it.
            get { return (SocialInsuranceIdentificationType)GetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            set { SetElement(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        ///  <para>Element: EmployeeNumber Type: string {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual String EmployeeNumber { 
            // Reads the element's text as xs:string through the built-in schema datatype; no
            // restriction is checked on read.
            get { return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Writes the string through the built-in xs:string datatype only, with no schema facet
            // validation, unlike the Nationality and enum setters.
            set { SetElement(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        ///  <para>Element: Lastname Type: string {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual String Lastname { 
            get { return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        ///  <para>Element: Firstname Type: string {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual String Firstname { 
            get { return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        ///  <para>Element: Sex Type: SexType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual SexType Sex { 
            // Reads the text as an NMTOKEN and converts it with Enum.Parse, which matches member
            // names case-sensitively and throws ArgumentException for a token that names no
            // member. For example, text that differs from a SexType member name only in letter
            // case still throws.
            get { XElement e = GetElement(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); return (SexType)Enum.Parse(typeof(SexType), XTypedServices.ParseValue<global::System.String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)); }
            // Writes value.ToString(), which is the enum member's name, and checks it against
            // SexTypeValidator.TypeDefinition in SetElementWithValidation; renaming an enum member
            // therefore changes the XML text written and read.
            set { SetElementWithValidation(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "Sex", SexTypeValidator.TypeDefinition); }
        }
        
        /// <summary>
        ///  <para>Element: DateOfBirth Type: date {http://www.w3.org/2001/XMLSchema}</para>
        /// </summary>
        public virtual System.DateTime DateOfBirth { 
            // The element is typed xs:date and read into a DateTime through the built-in Date
            // datatype; the setter below formats through the same datatype.
            get { return XTypedServices.ParseValue<DateTime>(GetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
            set { SetElement(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
        }
        
        /// <summary>
        ///  <para>Element: Nationality Type: string {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual String Nationality { 
            // Reads as a plain string with no check, while the setter validates, so existing XML
            // with a value outside NationalityType still reads without error.
            get { return XTypedServices.ParseValue<global::System.String>(GetElement(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Checks the new value against NationalityType.TypeDefinition before it is stored
            // under the element name "Nationality".
            set { SetElementWithValidation(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Nationality", NationalityType.TypeDefinition); }
        }
        
        /// <summary>
        ///  <para>Element: CivilStatus Type: CivilStatusType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual CivilStatusType CivilStatus { 
            // Uses the same name-based enum round trip as Sex: the text is parsed as an NMTOKEN,
            // then converted with Enum.Parse into CivilStatusType.
            get { XElement e = GetElement(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); return (CivilStatusType)Enum.Parse(typeof(CivilStatusType), XTypedServices.ParseValue<global::System.String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)); }
            // Validates the member name against CivilStatusTypeValidator.TypeDefinition on write.
            set { SetElementWithValidation(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "CivilStatus", CivilStatusTypeValidator.TypeDefinition); }
        }
        
        /// <summary>
        ///  <para>Element: SingleParent Type: SimpleBooleanType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual System.Nullable<Boolean> SingleParent { 
            // The only nullable property here: an absent element yields null instead of a parse.
            // Otherwise the text is parsed as xs:boolean, whose lexical forms are "true", "false",
            // "1" and "0".
            get { XElement e = GetElement(XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); if (e == null) return null; return XTypedServices.ParseValue<global::System.Boolean>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); }
            // Passes the nullable value itself to validation against
            // SimpleBooleanType.TypeDefinition.
            set { SetElementWithValidation(XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "SingleParent", SimpleBooleanType.TypeDefinition); }
        }
        
        /// <summary>
        ///  <para>Element: Address Type: AddressType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual AddressType Address { 
            // Wraps the Address child with AddressType's own conversion; the content of the
            // address lives in that type.
            get { return (AddressType)GetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); }
            set { SetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value); }
        }
        
        /// <summary>
        ///  <para>Element: ResidenceCanton Type: CantonType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual CantonType ResidenceCanton { 
            // Canton codes make the same enum round trip: CantonType member names must match the
            // schema tokens exactly for Enum.Parse to accept them.
            get { XElement e = GetElement(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); return (CantonType)Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<global::System.String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)); }
            set { SetElementWithValidation(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "ResidenceCanton", CantonTypeValidator.TypeDefinition); }
        }
        
        /// <summary>
        ///  <para>Element: ResidenceCategory Type: ResidenceCategoryType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual ResidenceCategoryType ResidenceCategory { 
            // Same pattern as the other enum getters, converting into ResidenceCategoryType.
            get { XElement e = GetElement(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); return (ResidenceCategoryType)Enum.Parse(typeof(ResidenceCategoryType), XTypedServices.ParseValue<global::System.String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)); }
            set { SetElementWithValidation(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "ResidenceCategory", ResidenceCategoryTypeValidator.TypeDefinition); }
        }
        
        /// <summary>
        ///  <para>Element: DegreeOfRelationship Type: DegreeOfRelationshipType {http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration}</para>
        /// </summary>
        public virtual DegreeOfRelationshipType DegreeOfRelationship { 
            // This is the last child in the sequence, and it uses the same NMTOKEN-then-Enum.Parse
            // conversion.
            get { XElement e = GetElement(XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")); return (DegreeOfRelationshipType)Enum.Parse(typeof(DegreeOfRelationshipType), XTypedServices.ParseValue<global::System.String>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)); }
            set { SetElementWithValidation(XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value.ToString(), "DegreeOfRelationship", DegreeOfRelationshipTypeValidator.TypeDefinition); }
        }


        #region IXMetaData Members

        /// <summary>
        /// Exposes the one static map shared by all ParticularsType instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        
        /// <summary>
        /// This is the schema type name that the library associates with ParticularsType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("ParticularsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Local; } }

        /// <summary>
        /// The same type manager singleton that the explicit operator above uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance; } }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static thirteen-entry sequence declared below.
            return contentModel;
        }

        #endregion

        public ParticularsType() 
        {
        }

        /// <summary>
        /// Copies through the generic helper, typed as ParticularsType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ParticularsType>(this);
        }

        /// <summary>
        /// Registers thirteen names, one per property. Every enum-valued element is registered as
        /// string because its content is stored as a text token, and SingleParent is registered as
        /// bool even though its property is nullable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(SocialInsuranceIdentificationType));
            localElementDictionary.Add(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            // Registered as string rather than SexType; the enum conversion happens only inside
            // the property accessors.
            localElementDictionary.Add(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            // DateOfBirth is registered as DateTime, matching its xs:date datatype.
            localElementDictionary.Add(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            // Registered as bool; the property's nullable wrapper only reflects that the element
            // can be absent.
            localElementDictionary.Add(XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(bool));
            localElementDictionary.Add(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(AddressType));
            localElementDictionary.Add(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }

        /// <summary>
        /// Initialized before the static constructor body runs, like PersonType's dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        /// <summary>
        /// This is schema order, with Social-InsuranceIdentification first and DegreeOfRelationship
        /// last.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
        new NamedContentModelEntity(XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
        new NamedContentModelEntity(XName.Get("EmployeeNumber", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("Sex", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("Nationality", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("CivilStatus", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("SingleParent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("ResidenceCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("ResidenceCategory", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")), 
        new NamedContentModelEntity(XName.Get("DegreeOfRelationship", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
        }
        );

        static ParticularsType()
        {
            // Fills the dictionary exactly once; a failing Add here makes the type unusable
            // because its initializer has thrown.
            BuildElementDictionary();
        }
    }
}
#pragma warning restore 1591
