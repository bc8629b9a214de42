/*
 * Wraps four Swissdec salary-declaration totals elements as typed objects over LINQ to XML, using
 * the LINQ to XSD runtime. Each class keeps a static table of its child element names and value
 * types, plus a sequence content model. Both are built once in the static constructor and handed
 * to the runtime through explicit IXMetaData members. Property getters read the current child
 * element or attribute and parse it with a built-in XML Schema datatype. Setters write back
 * through the base-class helpers, and money values are first checked against the SalaryAmountType
 * definition. Conversion from an XElement and cloning both go through XTypedServices with the
 * shared SalaryDeclarationService.V2 type manager.
 */
namespace Elm.Xsd.SalaryDeclaration.V2 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using Xml.Schema.Linq;

    /// <summary>
    /// An object representing the XML type 'UVG-LAA-TotalsType'.
    /// </summary>
    /// <remarks>
    /// auto-generated type
    /// </remarks>
    public class UVGLAATotalsType : XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified names of the children of UVG-LAA-TotalsType, all in the 2005
        /// salary-declaration namespace. They are the keys used by the getters and setters, the
        /// element dictionary and the content model, so one spelling error would make every one of
        /// those lookups miss.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAABranchTotalsXName = XName.Get("UVG-LAA-BranchTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGLAAMasterTotalXName = XName.Get("UVG-LAA-MasterTotal", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfFemalePersonsXName = XName.Get("NumberOfFemalePersons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfMalePersonsXName = XName.Get("NumberOfMalePersons", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// The attribute name has an empty namespace, so institutionIDRef is written unqualified,
        /// unlike the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        /// <summary>
        /// This is the schema type name, not an element name; it is returned only through
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("UVG-LAA-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary. It maps each child
        /// XName to the CLR type the runtime should use for that child's content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Set only in the static constructor; the same sequence object is returned for every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (UVGLAATotalsType)element to view an existing XElement through this
        /// typed wrapper, resolved with the shared V2 type manager.
        /// </summary>
        public static explicit operator UVGLAATotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGLAATotalsType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static UVGLAATotalsType() {
            BuildElementDictionary();
            // The sequence lists the children in schema order: branch totals, master total, female
            // count, then male count. The runtime reads this order through GetContentModel, so
            // reordering the array changes how the element is described to it.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(SalaryDeclaration.V2.UVGLAATotalsType.UVGLAABranchTotalsXName),
                        new NamedContentModelEntity(SalaryDeclaration.V2.UVGLAATotalsType.UVGLAAMasterTotalXName),
                        new NamedContentModelEntity(SalaryDeclaration.V2.UVGLAATotalsType.NumberOfFemalePersonsXName),
                        new NamedContentModelEntity(SalaryDeclaration.V2.UVGLAATotalsType.NumberOfMalePersonsXName)});
        }
        
        public UVGLAATotalsType() {
        }
        
        /// <summary>
        /// This property represents the XML element named "UVG-LAA-BranchTotals".
        /// </summary>
        /// <remarks>
        /// minOccurs=1; minOccursSpecified=True; maxOccurs=1; maxOccursSpecified=True
        /// </remarks>
        public virtual UVGLAABranchTotalsType UVGLAABranchTotals {
            // The child element found by name is cast to the typed branch-totals wrapper, so
            // callers work with its typed members rather than raw XML.
            get {
                return ((UVGLAABranchTotalsType)(this.GetElement(SalaryDeclaration.V2.UVGLAATotalsType.UVGLAABranchTotalsXName)));
            }
            set {
                this.SetElement(SalaryDeclaration.V2.UVGLAATotalsType.UVGLAABranchTotalsXName, value);
            }
        }
        
        /// <summary>
        /// This property represents the XML element named "UVG-LAA-MasterTotal".
        /// </summary>
        /// <remarks>
        /// minOccurs=1; minOccursSpecified=True; maxOccurs=1; maxOccursSpecified=True
        /// </remarks>
        public virtual decimal UVGLAAMasterTotal {
            get {
                // The master total is parsed with the built-in xs:decimal datatype, so text such
                // as "1234.50" becomes 1234.50m.
                return XTypedServices.ParseValue<decimal>(this.GetElement(SalaryDeclaration.V2.UVGLAATotalsType.UVGLAAMasterTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The value is checked against SalaryAmountType's type definition before it is
                // stored. The string names the property so a failed check can point to it.
                this.SetElementWithValidation(SalaryDeclaration.V2.UVGLAATotalsType.UVGLAAMasterTotalXName, value, "UVGLAAMasterTotal", SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// This property represents the XML element named "NumberOfFemalePersons".
        /// </summary>
        /// <remarks>
        /// minOccurs=1; minOccursSpecified=True; maxOccurs=1; maxOccursSpecified=True
        /// </remarks>
        public virtual decimal NumberOfFemalePersons {
            get {
                // xs:nonNegativeInteger values are handled as decimal by System.Xml schema
                // datatypes, which is why this count property is decimal and not int. For example,
                // the text "12" reads back as 12m.
                return XTypedServices.ParseValue<decimal>(this.GetElement(SalaryDeclaration.V2.UVGLAATotalsType.NumberOfFemalePersonsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                // This setter uses plain SetElement with the nonNegativeInteger datatype, not
                // SetElementWithValidation, and writes the decimal through that datatype.
                this.SetElement(SalaryDeclaration.V2.UVGLAATotalsType.NumberOfFemalePersonsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }
        
        /// <summary>
        /// This property represents the XML element named "NumberOfMalePersons".
        /// </summary>
        /// <remarks>
        /// minOccurs=1; minOccursSpecified=True; maxOccurs=1; maxOccursSpecified=True
        /// </remarks>
        public virtual decimal NumberOfMalePersons {
            get {
                // Same parsing as NumberOfFemalePersons: the male count is read as
                // xs:nonNegativeInteger and returned as decimal.
                return XTypedServices.ParseValue<decimal>(this.GetElement(SalaryDeclaration.V2.UVGLAATotalsType.NumberOfMalePersonsXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set {
                this.SetElement(SalaryDeclaration.V2.UVGLAATotalsType.NumberOfMalePersonsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NonNegativeInteger).Datatype);
            }
        }
        
        /// <summary>
        /// The institutionIDRef attribute is read with this.Attribute and parsed as xs:string. The
        /// setter writes it under the unqualified name with the same datatype.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(SalaryDeclaration.V2.UVGLAATotalsType.institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(SalaryDeclaration.V2.UVGLAATotalsType.institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members are hidden from the public surface. They expose the
        /// static tables and identity of this type to the LINQ to XSD runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports to the runtime that the type comes from SchemaOrigin.Text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Text;
            }
        }
        
        /// <summary>
        /// Hands the runtime the same V2 type manager instance that the explicit conversion
        /// operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement, passing this typed element.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so a
        /// duplicated XName here would make the type fail to initialize on first use.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SalaryDeclaration.V2.UVGLAATotalsType.UVGLAABranchTotalsXName, typeof(UVGLAABranchTotalsType));
            // The three scalar children are registered as decimal, matching their property types,
            // including the two nonNegativeInteger counts.
            localElementDictionary.Add(SalaryDeclaration.V2.UVGLAATotalsType.UVGLAAMasterTotalXName, typeof(decimal));
            localElementDictionary.Add(SalaryDeclaration.V2.UVGLAATotalsType.NumberOfFemalePersonsXName, typeof(decimal));
            localElementDictionary.Add(SalaryDeclaration.V2.UVGLAATotalsType.NumberOfMalePersonsXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// An object representing the XML type 'UVGZ-LAAC-TotalsType'.
    /// </summary>
    /// <remarks>
    /// auto-generated type
    /// </remarks>
    public class UVGZLAACTotalsType : XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Child names for UVGZ-LAAC-TotalsType, following the same pattern as UVGLAATotalsType.
        /// This class has only a category-totals child and a master total, with no person counts.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACCategoryTotalsXName = XName.Get("UVGZ-LAAC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UVGZLAACMasterTotalXName = XName.Get("UVGZ-LAAC-MasterTotal", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        private static readonly XName xName = XName.Get("UVGZ-LAAC-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this wrapper through XTypedServices and the V2 type manager.
        /// </summary>
        public static explicit operator UVGZLAACTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<UVGZLAACTotalsType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled first and the two-entry sequence is built second, in schema
        /// order: category totals, then master total.
        /// </summary>
        static UVGZLAACTotalsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(SalaryDeclaration.V2.UVGZLAACTotalsType.UVGZLAACCategoryTotalsXName),
                        new NamedContentModelEntity(SalaryDeclaration.V2.UVGZLAACTotalsType.UVGZLAACMasterTotalXName)});
        }
        
        public UVGZLAACTotalsType() {
        }
        
        /// <summary>
        /// This property represents the XML element named "UVGZ-LAAC-CategoryTotals".
        /// </summary>
        /// <remarks>
        /// minOccurs=1; minOccursSpecified=True; maxOccurs=1; maxOccursSpecified=True
        /// </remarks>
        public virtual UVGZLAACCategoryTotalsType UVGZLAACCategoryTotals {
            get {
                // The category-totals child is read by name and cast to
                // UVGZLAACCategoryTotalsType.
                return ((UVGZLAACCategoryTotalsType)(this.GetElement(SalaryDeclaration.V2.UVGZLAACTotalsType.UVGZLAACCategoryTotalsXName)));
            }
            set {
                this.SetElement(SalaryDeclaration.V2.UVGZLAACTotalsType.UVGZLAACCategoryTotalsXName, value);
            }
        }
        
        /// <summary>
        /// This property represents the XML element named "UVGZ-LAAC-MasterTotal".
        /// </summary>
        /// <remarks>
        /// minOccurs=1; minOccursSpecified=True; maxOccurs=1; maxOccursSpecified=True
        /// </remarks>
        public virtual decimal UVGZLAACMasterTotal {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(SalaryDeclaration.V2.UVGZLAACTotalsType.UVGZLAACMasterTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The master total is validated against SalaryAmountType before writing, the same
                // way as in UVGLAATotalsType.
                this.SetElementWithValidation(SalaryDeclaration.V2.UVGZLAACTotalsType.UVGZLAACMasterTotalXName, value, "UVGZLAACMasterTotal", SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unqualified string attribute, parsed and written as xs:string.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(SalaryDeclaration.V2.UVGZLAACTotalsType.institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(SalaryDeclaration.V2.UVGZLAACTotalsType.institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Text;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Two entries: category totals map to their wrapper type and the master total maps to
        /// decimal. Keys must stay distinct for Dictionary.Add.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SalaryDeclaration.V2.UVGZLAACTotalsType.UVGZLAACCategoryTotalsXName, typeof(UVGZLAACCategoryTotalsType));
            localElementDictionary.Add(SalaryDeclaration.V2.UVGZLAACTotalsType.UVGZLAACMasterTotalXName, typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// An object representing the XML type 'KTG-AMC-TotalsType'.
    /// </summary>
    /// <remarks>
    /// auto-generated type
    /// </remarks>
    public class KTGAMCTotalsType : XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Child names for KTG-AMC-TotalsType, which has the same shape as UVGZLAACTotalsType: a
        /// category-totals child plus a SalaryAmountType master total.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCCategoryTotalsXName = XName.Get("KTG-AMC-CategoryTotals", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName KTGAMCMasterTotalXName = XName.Get("KTG-AMC-MasterTotal", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", "");
        
        private static readonly XName xName = XName.Get("KTG-AMC-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator KTGAMCTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCTotalsType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is built before the sequence, and the sequence lists category totals
        /// first, then master total.
        /// </summary>
        static KTGAMCTotalsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(SalaryDeclaration.V2.KTGAMCTotalsType.KTGAMCCategoryTotalsXName),
                        new NamedContentModelEntity(SalaryDeclaration.V2.KTGAMCTotalsType.KTGAMCMasterTotalXName)});
        }
        
        public KTGAMCTotalsType() {
        }
        
        /// <summary>
        /// This property represents the XML element named "KTG-AMC-CategoryTotals".
        /// </summary>
        /// <remarks>
        /// minOccurs=1; minOccursSpecified=True; maxOccurs=1; maxOccursSpecified=True
        /// </remarks>
        public virtual KTGAMCCategoryTotalsType KTGAMCCategoryTotals {
            get {
                // The category-totals child is read by name and cast to KTGAMCCategoryTotalsType.
                return ((KTGAMCCategoryTotalsType)(this.GetElement(SalaryDeclaration.V2.KTGAMCTotalsType.KTGAMCCategoryTotalsXName)));
            }
            set {
                this.SetElement(SalaryDeclaration.V2.KTGAMCTotalsType.KTGAMCCategoryTotalsXName, value);
            }
        }
        
        /// <summary>
        /// This property represents the XML element named "KTG-AMC-MasterTotal".
        /// </summary>
        /// <remarks>
        /// minOccurs=1; minOccursSpecified=True; maxOccurs=1; maxOccursSpecified=True
        /// </remarks>
        public virtual decimal KTGAMCMasterTotal {
            get {
                return XTypedServices.ParseValue<decimal>(this.GetElement(SalaryDeclaration.V2.KTGAMCTotalsType.KTGAMCMasterTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // The master total is validated against SalaryAmountType, and the string labels it
                // as "KTGAMCMasterTotal".
                this.SetElementWithValidation(SalaryDeclaration.V2.KTGAMCTotalsType.KTGAMCMasterTotalXName, value, "KTGAMCMasterTotal", SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unqualified institutionIDRef attribute, stored as xs:string.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(SalaryDeclaration.V2.KTGAMCTotalsType.institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(SalaryDeclaration.V2.KTGAMCTotalsType.institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Text;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the category-totals wrapper type and decimal for the master total.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(SalaryDeclaration.V2.KTGAMCTotalsType.KTGAMCCategoryTotalsXName, typeof(KTGAMCCategoryTotalsType));
            localElementDictionary.Add(SalaryDeclaration.V2.KTGAMCTotalsType.KTGAMCMasterTotalXName, typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// An object representing the XML type 'FAK-CAF-FLG-LFA-TotalsType'.
    /// </summary>
    /// <remarks>
    /// auto-generated type
    /// </remarks>
    public class FAKCAFFLGLFATotalsType : XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Names of the children of FAK-CAF-FLG-LFA-TotalsType: a repeating per-canton income
        /// element and an optional FLG-LFA income total. Unlike the other three classes, this one
        /// has no institutionIDRef attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalFAKCAFIncomesPerCantonXName = XName.Get("Total-FAK-CAF-IncomesPerCanton", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        /// <summary>
        /// Per-instance cache for the repeating child list. It is null until the getter first runs,
        /// or after the setter is given null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TotalFAKCAFIncomesPerCantonType> TotalFAKCAFIncomesPerCantonField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalFLGLFAIncomesXName = XName.Get("Total-FLG-LFA-Incomes", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        private static readonly XName xName = XName.Get("FAK-CAF-FLG-LFA-TotalsType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an XElement into this wrapper with the shared V2 type manager.
        /// </summary>
        public static explicit operator FAKCAFFLGLFATotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<FAKCAFFLGLFATotalsType>(xe, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The sequence puts the per-canton entries before the FLG-LFA total. The dictionary lists
        /// one element type for the repeating child, not a list type.
        /// </summary>
        static FAKCAFFLGLFATotalsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(SalaryDeclaration.V2.FAKCAFFLGLFATotalsType.TotalFAKCAFIncomesPerCantonXName),
                        new NamedContentModelEntity(SalaryDeclaration.V2.FAKCAFFLGLFATotalsType.TotalFLGLFAIncomesXName)});
        }
        
        public FAKCAFFLGLFATotalsType() {
        }
        
        /// <summary>
        /// This property represents the XML element named "Total-FAK-CAF-IncomesPerCanton".
        /// </summary>
        /// <remarks>
        /// minOccurs=1; minOccursSpecified=True; maxOccurs=unbounded; maxOccursSpecified=True
        /// </remarks>
        public virtual IList<TotalFAKCAFIncomesPerCantonType> TotalFAKCAFIncomesPerCanton {
            // The list is created lazily and bound to this element and the per-canton XName. Later
            // gets return the same list object until the setter replaces or clears it.
            get {
                if ((this.TotalFAKCAFIncomesPerCantonField == null)) {
                    this.TotalFAKCAFIncomesPerCantonField = new XTypedList<TotalFAKCAFIncomesPerCantonType>(this, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, SalaryDeclaration.V2.FAKCAFFLGLFATotalsType.TotalFAKCAFIncomesPerCantonXName);
                }
                return this.TotalFAKCAFIncomesPerCantonField;
            }
            set {
                // A null value clears only the cached list field; the next get creates a new list
                // bound to the same element name.
                if ((value == null)) {
                    this.TotalFAKCAFIncomesPerCantonField = null;
                }
                else {
                    // With no cached list, Initialize builds one bound to this element from the
                    // supplied items. With a cached list, SetList loads the new items into that
                    // existing list, so callers already holding the list keep the same object.
                    if ((this.TotalFAKCAFIncomesPerCantonField == null)) {
                        this.TotalFAKCAFIncomesPerCantonField = XTypedList<TotalFAKCAFIncomesPerCantonType>.Initialize(this, SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance, value, SalaryDeclaration.V2.FAKCAFFLGLFATotalsType.TotalFAKCAFIncomesPerCantonXName);
                    }
                    else {
                        XTypedServices.SetList(this.TotalFAKCAFIncomesPerCantonField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This property represents the XML element named "Total-FLG-LFA-Incomes".
        /// </summary>
        /// <remarks>
        /// minOccurs=0; minOccursSpecified=True; maxOccurs=1; maxOccursSpecified=True
        /// </remarks>
        public virtual decimal? TotalFLGLFAIncomes {
            get {
                // The element is optional, so its absence returns null instead of being parsed.
                // For example, a missing element gives null, while "2500.00" gives 2500.00m.
                XElement tempElement = this.GetElement(SalaryDeclaration.V2.FAKCAFFLGLFATotalsType.TotalFLGLFAIncomesXName);
                if ((tempElement == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(tempElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                // Null is passed straight to SetElement with the decimal datatype and skips the
                // SalaryAmountType check, which applies only to real values.
                if ((value == null)) {
                    this.SetElement(SalaryDeclaration.V2.FAKCAFFLGLFATotalsType.TotalFLGLFAIncomesXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else {
                    this.SetElementWithValidation(SalaryDeclaration.V2.FAKCAFFLGLFATotalsType.TotalFLGLFAIncomesXName, value, "TotalFLGLFAIncomes", SalaryDeclaration.V2.SalaryAmountType.TypeDefinition);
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
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Text;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // The repeating child is registered with its item type
            // TotalFAKCAFIncomesPerCantonType, and the optional total is registered as decimal.
            localElementDictionary.Add(SalaryDeclaration.V2.FAKCAFFLGLFATotalsType.TotalFAKCAFIncomesPerCantonXName, typeof(TotalFAKCAFIncomesPerCantonType));
            localElementDictionary.Add(SalaryDeclaration.V2.FAKCAFFLGLFATotalsType.TotalFLGLFAIncomesXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the two-entry sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
