/*
 * Holds seven required unsigned counts as child elements of one XML element: Identical,
 * ManualMutationRequiredFrom, AutomaticMutationPossibleFrom, AutomaticMutationProcessedFrom,
 * MappedFrom, Unknown and Missing. Each property reads its child through GetElement and converts
 * the text with ParseValue against the built-in xs:unsignedInt datatype. It writes the value back
 * through SetElement with that same datatype. The static constructor fills a name-to-type
 * dictionary and a fixed sequence content model once for the type, and the IXMetaData members hand
 * these and the shared type manager to the library. SummaryType uses an instance as its
 * Contributions-BVG-LPP-Code child.
 */
namespace Elm.Xsd.SalaryDeclaration.V4 {
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;



    /// <summary>
    /// Derives from XTypedElement directly instead of from a schema base class, and its TypeOrigin
    /// reports Fragment, unlike the three other types here.
    /// </summary>
    public class BVGLPPSummaryContributions : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName IdenticalXName = XName.Get("Identical", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName ManualMutationRequiredFromXName = XName.Get("ManualMutationRequiredFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AutomaticMutationPossibleFromXName = XName.Get("AutomaticMutationPossibleFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName AutomaticMutationProcessedFromXName = XName.Get("AutomaticMutationProcessedFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MappedFromXName = XName.Get("MappedFrom", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Unknown and Missing share namespace and local name with the children of
        /// SummaryPersonsType, so the XNames are equal. Each class keeps its own static dictionary,
        /// which lets the same name map to uint here and to SummaryPersonsTotalType there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName UnknownXName = XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MissingXName = XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Schema type name, which has no Type suffix and keeps its hyphens, returned by
        /// IXMetaData.SchemaName.
        /// </summary>
        private static readonly XName xName = XName.Get("BVG-LPP-SummaryContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        
        /// <summary>
        /// Explicit cast from XML to XTypedElement.
        /// </summary>
        /// <param name="xe">XML element.</param>
        public static explicit operator BVGLPPSummaryContributions(XElement xe) {
            // Wraps the XElement through the same type manager singleton that
            // IXMetaData.TypeManager returns, so the cast and the metadata agree on one manager.
            return XTypedServices.ToXTypedElement<BVGLPPSummaryContributions>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Field initializers have already created the empty dictionary and all seven XNames before
        /// this body runs, so BuildElementDictionary can add to them.
        /// </summary>
        static BVGLPPSummaryContributions() {
            BuildElementDictionary();
            // The seven entries fix the child order from Identical to Missing. A new count must be
            // added both here and in BuildElementDictionary, or the sequence and the name-to-type
            // table disagree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(BVGLPPSummaryContributions.IdenticalXName), 
                        new NamedContentModelEntity(BVGLPPSummaryContributions.ManualMutationRequiredFromXName), 
                        new NamedContentModelEntity(BVGLPPSummaryContributions.AutomaticMutationPossibleFromXName), 
                        new NamedContentModelEntity(BVGLPPSummaryContributions.AutomaticMutationProcessedFromXName), 
                        new NamedContentModelEntity(BVGLPPSummaryContributions.MappedFromXName), 
                        new NamedContentModelEntity(BVGLPPSummaryContributions.UnknownXName), 
                        new NamedContentModelEntity(BVGLPPSummaryContributions.MissingXName)});
        }

        /// <summary>
        /// Creates a new BVG-LPP-SummaryContributions instance.
        /// </summary>
        public BVGLPPSummaryContributions() {}
        
        /// <summary>
        /// Provides access to the anonymous global element Identical, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual uint Identical {
            get {
                // ParseValue reads the child's text with the xs:unsignedInt datatype, so results
                // lie from 0 to 4294967295; for example, the text 12 yields 12u.
                return XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.IdenticalXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                // Passing the same unsignedInt datatype lets SetElement store the value in its XML
                // text form, so setting 12u writes the text 12.
                this.SetElement(BVGLPPSummaryContributions.IdenticalXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Provides access to the anonymous global element ManualMutationRequiredFrom, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual uint ManualMutationRequiredFrom {
            get {
                // Same parse-and-store pattern as Identical, keyed by
                // ManualMutationRequiredFromXName; each property owns exactly one child name.
                return XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.ManualMutationRequiredFromXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.ManualMutationRequiredFromXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Provides access to the anonymous global element AutomaticMutationPossibleFrom, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual uint AutomaticMutationPossibleFrom {
            get {
                // The built-in datatype is fetched through XmlSchemaType.GetBuiltInSimpleType on
                // every get and set, not cached in a field.
                return XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.AutomaticMutationPossibleFromXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.AutomaticMutationPossibleFromXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Provides access to the anonymous global element AutomaticMutationProcessedFrom, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual uint AutomaticMutationProcessedFrom {
            get {
                return XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.AutomaticMutationProcessedFromXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.AutomaticMutationProcessedFromXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Provides access to the anonymous global element MappedFrom, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual uint MappedFrom {
            get {
                // MappedFrom sits fifth in the sequence, between AutomaticMutationProcessedFrom
                // and Unknown.
                return XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.MappedFromXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.MappedFromXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Provides access to the anonymous global element Unknown, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual uint Unknown {
            get {
                // Here Unknown is a plain uint count, while SummaryPersonsType.Unknown, under an
                // equal XName, holds a nested total.
                return XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.UnknownXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.UnknownXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Provides access to the anonymous global element Missing, minOccurs=1, maxOccurs=1.
        /// </summary>
        public virtual uint Missing {
            get {
                // Missing is the last entry of the content model sequence, so it follows Unknown
                // in the declared child order.
                return XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.MissingXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.MissingXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        #region IXMetaData Members
        
        /// <summary>
        /// Provides access to the dictionary containing the local elements declared in this type and their related type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary object itself, so every instance and the library
                // share the one table that BuildElementDictionary filled.
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gets the schema name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment here, while BVGLPPIdentificationType, SummaryPersonsType and
                // SummaryType report Derivation.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        
        #endregion

        /// <summary>
        /// Creates a deep copy of the current BVGLPPSummaryContributions object.
        /// </summary>
        public override XTypedElement Clone() {
            // Because the copy is deep, changing a count on the clone leaves this instance's
            // children as they were.
            return XTypedServices.CloneXTypedElement<BVGLPPSummaryContributions>(this);
        }
        
        /// <summary>
        /// Every entry maps to typeof(uint), matching the seven uint properties; a repeated key
        /// would make Dictionary.Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(BVGLPPSummaryContributions.IdenticalXName, typeof(uint));
            localElementDictionary.Add(BVGLPPSummaryContributions.ManualMutationRequiredFromXName, typeof(uint));
            localElementDictionary.Add(BVGLPPSummaryContributions.AutomaticMutationPossibleFromXName, typeof(uint));
            localElementDictionary.Add(BVGLPPSummaryContributions.AutomaticMutationProcessedFromXName, typeof(uint));
            localElementDictionary.Add(BVGLPPSummaryContributions.MappedFromXName, typeof(uint));
            localElementDictionary.Add(BVGLPPSummaryContributions.UnknownXName, typeof(uint));
            localElementDictionary.Add(BVGLPPSummaryContributions.MissingXName, typeof(uint));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence built once in the static constructor; instances never rebuild
            // it.
            return contentModel;
        }
    }
}
