/*
 * Wraps the salary counters element of the salary declaration schema as a typed object over an
 * XElement, with ten optional unsigned integer children. Each child holds a count of salary tags
 * for the category its element name gives. A static constructor builds a shared name-to-type table
 * and a sequence content model once, and the explicit IXMetaData members hand both to the LINQ to
 * XSD runtime. Each getter returns null when its child is absent; otherwise it parses the child as
 * xs:unsignedInt. Each setter writes a uint? through SetElement, with no extra validation step.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Elm.Xsd.SalaryDeclarationService.V4;
    
    
    public class SalaryCountersType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// The XML names contain hyphens, which C# identifiers cannot hold, so the field and
        /// property names drop them. For example, "NumberOf-AHV-AVS-Salary-Tags" becomes
        /// NumberOfAHVAVSSalaryTags. Lookups always use the XName, so the spelling here must match
        /// the schema exactly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NumberOfAHVAVSSalaryTagsXName = XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NumberOfUVGLAASalaryTagsXName = XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NumberOfUVGZLAACSalaryTagsXName = XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NumberOfKTGAMCSalaryTagsXName = XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NumberOfBVGLPPSalaryTagsXName = XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NumberOfFAKCAFSalaryTagsXName = XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NumberOfTaxAnnuityTagsXName = XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NumberOfTaxSalaryTagsXName = XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NumberOfStatisticSalaryTagsXName = XName.Get("NumberOf-StatisticSalary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal readonly static XName NumberOfTaxAtSourceSalaryTagsXName = XName.Get("NumberOf-TaxAtSourceSalary-Tags", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Names the schema type itself, not a child; it is returned only by IXMetaData.SchemaName.
        /// </summary>
        private readonly static XName xName = XName.Get("SalaryCountersType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Shared by all instances; it is filled once in the static constructor and only read
        /// afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary calls Add on it; swapping
        /// these lines would throw a NullReferenceException during type initialization. A duplicate
        /// XName would make Dictionary.Add throw, and the type would then fail to initialize.
        /// </summary>
        static SalaryCountersType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The ten entries follow the child order of the sequence, from the AHV-AVS counter
            // first to the tax-at-source counter last. Keep this list, the XName fields and
            // BuildElementDictionary in step when adding or reordering a counter.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(NumberOfAHVAVSSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfUVGLAASalaryTagsXName),
                        new NamedContentModelEntity(NumberOfUVGZLAACSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfKTGAMCSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfBVGLPPSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfFAKCAFSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfTaxAnnuityTagsXName),
                        new NamedContentModelEntity(NumberOfTaxSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfStatisticSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfTaxAtSourceSalaryTagsXName)});
        }
        
        public SalaryCountersType() {
        }
        
        /// <summary>
        /// Every counter property below follows the same shape. The getter fetches the child,
        /// returns null if it is missing, and otherwise parses its text as xs:unsignedInt. The
        /// setter writes the nullable value back with the same datatype.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfAHVAVSSalaryTags {
            get {
                // The element is held in a local, so the one element that was checked for null is
                // the one that gets parsed.
                XElement xe = GetElement(NumberOfAHVAVSSalaryTagsXName);
                // This check keeps "element absent" apart from "count is zero". With no child
                // element the property yields null; a child with text 0 yields 0. This lets
                // callers tell an omitted counter from an empty one.
                if ((xe == null)) {
                    return null;
                }
                // xs:unsignedInt covers 0 to 4294967295, the same range as uint. For example, a
                // child with text 12 comes back as 12u.
                return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            // The parameter is uint?, so the C# type already keeps negative numbers out, and
            // callers may pass null as well as a count.
            set {
                SetElement(NumberOfAHVAVSSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public virtual System.Nullable<uint> NumberOfUVGLAASalaryTags {
            get {
                XElement xe = GetElement(NumberOfUVGLAASalaryTagsXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(NumberOfUVGLAASalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public virtual System.Nullable<uint> NumberOfUVGZLAACSalaryTags {
            get {
                XElement xe = GetElement(NumberOfUVGZLAACSalaryTagsXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(NumberOfUVGZLAACSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public virtual System.Nullable<uint> NumberOfKTGAMCSalaryTags {
            get {
                XElement xe = GetElement(NumberOfKTGAMCSalaryTagsXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(NumberOfKTGAMCSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public virtual System.Nullable<uint> NumberOfBVGLPPSalaryTags {
            get {
                XElement xe = GetElement(NumberOfBVGLPPSalaryTagsXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(NumberOfBVGLPPSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public virtual System.Nullable<uint> NumberOfFAKCAFSalaryTags {
            get {
                XElement xe = GetElement(NumberOfFAKCAFSalaryTagsXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(NumberOfFAKCAFSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public virtual System.Nullable<uint> NumberOfTaxAnnuityTags {
            get {
                XElement xe = GetElement(NumberOfTaxAnnuityTagsXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(NumberOfTaxAnnuityTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public virtual System.Nullable<uint> NumberOfTaxSalaryTags {
            get {
                XElement xe = GetElement(NumberOfTaxSalaryTagsXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(NumberOfTaxSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        public virtual System.Nullable<uint> NumberOfStatisticSalaryTags {
            get {
                XElement xe = GetElement(NumberOfStatisticSalaryTagsXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(NumberOfStatisticSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Last counter in the sequence. It follows the same null-then-parse shape as the nine
        /// above, and a new counter placed after it must also go after it in the content model.
        /// </summary>
        public virtual System.Nullable<uint> NumberOfTaxAtSourceSalaryTags {
            get {
                XElement xe = GetElement(NumberOfTaxAtSourceSalaryTagsXName);
                if ((xe == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<uint>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                SetElement(NumberOfTaxAtSourceSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// The runtime reads the element table through this explicit interface member. It returns
        /// the shared static dictionary, not a copy per instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName,Type> IXMetaData.LocalElementsDictionary {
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
        /// This type and AddressType both report SchemaOrigin.Fragment.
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
        /// Hands the copy to XTypedServices, which returns a new typed element of this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each name maps to uint rather than uint?. The table records the element's value type,
        /// and the nullability lives only in the properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NumberOfAHVAVSSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfUVGLAASalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfUVGZLAACSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfKTGAMCSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfBVGLPPSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfFAKCAFSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfTaxAnnuityTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfTaxSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfStatisticSalaryTagsXName, typeof(uint));
            localElementDictionary.Add(NumberOfTaxAtSourceSalaryTagsXName, typeof(uint));
        }
        
        /// <summary>
        /// Returns the shared content model built once in the static constructor, so every instance
        /// and every call gets the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Wraps an untyped XElement as a SalaryCountersType through the shared type manager, as in
        /// (SalaryCountersType)element.
        /// </summary>
        public static explicit operator SalaryCountersType(XElement xe) {
            return XTypedServices.ToXTypedElement<SalaryCountersType>(xe, LinqToXsdTypeManager.Instance);
        }
    }
}
