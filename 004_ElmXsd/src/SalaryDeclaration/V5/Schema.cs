/*
 * Gives typed, property-based access over XElement trees for three kinds of totals elements in the
 * salary declaration schema namespace. Each pair has a consumer type that exposes the child
 * elements and a derived type that adds an unqualified institutionIDRef attribute;
 * KTGAMCTotalsType is the derived half of the first pair. Every class fills a static
 * child-name-to-CLR-type dictionary and a sequence content model once, in its static constructor,
 * then hands both to the LINQ to XSD runtime through the explicit IXMetaData members. Conversions
 * from XElement and Clone all route through XTypedServices with the shared
 * LinqToXsdTypeManager.Instance, so type lookups for nested children resolve against one registry.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System;
    using System.Xml;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager;
    using Decimal = System.Decimal;
    using Integer = System.Decimal;
    using Date = System.DateTime;
    using DateTime = System.DateTime;
    using Time = System.DateTime;
    using Duration = System.TimeSpan;
    using String = System.String;
    using Boolean = System.Boolean;
    using Base64Binary = System.Byte[];
    using AnyURI = System.Uri;
    using QName = System.Xml.XmlQualifiedName;
    using UInt64 = System.UInt64;
    using Int64 = System.Int64;
    using UInt32 = System.UInt32;
    using Int32 = System.Int32;
    using UInt16 = System.UInt16;
    using Int16 = System.Int16;
    using Char = System.Char;
    using Byte = System.Byte;
    
    
    /// <summary>
    /// Derived totals type: it keeps the children inherited from KTGAMCTotalsConsumerType and adds
    /// the institutionIDRef attribute, and it supplies its own metadata so the runtime describes
    /// instances by this type's schema name.
    /// </summary>
    public class KTGAMCTotalsType : KTGAMCTotalsConsumerType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", @"");
        /// <summary>
        /// This is the schema type name that IXMetaData.SchemaName reports. It is not the name of
        /// any element, so the element wrapped by an instance can carry a different tag.
        /// </summary>
        private static readonly XName xName = XName.Get("KTG-AMC-TotalsType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Casting an XElement asks the shared type manager to produce a KTGAMCTotalsType over it.
        /// The cast does no content check of its own before the XTypedServices call.
        /// </summary>
        public static explicit operator KTGAMCTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<KTGAMCTotalsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is filled before the content model is built, and both are ready before
        /// any instance or metadata call can use them. The sequence order, category totals before
        /// the master total, is the child order the content model describes.
        /// </summary>
        static KTGAMCTotalsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(KTGAMCTotalsConsumerType.KTGAMCCategoryTotalsXName),
                        new NamedContentModelEntity(KTGAMCTotalsConsumerType.KTGAMCMasterTotalXName)});
        }
        
        public KTGAMCTotalsType() {
        }
        
        /// <summary>
        /// Reads and writes go through the xs:string built-in datatype, so the value is handled as
        /// plain text with no pattern or length restriction applied here.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(KTGAMCTotalsType.institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(KTGAMCTotalsType.institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return KTGAMCTotalsType.xName;
            }
        }
        
        /// <summary>
        /// Fragment marks this type as one that is not a global schema element of its own; it is
        /// used as the content type of an element declared elsewhere.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The concrete type argument makes the copy come back as a KTGAMCTotalsType, not as the
        /// base consumer type, so the attribute accessor stays available on the clone.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<KTGAMCTotalsType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(KTGAMCTotalsConsumerType.KTGAMCCategoryTotalsXName, typeof(KTGAMCCategoryTotalsType));
            // The master total maps to decimal, not to a wrapper class, because it has simple
            // content. Accessors parse its text instead of casting it to a typed element.
            localElementDictionary.Add(KTGAMCTotalsConsumerType.KTGAMCMasterTotalXName, typeof(decimal));
        }
        
        /// <summary>
        /// Returns the static sequence built once in the static constructor; every instance shares
        /// the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Consumer form of the BVG-LPP period totals: a category totals child followed by a master
    /// total. The attribute-bearing BVGLPPPeriodTotalsType derives from it.
    /// </summary>
    public class BVGLPPPeriodTotalsConsumerType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodCategoryTotalsXName = XName.Get("BVG-LPP-PeriodCategoryTotals", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName BVGLPPPeriodMasterTotalXName = XName.Get("BVG-LPP-PeriodMasterTotal", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        private static readonly XName xName = XName.Get("BVG-LPP-PeriodTotalsConsumerType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPPeriodTotalsConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPPeriodTotalsConsumerType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the metadata in the same order as the other classes: dictionary first, then a
        /// two-entry sequence whose order matches the getters below.
        /// </summary>
        static BVGLPPPeriodTotalsConsumerType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(BVGLPPPeriodCategoryTotalsXName),
                        new NamedContentModelEntity(BVGLPPPeriodMasterTotalXName)});
        }
        
        public BVGLPPPeriodTotalsConsumerType() {
        }
        
        /// <summary>
        /// The getter casts whatever GetElement returns to the typed category class. The setter
        /// replaces the child through SetElement with the given typed element.
        /// </summary>
        public virtual BVGLPPPeriodCategoryTotalsType BVGLPPPeriodCategoryTotals {
            get {
                return ((BVGLPPPeriodCategoryTotalsType)(base.GetElement(BVGLPPPeriodTotalsConsumerType.BVGLPPPeriodCategoryTotalsXName)));
            }
            set {
                base.SetElement(BVGLPPPeriodTotalsConsumerType.BVGLPPPeriodCategoryTotalsXName, value);
            }
        }
        
        /// <summary>
        /// Reading parses against the built-in xs:decimal datatype, but writing validates against
        /// Common V5 SalaryAmountType. Any extra restrictions of that type are therefore checked
        /// only on assignment. The property name string is passed along for use in validation
        /// errors.
        /// </summary>
        public virtual decimal BVGLPPPeriodMasterTotal {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(BVGLPPPeriodTotalsConsumerType.BVGLPPPeriodMasterTotalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set {
                base.SetElementWithValidation(BVGLPPPeriodTotalsConsumerType.BVGLPPPeriodMasterTotalXName, value, "BVGLPPPeriodMasterTotal", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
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
                return BVGLPPPeriodTotalsConsumerType.xName;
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPPeriodTotalsConsumerType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Category totals map to their wrapper class, so lookups of that child produce a
            // BVGLPPPeriodCategoryTotalsType instance instead of a raw XElement.
            localElementDictionary.Add(BVGLPPPeriodTotalsConsumerType.BVGLPPPeriodCategoryTotalsXName, typeof(BVGLPPPeriodCategoryTotalsType));
            localElementDictionary.Add(BVGLPPPeriodTotalsConsumerType.BVGLPPPeriodMasterTotalXName, typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds institutionIDRef to the BVG-LPP period consumer type. Its children and their accessors
    /// come unchanged from the base class.
    /// </summary>
    public class BVGLPPPeriodTotalsType : BVGLPPPeriodTotalsConsumerType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", @"");
        private static readonly XName xName = XName.Get("BVG-LPP-PeriodTotalsType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator BVGLPPPeriodTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<BVGLPPPeriodTotalsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Repeats the base sequence with the base class's XNames. The runtime asks this class for
        /// its own content model, so leaving the model out here would describe no children for
        /// instances of this type.
        /// </summary>
        static BVGLPPPeriodTotalsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(BVGLPPPeriodTotalsConsumerType.BVGLPPPeriodCategoryTotalsXName),
                        new NamedContentModelEntity(BVGLPPPeriodTotalsConsumerType.BVGLPPPeriodMasterTotalXName)});
        }
        
        public BVGLPPPeriodTotalsType() {
        }
        
        /// <summary>
        /// Same unqualified xs:string attribute as on the KTG-AMC and tax-at-source types, declared
        /// separately on each derived class with its own XName field.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(BVGLPPPeriodTotalsType.institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(BVGLPPPeriodTotalsType.institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return BVGLPPPeriodTotalsType.xName;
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passing BVGLPPPeriodTotalsType keeps the clone at the derived type, so institutionIDRef
        /// is still reachable on the copy.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<BVGLPPPeriodTotalsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The entries match the base dictionary key for key. Each class keeps its own static
            // dictionary, so changing one does not change the other.
            localElementDictionary.Add(BVGLPPPeriodTotalsConsumerType.BVGLPPPeriodCategoryTotalsXName, typeof(BVGLPPPeriodCategoryTotalsType));
            localElementDictionary.Add(BVGLPPPeriodTotalsConsumerType.BVGLPPPeriodMasterTotalXName, typeof(decimal));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Consumer form of the tax-at-source totals: one TotalMonth child, then CorrectionMonth
    /// children exposed as a list. It is the only class here with a repeating child.
    /// </summary>
    public class TaxAtSourceTotalsConsumerType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName TotalMonthXName = XName.Get("TotalMonth", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonthField;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName CorrectionMonthXName = XName.Get("CorrectionMonth", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        private static readonly XName xName = XName.Get("TaxAtSourceTotalsConsumerType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceTotalsConsumerType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsConsumerType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static TaxAtSourceTotalsConsumerType() {
            BuildElementDictionary();
            // Sequence order is TotalMonth then CorrectionMonth, so corrections are described as
            // following the month total.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(TaxAtSourceTotalsConsumerType.TotalMonthXName),
                        new NamedContentModelEntity(TaxAtSourceTotalsConsumerType.CorrectionMonthXName)});
        }
        
        public TaxAtSourceTotalsConsumerType() {
        }
        
        /// <summary>
        /// A single typed child: the getter casts the element found under TotalMonthXName, and the
        /// setter replaces it through SetElement.
        /// </summary>
        public virtual TaxAtSourceTotalsMonthType TotalMonth {
            get {
                return ((TaxAtSourceTotalsMonthType)(base.GetElement(TaxAtSourceTotalsConsumerType.TotalMonthXName)));
            }
            set {
                base.SetElement(TaxAtSourceTotalsConsumerType.TotalMonthXName, value);
            }
        }
        
        /// <summary>
        /// The first read creates an XTypedList bound to this element and the CorrectionMonth name,
        /// and later reads return that same list object. Adding to or removing from the list
        /// therefore goes through the wrapper tied to this parent.
        /// </summary>
        public virtual IList<TaxAtSourceTotalsCorrectionMonthType> CorrectionMonth {
            get {
                if ((this.CorrectionMonthField == null)) {
                    this.CorrectionMonthField = new XTypedList<TaxAtSourceTotalsCorrectionMonthType>(this, LinqToXsdTypeManager.Instance, TaxAtSourceTotalsConsumerType.CorrectionMonthXName);
                }
                return this.CorrectionMonthField;
            }
            set {
                // A null value only clears the cached wrapper. The next read builds a fresh list
                // over this element again, so callers never receive null from the getter.
                if ((value == null)) {
                    this.CorrectionMonthField = null;
                }
                else {
                    if ((this.CorrectionMonthField == null)) {
                        // With no wrapper yet, Initialize builds one seeded from the given values.
                        // Once a wrapper exists, SetList replaces its contents instead, so list
                        // references handed out by earlier reads stay tied to this element.
                        this.CorrectionMonthField = XTypedList<TaxAtSourceTotalsCorrectionMonthType>.Initialize(this, LinqToXsdTypeManager.Instance, value, TaxAtSourceTotalsConsumerType.CorrectionMonthXName);
                    }
                    else {
                        XTypedServices.SetList(this.CorrectionMonthField, value);
                    }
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
                return TaxAtSourceTotalsConsumerType.xName;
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxAtSourceTotalsConsumerType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TaxAtSourceTotalsConsumerType.TotalMonthXName, typeof(TaxAtSourceTotalsMonthType));
            // CorrectionMonth maps to the item type, not to a list type. The dictionary describes
            // what one child element turns into, and the property groups those children into the
            // list.
            localElementDictionary.Add(TaxAtSourceTotalsConsumerType.CorrectionMonthXName, typeof(TaxAtSourceTotalsCorrectionMonthType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Adds institutionIDRef to the tax-at-source consumer type. TotalMonth and the CorrectionMonth
    /// list come from the base class, including its cached list field.
    /// </summary>
    public class TaxAtSourceTotalsType : TaxAtSourceTotalsConsumerType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName institutionIDRefXName = XName.Get("institutionIDRef", @"");
        private static readonly XName xName = XName.Get("TaxAtSourceTotalsType", @"http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TaxAtSourceTotalsType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same two-entry sequence as the base class, built from the base class's XNames so both
        /// classes describe identical child elements in the same order.
        /// </summary>
        static TaxAtSourceTotalsType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(TaxAtSourceTotalsConsumerType.TotalMonthXName),
                        new NamedContentModelEntity(TaxAtSourceTotalsConsumerType.CorrectionMonthXName)});
        }
        
        public TaxAtSourceTotalsType() {
        }
        
        /// <summary>
        /// The attribute is stored as text through the xs:string datatype; the XName field of this
        /// class keeps it unqualified, like the element-level names of the base class are
        /// qualified.
        /// </summary>
        public virtual string institutionIDRef {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(TaxAtSourceTotalsType.institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(TaxAtSourceTotalsType.institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return TaxAtSourceTotalsType.xName;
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a TaxAtSourceTotalsType copy, so both the attribute and the inherited TotalMonth
        /// and CorrectionMonth accessors stay available on the clone.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TaxAtSourceTotalsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Mirrors the base dictionary. Each entry must use the same XName as the content
            // model, or lookups by element name would miss the child.
            localElementDictionary.Add(TaxAtSourceTotalsConsumerType.TotalMonthXName, typeof(TaxAtSourceTotalsMonthType));
            localElementDictionary.Add(TaxAtSourceTotalsConsumerType.CorrectionMonthXName, typeof(TaxAtSourceTotalsCorrectionMonthType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
