/*
 * Two typed wrappers over an XElement, one per complex type in the SalaryDeclaration namespace,
 * each reading and writing its children by qualified name and converting their text with XML
 * Schema built-in datatypes. Each class's static constructor fills a shared dictionary that maps
 * child element names to CLR types, and builds a sequence content model. The library reaches both
 * through the explicit IXMetaData members, next to the singleton type manager. An explicit cast
 * from XElement wraps existing XML, and getters for optional children return null when the element
 * is absent.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Wraps an element with a required decimal contributory salary, an optional decimal family
    /// income supplement and a required canton, in that sequence.
    /// </summary>
    public class TotalFAKCAFPerCantonType : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement instead of copying its content by hand, binding it to the
        /// same type manager that IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator TotalFAKCAFPerCantonType(XElement xe) {
            return XTypedServices.ToXTypedElement<TotalFAKCAFPerCantonType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// calls Add on the field; reversing the two steps would throw inside the type initializer
        /// and make the class unusable.
        /// </summary>
        static TotalFAKCAFPerCantonType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of the three named entities is the schema order: contributory salary, then
            // family income supplement, then canton.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")));
        }
        
        /// <summary> 
        ///  Initializes a new instance of the TotalFAKCAFPerCantonType class. 
        /// </summary>
        public TotalFAKCAFPerCantonType() {
        }
        
        /// <summary>
        /// Required child: unlike the optional supplement below, the getter passes the GetElement
        /// result straight to ParseValue with no null check. Text such as "1234.50" parses through
        /// the xs:decimal datatype to 1234.50m.
        /// </summary>
        public virtual decimal TotalFAKCAFContributorySalary {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            // Writes through the validating setter against SalaryAmountType.TypeDefinition rather
            // than plain xs:decimal, and passes the property name along with the value.
            set {
                base.SetElementWithValidation(XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalFAKCAFContributorySalary", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Optional child, so the result is nullable: a missing element yields null before any
        /// parsing is tried.
        /// </summary>
        public virtual System.Nullable<decimal> TotalFAKCAFFamilyIncomeSupplement {
            get {
                XElement xe = base.GetElement(XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(Nullable<decimal>);
                }
                return XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            // Checked against the same SalaryAmountType definition as the contributory salary, so
            // both amounts follow one rule.
            set {
                base.SetElementWithValidation(XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "TotalFAKCAFFamilyIncomeSupplement", SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Required enum child stored as text: the value is read as an xs:NMTOKEN string and then
        /// mapped with Enum.Parse without ignoreCase, so the text must match a CantonType member
        /// name exactly, including case, or Enum.Parse throws ArgumentException.
        /// </summary>
        public virtual CantonType Canton {
            get {
                XElement xe = base.GetElement(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Enum.Parse also accepts a numeric string, so text like "3" yields the value 3
                // whether or not CantonType defines it.
                return ((CantonType)(System.Enum.Parse(typeof(CantonType), XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // value.ToString() writes the member name, which is the form the getter parses
                // back, so a set followed by a get round-trips; the text is checked by
                // CantonTypeValidator.TypeDefinition.
                base.SetElementWithValidation(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value.ToString(), "Canton", CantonTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Hands the library the static dictionary itself, so any change made through this
        /// reference is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("Total-FAK-CAF-PerCantonType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Reports that the type is declared in the current schema.
            get {
                return SchemaOrigin.CurrentSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Same singleton as the explicit cast operator, so wrapped and newly built instances
            // resolve types through one manager.
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the base XTypedElement type, so callers cast the copy back to
        /// TotalFAKCAFPerCantonType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this runs only once, from the static
        /// constructor; Canton is mapped to string because the enum lives in the XML as text.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Total-FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Total-FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }

    /// <summary>
    /// Wraps an element holding nine optional unsigned counters, all read and written the same way
    /// and differing only in element name.
    /// </summary>
    public class SalaryCountersType : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps existing XML through the same type manager singleton used by
        /// IXMetaData.TypeManager.
        /// </summary>
        public static explicit operator SalaryCountersType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryCountersType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same ordering rule as the first class: allocate the dictionary, then fill it, then build
        /// the content model.
        /// </summary>
        static SalaryCountersType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Nine named entities in schema order; the names must match the keys added in
            // BuildElementDictionary and the names used by the properties.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("NumberOf-StatisticSalary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")));
        }
        
        /// <summary> 
        ///  Initializes a new instance of the SalaryCountersType class. 
        /// </summary>
        public SalaryCountersType() {
        }
        
        /// <summary>
        /// Absent element gives null; present text parses as xs:unsignedInt, range 0 to 4294967295,
        /// so "12" becomes 12u.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfAHVAVSSalaryTags {
            get {
                XElement xe = base.GetElement(XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(Nullable<uint>);
                }
                return XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            // Uses plain SetElement with the built-in unsignedInt datatype, not the validating
            // setter that the salary amounts use.
            set {
                base.SetElement(XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as NumberOfAHVAVSSalaryTags, for the UVG-LAA counter.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfUVGLAASalaryTags {
            get {
                XElement xe = base.GetElement(XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(Nullable<uint>);
                }
                return XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern again; the element name adds the Z and C suffixes, so it is a separate
        /// child from the UVG-LAA counter.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfUVGZLAACSalaryTags {
            get {
                XElement xe = base.GetElement(XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(Nullable<uint>);
                }
                return XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Same nullable unsignedInt pattern for the KTG-AMC counter.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfKTGAMCSalaryTags {
            get {
                XElement xe = base.GetElement(XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(Nullable<uint>);
                }
                return XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern for the BVG-LPP counter.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfBVGLPPSalaryTags {
            get {
                XElement xe = base.GetElement(XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(Nullable<uint>);
                }
                return XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern for the FAK-CAF counter, the fifth of the nine.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfFAKCAFSalaryTags {
            get {
                XElement xe = base.GetElement(XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(Nullable<uint>);
                }
                return XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// From here the names drop the Salary infix (NumberOf-TaxAnnuity-Tags), so a copied name
        /// must be checked against the content model entry.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfTaxAnnuityTags {
            get {
                XElement xe = base.GetElement(XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(Nullable<uint>);
                }
                return XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern for the tax salary counter.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfTaxSalaryTags {
            get {
                XElement xe = base.GetElement(XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(Nullable<uint>);
                }
                return XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Last counter in the sequence; reading and writing match the other eight.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfStatisticSalaryTags {
            get {
                XElement xe = base.GetElement(XName.Get("NumberOf-StatisticSalary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                if ((xe == null)) {
                    return default(Nullable<uint>);
                }
                return XTypedServices.ParseValue<uint>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                base.SetElement(XName.Get("NumberOf-StatisticSalary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SalaryCountersType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.CurrentSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copy comes back typed as XTypedElement and needs a cast to SalaryCountersType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Nine Add calls, one per counter, each typed uint; any repeated name would throw and
        /// break type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(uint));
            localElementDictionary.Add(XName.Get("NumberOf-StatisticSalary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(uint));
        }
        
        /// <summary>
        /// Returns the nine-element sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
