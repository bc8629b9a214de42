/*
 * Wraps an XML element in the SalaryDeclaration namespace as a typed LINQ to XSD object; the
 * element holds twelve optional unsigned counters, each in its own child element. The static
 * constructor first builds the qualified name of each child, then fills the name-to-type
 * dictionary, then builds the sequence content model. The IXMetaData members hand these static
 * tables to the library so it can map and order the children. Each counter property reads its
 * child through GetElement and parses it as xs:unsignedInt, and writes it back through SetElement
 * with that same datatype. All instances share the static tables, which this class fills only
 * once.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    
    
    public partial class SalaryCountersType : XTypedElement, IXMetaData {
        #region Private fields
        /// <summary>
        /// Qualified child name for the AHV-AVS counter. Like every name in this region, it is
        /// assigned only in the static constructor and pairs a hyphenated local name with the
        /// SalaryDeclaration namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfAHVAVSSalaryTagsXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfFAKCAFSalaryTagsXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfUVGLAASalaryTagsXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfUVGZLAACSalaryTagsXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfKTGAMCSalaryTagsXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfBVGLPPSalaryTagsXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfTaxAnnuityTagsXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfTaxSalaryTagsXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfOwnershipRightDetailTagsXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfTaxAtSourceSalaryTagsXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfTaxCrossborderSalaryTagsXName;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly XName NumberOfStatisticSalaryTagsXName;
        
        /// <summary>
        /// Name of the schema type itself rather than of a child element; IXMetaData.SchemaName
        /// returns it.
        /// </summary>
        private static readonly XName xName;
        
        /// <summary>
        /// Maps each of the twelve child names to uint, the value type stored under it.
        /// BuildElementDictionary fills it once, and IXMetaData.LocalElementsDictionary exposes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the twelve children in schema order. It is built after the dictionary and
        /// returned unchanged by every GetContentModel call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        
        /// <summary>
        /// Wraps an existing XElement as this type through the shared V5 type manager, so the
        /// properties read and write that element's children directly.
        /// </summary>
        public static explicit operator SalaryCountersType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryCountersType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps matters. The names must exist before BuildElementDictionary uses them
        /// as keys, because Dictionary.Add throws on a null key, and the content model refers to
        /// the same name objects.
        /// </summary>
        static SalaryCountersType() {
            NumberOfAHVAVSSalaryTagsXName = XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfFAKCAFSalaryTagsXName = XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfUVGLAASalaryTagsXName = XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfUVGZLAACSalaryTagsXName = XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfKTGAMCSalaryTagsXName = XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfBVGLPPSalaryTagsXName = XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfTaxAnnuityTagsXName = XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfTaxSalaryTagsXName = XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfOwnershipRightDetailTagsXName = XName.Get("NumberOf-OwnershipRightDetail-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfTaxAtSourceSalaryTagsXName = XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfTaxCrossborderSalaryTagsXName = XName.Get("NumberOf-TaxCrossborderSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NumberOfStatisticSalaryTagsXName = XName.Get("NumberOf-StatisticSalary-Tags", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = XName.Get("SalaryCountersType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            // A new empty dictionary is created here. BuildElementDictionary only calls Add, and
            // Add throws on a duplicate key, so any repeated name would make type initialization
            // fail.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the order of the XML sequence, AHV-AVS first and StatisticSalary
            // last. Reordering them changes the child order the library expects.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(NumberOfAHVAVSSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfFAKCAFSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfUVGLAASalaryTagsXName),
                        new NamedContentModelEntity(NumberOfUVGZLAACSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfKTGAMCSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfBVGLPPSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfTaxAnnuityTagsXName),
                        new NamedContentModelEntity(NumberOfTaxSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfOwnershipRightDetailTagsXName),
                        new NamedContentModelEntity(NumberOfTaxAtSourceSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfTaxCrossborderSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfStatisticSalaryTagsXName)});
        }
        
        /// <summary>
        /// Creates an instance with no child elements, so every counter reads as null until it is
        /// assigned.
        /// </summary>
        public SalaryCountersType() {
        }
        
        /// <summary>
        /// Returns null when the child is absent rather than 0, so a missing counter can be told
        /// apart from a zero count.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfAHVAVSSalaryTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfAHVAVSSalaryTagsXName);
                // The text is parsed with the built-in xs:unsignedInt datatype, whose range is 0
                // to 4294967295. For example, a child containing "12" yields 12, and a missing
                // child yields null.
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                // The nullable value is passed to SetElement as is, with the same unsignedInt
                // datatype the getter parses with, so a value written here reads back through the
                // getter.
                this.SetElement(NumberOfAHVAVSSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Works like the AHV-AVS counter but reads and writes the FAK-CAF child.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfFAKCAFSalaryTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfFAKCAFSalaryTagsXName);
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                this.SetElement(NumberOfFAKCAFSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same absent-means-null rule for the UVG-LAA child.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfUVGLAASalaryTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfUVGLAASalaryTagsXName);
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                this.SetElement(NumberOfUVGLAASalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same pattern for the UVGZ-LAAC child. Its name differs from the UVG-LAA one
        /// only by the extra letters, so the two are separate dictionary keys.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfUVGZLAACSalaryTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfUVGZLAACSalaryTagsXName);
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                this.SetElement(NumberOfUVGZLAACSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter for the KTG-AMC child, parsed and written as xs:unsignedInt.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfKTGAMCSalaryTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfKTGAMCSalaryTagsXName);
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                this.SetElement(NumberOfKTGAMCSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter for the BVG-LPP child, null when that element is missing.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfBVGLPPSalaryTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfBVGLPPSalaryTagsXName);
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                this.SetElement(NumberOfBVGLPPSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter for the TaxAnnuity child; its local name has no "Salary" part, unlike most of
        /// its neighbours.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfTaxAnnuityTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfTaxAnnuityTagsXName);
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                this.SetElement(NumberOfTaxAnnuityTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter for the TaxSalary child. It comes eighth in the content model sequence.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfTaxSalaryTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfTaxSalaryTagsXName);
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                this.SetElement(NumberOfTaxSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter for the OwnershipRightDetail child, using the same uint parsing.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfOwnershipRightDetailTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfOwnershipRightDetailTagsXName);
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                this.SetElement(NumberOfOwnershipRightDetailTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter for the TaxAtSourceSalary child.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfTaxAtSourceSalaryTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfTaxAtSourceSalaryTagsXName);
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                this.SetElement(NumberOfTaxAtSourceSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter for the TaxCrossborderSalary child.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfTaxCrossborderSalaryTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfTaxCrossborderSalaryTagsXName);
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                this.SetElement(NumberOfTaxCrossborderSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Counter for the StatisticSalary child, the last entry in the sequence.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfStatisticSalaryTags {
            get {
                XElement e = this.GetElement(SalaryCountersType.NumberOfStatisticSalaryTagsXName);
                return e == null ? ((Nullable<uint>)(null)) : new Nullable<uint>(XTypedServices.ParseValue<uint>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
            }
            set {
                this.SetElement(NumberOfStatisticSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IXMetaData. It returns the
        /// shared static dictionary itself, not a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the SalaryCountersType schema name set in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports this type as coming from a schema fragment, using SchemaOrigin.Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same V5 type manager singleton that the explicit conversion operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with this class as the type argument, so the result is a
        /// SalaryCountersType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<SalaryCountersType>(this);
        }
        
        /// <summary>
        /// Each of the twelve names is registered with typeof(uint), matching the uint the
        /// properties parse. It runs only once, from the static constructor, after all names are
        /// assigned.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NumberOfAHVAVSSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfFAKCAFSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfUVGLAASalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfUVGZLAACSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfKTGAMCSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfBVGLPPSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfTaxAnnuityTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfTaxSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfOwnershipRightDetailTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfTaxAtSourceSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfTaxCrossborderSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfStatisticSalaryTagsXName, typeof(uint));
        }
        
        /// <summary>
        /// Returns the one shared sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
