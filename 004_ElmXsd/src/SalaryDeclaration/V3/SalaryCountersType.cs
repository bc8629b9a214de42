/*
 * Holds nine optional salary-tag counters as a typed wrapper over an XElement, each counter being
 * an xs:unsignedInt child element that may be missing. Every property follows one pattern. The
 * getter looks up its child by XName and returns null when the child is absent, or the parsed
 * number when it is present. The setter writes through SetElement with the unsignedInt datatype.
 * The static constructor runs once: it first fills the shared name-to-type dictionary and then
 * builds the sequence content model in the same order as the XName fields. The library reaches
 * both of these, along with the schema name and the type manager, through the explicit IXMetaData
 * members.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;

    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;

    using Xml.Schema.Linq;
    using Xml.Schema.Linq.CodeGen;

    public class SalaryCountersType : XTypedElement, IXMetaData {

        /// <summary>
        /// The XML names contain hyphens, as in NumberOf-AHV-AVS-Salary-Tags, so they differ from
        /// the property names; every lookup and write goes through these XName values and never
        /// through a property name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfAHVAVSSalaryTagsXName = XName.Get("NumberOf-AHV-AVS-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfUVGLAASalaryTagsXName = XName.Get("NumberOf-UVG-LAA-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfUVGZLAACSalaryTagsXName = XName.Get("NumberOf-UVGZ-LAAC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfKTGAMCSalaryTagsXName = XName.Get("NumberOf-KTG-AMC-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfBVGLPPSalaryTagsXName = XName.Get("NumberOf-BVG-LPP-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfFAKCAFSalaryTagsXName = XName.Get("NumberOf-FAK-CAF-Salary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfTaxAnnuityTagsXName = XName.Get("NumberOf-TaxAnnuity-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfTaxSalaryTagsXName = XName.Get("NumberOf-TaxSalary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName NumberOfStatisticSalaryTagsXName = XName.Get("NumberOf-StatisticSalary-Tags", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Names the complex type, SalaryCountersType, and IXMetaData.SchemaName returns it; it is
        /// not the name of any child element.
        /// </summary>
        private static readonly XName xName = XName.Get("SalaryCountersType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary; the same object goes
        /// out through IXMetaData.LocalElementsDictionary, so a change made through it reaches
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as a SalaryCountersType through the project's type manager,
        /// so its counters can be read through the properties.
        /// </summary>
        public static explicit operator SalaryCountersType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SalaryCountersType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static SalaryCountersType() {
            // The dictionary field initializer has run before this body, so BuildElementDictionary
            // has an empty dictionary to fill; a repeated name would make Dictionary.Add throw,
            // and the type would then fail to initialize.
            BuildElementDictionary();
            // Lists all nine counters in schema order, from the AHV-AVS counter first to the
            // StatisticSalary counter last; this single model is shared by all instances through
            // GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(NumberOfAHVAVSSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfUVGLAASalaryTagsXName),
                        new NamedContentModelEntity(NumberOfUVGZLAACSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfKTGAMCSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfBVGLPPSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfFAKCAFSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfTaxAnnuityTagsXName),
                        new NamedContentModelEntity(NumberOfTaxSalaryTagsXName),
                        new NamedContentModelEntity(NumberOfStatisticSalaryTagsXName)});
        }
        
        public SalaryCountersType() {
        }

        /// <summary>Gets or sets the NumberOfAHVAVSSalaryTags element.</summary> 
        /// <value>The NumberOfAHVAVSSalaryTags.</value> 
        public virtual System.Nullable<UInt32> NumberOfAHVAVSSalaryTags {
            get {
                // GetElement yields null when there is no child of this name, and the getter turns
                // that into a null counter instead of parsing, so an absent element reads as null
                // rather than zero.
                XElement value = this.GetElement(NumberOfAHVAVSSalaryTagsXName);
                // For example, the text "42" parses as xs:unsignedInt to 42u; the type covers 0 to
                // 4294967295, so text such as "-1" lies outside its range.
                return value == null
                            ? default(System.Nullable<UInt32>)
                            : new System.Nullable<UInt32>(XTypedServices.ParseValue<UInt32>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
               }
            set {
                // A null counter goes through this branch as a null reference; a Nullable<UInt32>
                // that has a value is boxed as its plain UInt32 when it reaches SetElement below.
                if(value == null) {
                    SetElement(NumberOfAHVAVSSalaryTagsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                    return;
                }
                // Counters are written with SetElement and only the unsignedInt datatype, whereas
                // the decimal amounts in the other types go through SetElementWithValidation
                // against a named schema type.
                SetElement(NumberOfAHVAVSSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>Gets or sets the NumberOfUVGLAASalaryTags element.</summary> 
        /// <value>The NumberOfUVGLAASalaryTags.</value> 
        public virtual System.Nullable<UInt32> NumberOfUVGLAASalaryTags {
            get {
                // Follows the same null-for-absent pattern as the first counter; an element that
                // is present with the value 0 reads back as 0u, not null, so callers can tell a
                // zero count from a missing one.
                XElement value = this.GetElement(NumberOfUVGLAASalaryTagsXName);
                return value == null
                            ? default(System.Nullable<UInt32>)
                            : new System.Nullable<UInt32>(XTypedServices.ParseValue<UInt32>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
               }
            set {
                // Setting 0u takes the non-null path and keeps an element with value 0; only a
                // null counter takes this branch.
                if(value == null) {
                    SetElement(NumberOfUVGLAASalaryTagsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                    return;
                }
                SetElement(NumberOfUVGLAASalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>Gets or sets the NumberOfUVGZLAACSalaryTags element.</summary> 
        /// <value>The NumberOfUVGZLAACSalaryTags.</value> 
        public virtual System.Nullable<UInt32> NumberOfUVGZLAACSalaryTags {
            get {
                // Each counter is independent: this getter and setter touch only the child named
                // by NumberOfUVGZLAACSalaryTagsXName and leave the other eight counters alone.
                XElement value = this.GetElement(NumberOfUVGZLAACSalaryTagsXName);
                return value == null
                            ? default(System.Nullable<UInt32>)
                            : new System.Nullable<UInt32>(XTypedServices.ParseValue<UInt32>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
               }
            set {
                if(value == null) {
                    SetElement(NumberOfUVGZLAACSalaryTagsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                    return;
                }
                SetElement(NumberOfUVGZLAACSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>Gets or sets the NumberOfKTGAMCSalaryTags element.</summary> 
        /// <value>The NumberOfKTGAMCSalaryTags.</value> 
        public virtual System.Nullable<UInt32> NumberOfKTGAMCSalaryTags {
            get {
                // The lookup uses the exact XML spelling NumberOf-KTG-AMC-Salary-Tags held in the
                // XName field, with the namespace, so a child with the same local name in another
                // namespace is not found.
                XElement value = this.GetElement(NumberOfKTGAMCSalaryTagsXName);
                return value == null
                            ? default(System.Nullable<UInt32>)
                            : new System.Nullable<UInt32>(XTypedServices.ParseValue<UInt32>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
               }
            set {
                if(value == null) {
                    SetElement(NumberOfKTGAMCSalaryTagsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                    return;
                }
                SetElement(NumberOfKTGAMCSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>Gets or sets the NumberOfBVGLPPSalaryTags element.</summary> 
        /// <value>The NumberOfBVGLPPSalaryTags.</value> 
        public virtual System.Nullable<UInt32> NumberOfBVGLPPSalaryTags {
            get {
                // A HasValue check on the result is how a caller detects an absent element;
                // reading .Value on a null result throws InvalidOperationException.
                XElement value = this.GetElement(NumberOfBVGLPPSalaryTagsXName);
                return value == null
                            ? default(System.Nullable<UInt32>)
                            : new System.Nullable<UInt32>(XTypedServices.ParseValue<UInt32>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
               }
            set {
                if(value == null) {
                    SetElement(NumberOfBVGLPPSalaryTagsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                    return;
                }
                SetElement(NumberOfBVGLPPSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>Gets or sets the NumberOfFAKCAFSalaryTags element.</summary> 
        /// <value>The NumberOfFAKCAFSalaryTags.</value> 
        public virtual System.Nullable<UInt32> NumberOfFAKCAFSalaryTags {
            get {
                XElement value = this.GetElement(NumberOfFAKCAFSalaryTagsXName);
                // Example trace: an element holding "7" gives new Nullable<UInt32>(7u), while no
                // element gives default(Nullable<UInt32>), whose HasValue is false.
                return value == null
                            ? default(System.Nullable<UInt32>)
                            : new System.Nullable<UInt32>(XTypedServices.ParseValue<UInt32>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
               }
            set {
                if(value == null) {
                    SetElement(NumberOfFAKCAFSalaryTagsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                    return;
                }
                SetElement(NumberOfFAKCAFSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>Gets or sets the NumberOfTaxAnnuityTags element.</summary> 
        /// <value>The NumberOfTaxAnnuityTags.</value> 
        public virtual System.Nullable<UInt32> NumberOfTaxAnnuityTags {
            get {
                XElement value = this.GetElement(NumberOfTaxAnnuityTagsXName);
                // The getter passes the same unsignedInt datatype that both setter branches use,
                // so reading and writing agree on the text format.
                return value == null
                            ? default(System.Nullable<UInt32>)
                            : new System.Nullable<UInt32>(XTypedServices.ParseValue<UInt32>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
               }
            set {
                if(value == null) {
                    SetElement(NumberOfTaxAnnuityTagsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                    return;
                }
                SetElement(NumberOfTaxAnnuityTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>Gets or sets the NumberOfTaxSalaryTags element.</summary> 
        /// <value>The NumberOfTaxSalaryTags.</value> 
        public virtual System.Nullable<UInt32> NumberOfTaxSalaryTags {
            // Round trip: setting 15u and reading it back gives 15u, because both directions use
            // xs:unsignedInt.
            get {
                XElement value = this.GetElement(NumberOfTaxSalaryTagsXName);
                return value == null
                            ? default(System.Nullable<UInt32>)
                            : new System.Nullable<UInt32>(XTypedServices.ParseValue<UInt32>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
               }
            set {
                if(value == null) {
                    SetElement(NumberOfTaxSalaryTagsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                    return;
                }
                SetElement(NumberOfTaxSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>Gets or sets the NumberOfStatisticSalaryTags element.</summary> 
        /// <value>The NumberOfStatisticSalaryTags.</value> 
        public virtual System.Nullable<UInt32> NumberOfStatisticSalaryTags {
            // This counter comes last in the sequence content model; the schema order the type
            // reports comes from that model, not from the order in which properties are set.
            get {
                XElement value = this.GetElement(NumberOfStatisticSalaryTagsXName);
                return value == null
                            ? default(System.Nullable<UInt32>)
                            : new System.Nullable<UInt32>(XTypedServices.ParseValue<UInt32>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype));
               }
            set {
                if(value == null) {
                    SetElement(NumberOfStatisticSalaryTagsXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
                    return;
                }
                SetElement(NumberOfStatisticSalaryTagsXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return xName;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Calls the library clone helper with this class as the type argument, so the copy can be
        /// cast back to SalaryCountersType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<SalaryCountersType>(this);
        }
        
        /// <summary>
        /// Registers all nine counters as UInt32, the CLR type behind each element name; the keys
        /// must be unique because Dictionary.Add throws on a repeated key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NumberOfAHVAVSSalaryTagsXName, typeof(UInt32));
            localElementDictionary.Add(NumberOfUVGLAASalaryTagsXName, typeof(UInt32));
            localElementDictionary.Add(NumberOfUVGZLAACSalaryTagsXName, typeof(UInt32));
            localElementDictionary.Add(NumberOfKTGAMCSalaryTagsXName, typeof(UInt32));
            localElementDictionary.Add(NumberOfBVGLPPSalaryTagsXName, typeof(UInt32));
            localElementDictionary.Add(NumberOfFAKCAFSalaryTagsXName, typeof(UInt32));
            localElementDictionary.Add(NumberOfTaxAnnuityTagsXName, typeof(UInt32));
            localElementDictionary.Add(NumberOfTaxSalaryTagsXName, typeof(UInt32));
            localElementDictionary.Add(NumberOfStatisticSalaryTagsXName, typeof(UInt32));
        }
        
        /// <summary>
        /// Returns the one sequence model that the static constructor built; every instance shares
        /// it.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        }
    }
