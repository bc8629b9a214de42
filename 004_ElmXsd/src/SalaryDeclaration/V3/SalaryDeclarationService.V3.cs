/*
 * Typed wrappers over LINQ to XML elements for part of a salary declaration schema. Each class
 * reads and writes its child elements through properties: a property finds the child by its
 * qualified name, converts the child's text with an XML Schema built-in datatype, and writes
 * values back the same way. Each static constructor fills a table from child name to CLR type and
 * then builds an ordered sequence content model. Both are exposed through IXMetaData, together
 * with the schema name, a Fragment origin and one shared type manager instance. SummaryPersonsType
 * nests three SummaryPersonsTotalType children, BVGLPPCodeDescriptionsType holds a repeating list
 * of BVGLPPCodeDescriptionType children, and every class can wrap an existing XElement through its
 * explicit conversion operator.
 */
namespace Elm.Xsd.SalaryDeclaration.V3 {
    /// <summary>
    /// Seven unsigned counters stored as child elements in one schema namespace. Each property maps
    /// to exactly one child name, and the name fields, the static dictionary and the content model
    /// must all list the same seven names.
    /// </summary>
    public class BVGLPPSummaryContributions : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified name of the Identical child. XName.Get returns the same atomized instance for
        /// an equal local name and namespace, so these fields work directly as dictionary keys and
        /// in name comparisons.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName IdenticalXName = global::System.Xml.Linq.XName.Get("Identical", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the ManualMutationRequiredFrom child, second in the sequence that the
        /// static constructor builds.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ManualMutationRequiredFromXName = global::System.Xml.Linq.XName.Get("ManualMutationRequiredFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the AutomaticMutationPossibleFrom child, third in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AutomaticMutationPossibleFromXName = global::System.Xml.Linq.XName.Get("AutomaticMutationPossibleFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the AutomaticMutationProcessedFrom child, fourth in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName AutomaticMutationProcessedFromXName = global::System.Xml.Linq.XName.Get("AutomaticMutationProcessedFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the MappedFrom child, fifth in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MappedFromXName = global::System.Xml.Linq.XName.Get("MappedFrom", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the Unknown child. SummaryPersonsType declares its own field with the
        /// same local name and namespace, so the two fields hold equal XName values even though
        /// they are separate members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UnknownXName = global::System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the Missing child, last of the seven in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MissingXName = global::System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The name reported as SchemaName. Unlike the three classes below, which report their type
        /// names, this one carries an element name that includes hyphens.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("BVG-LPP-SummaryContributions", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Maps each child name to the CLR type of its value. The field is static, so all instances
        /// share one table, and the table is filled exactly once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered sequence of the seven child names. It is built once and handed out unchanged by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type, using the V3 type manager instance, so that the
        /// element's children can be read and written through the typed properties below.
        /// </summary>
        public static explicit operator BVGLPPSummaryContributions(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSummaryContributions>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order of steps matters here. The dictionary must exist before BuildElementDictionary
        /// adds to it, because the first Add would otherwise hit a null reference. Any exception
        /// thrown in this constructor surfaces as a TypeInitializationException on first use of the
        /// type.
        /// </summary>
        static BVGLPPSummaryContributions() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of these entries is the order of the sequence. A new child needs an entry
            // here at its schema position, a name field and a dictionary entry, all kept
            // consistent.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(IdenticalXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ManualMutationRequiredFromXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AutomaticMutationPossibleFromXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(AutomaticMutationProcessedFromXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(MappedFromXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UnknownXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(MissingXName)});
        }
        
        /// <summary>
        /// Creates an instance with no children yet; child elements exist only once their
        /// properties have been set.
        /// </summary>
        public BVGLPPSummaryContributions() {
        }
        
        /// <summary>
        /// Reads the Identical child and parses its text as xs:unsignedInt, so values range from 0
        /// to 4294967295; for example, a child whose text is 12 yields 12u.
        /// </summary>
        public virtual uint Identical {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.IdenticalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                // Writes through the same unsignedInt datatype that the getter reads with, so
                // setting 12u and reading it back gives 12u.
                this.SetElement(BVGLPPSummaryContributions.IdenticalXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Identical: the child's text is read as xs:unsignedInt and written with
        /// that same datatype.
        /// </summary>
        public virtual uint ManualMutationRequiredFrom {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.ManualMutationRequiredFromXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.ManualMutationRequiredFromXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Unsigned counter held in the AutomaticMutationPossibleFrom child, read and written as
        /// xs:unsignedInt.
        /// </summary>
        public virtual uint AutomaticMutationPossibleFrom {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.AutomaticMutationPossibleFromXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.AutomaticMutationPossibleFromXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Unsigned counter held in the AutomaticMutationProcessedFrom child, read and written as
        /// xs:unsignedInt.
        /// </summary>
        public virtual uint AutomaticMutationProcessedFrom {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.AutomaticMutationProcessedFromXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.AutomaticMutationProcessedFromXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Unsigned counter held in the MappedFrom child, read and written as xs:unsignedInt.
        /// </summary>
        public virtual uint MappedFrom {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.MappedFromXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.MappedFromXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Unsigned counter held in this class's Unknown child, which is looked up by this class's
        /// own UnknownXName field.
        /// </summary>
        public virtual uint Unknown {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.UnknownXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.UnknownXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Unsigned counter held in the Missing child, read and written as xs:unsignedInt like the
        /// other six.
        /// </summary>
        public virtual uint Missing {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(BVGLPPSummaryContributions.MissingXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(BVGLPPSummaryContributions.MissingXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static table itself rather than a copy, so any change made to it
        /// through this property is seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the hyphenated element name stored in xName as this type's schema name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Every class in this file reports the Fragment origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same type manager instance that the conversion operator passes, so wrapping and
        /// metadata lookups go through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement with this exact class as the type argument, and the
        /// copy is returned typed as the base class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPSummaryContributions>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may be listed only once.
        /// All seven names map to uint, matching the property types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(IdenticalXName, typeof(uint));
            localElementDictionary.Add(ManualMutationRequiredFromXName, typeof(uint));
            localElementDictionary.Add(AutomaticMutationPossibleFromXName, typeof(uint));
            localElementDictionary.Add(AutomaticMutationProcessedFromXName, typeof(uint));
            localElementDictionary.Add(MappedFromXName, typeof(uint));
            localElementDictionary.Add(UnknownXName, typeof(uint));
            localElementDictionary.Add(MissingXName, typeof(uint));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor. The runtime runs that constructor
        /// before any instance can exist, so the value returned here is already set.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Groups three person totals, held in the Identified, Unknown and Missing children. Each child
    /// is a SummaryPersonsTotalType element rather than a simple value, so the properties return
    /// typed wrappers instead of numbers.
    /// </summary>
    public class SummaryPersonsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified name of the Identified child, first of the three in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName IdentifiedXName = global::System.Xml.Linq.XName.Get("Identified", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the Unknown child, second in the sequence. Its XName equals the
        /// Unknown name field of BVGLPPSummaryContributions.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UnknownXName = global::System.Xml.Linq.XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the Missing child, last in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName MissingXName = global::System.Xml.Linq.XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The schema name here is the type name SummaryPersonsType rather than an element name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("SummaryPersonsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Static table shared by all instances, mapping each of the three names to
        /// SummaryPersonsTotalType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as SummaryPersonsType through the shared V3 type manager.
        /// </summary>
        public static explicit operator SummaryPersonsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SummaryPersonsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before filling it and only then builds the sequence, the same
        /// order that BVGLPPSummaryContributions relies on.
        /// </summary>
        static SummaryPersonsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Fixes the sequence order as Identified, then Unknown, then Missing.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(IdentifiedXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UnknownXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(MissingXName)});
        }
        
        public SummaryPersonsType() {
        }
        
        /// <summary>
        /// Looks up the Identified child and casts it to SummaryPersonsTotalType so that its Total
        /// and DetailsAvailable children can be read directly. The setter passes the wrapper to
        /// SetElement with no datatype, because the value is an element rather than a simple value.
        /// </summary>
        public virtual SummaryPersonsTotalType Identified {
            get {
                return ((SummaryPersonsTotalType)(this.GetElement(SummaryPersonsType.IdentifiedXName)));
            }
            set {
                this.SetElement(SummaryPersonsType.IdentifiedXName, value);
            }
        }
        
        /// <summary>
        /// Same lookup and cast as Identified, applied to the Unknown child.
        /// </summary>
        public virtual SummaryPersonsTotalType Unknown {
            get {
                return ((SummaryPersonsTotalType)(this.GetElement(SummaryPersonsType.UnknownXName)));
            }
            set {
                this.SetElement(SummaryPersonsType.UnknownXName, value);
            }
        }
        
        /// <summary>
        /// Same lookup and cast as Identified, applied to the Missing child.
        /// </summary>
        public virtual SummaryPersonsTotalType Missing {
            get {
                return ((SummaryPersonsTotalType)(this.GetElement(SummaryPersonsType.MissingXName)));
            }
            set {
                this.SetElement(SummaryPersonsType.MissingXName, value);
            }
        }
        
        /// <summary>
        /// Hands out the live static table shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement with SummaryPersonsType as the type argument.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SummaryPersonsType>(this);
        }
        
        /// <summary>
        /// Records SummaryPersonsTotalType as the type of each of the three children, matching the
        /// property types. A duplicate name here would make Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(IdentifiedXName, typeof(SummaryPersonsTotalType));
            localElementDictionary.Add(UnknownXName, typeof(SummaryPersonsTotalType));
            localElementDictionary.Add(MissingXName, typeof(SummaryPersonsTotalType));
        }
        
        /// <summary>
        /// Returns the three-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    public partial class SummaryPersonsTotalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified name of the Total child. Its value is text read as an NMTOKEN, not a number.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TotalXName = global::System.Xml.Linq.XName.Get("Total", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Qualified name of the DetailsAvailable child, an unsigned counter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName DetailsAvailableXName = global::System.Xml.Linq.XName.Get("DetailsAvailable", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// The schema name for this class is its type name.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("SummaryPersonsTotalType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as SummaryPersonsTotalType through the shared V3 type
        /// manager.
        /// </summary>
        public static explicit operator SummaryPersonsTotalType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SummaryPersonsTotalType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary first and then builds the two-entry sequence; the dictionary must
        /// be created before BuildElementDictionary runs.
        /// </summary>
        static SummaryPersonsTotalType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Fixes the sequence order as Total, then DetailsAvailable.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TotalXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(DetailsAvailableXName)});
        }
        
        public SummaryPersonsTotalType() {
        }
        
        /// <summary>
        /// Reading and writing use different type information. The getter parses the child's text
        /// with the built-in NMTOKEN datatype, while the setter calls SetElementWithValidation with
        /// SummaryPersonsTotalType.TotalType.TypeDefinition and the property name "Total". What may
        /// be written is therefore governed by that definition, not by NMTOKEN alone.
        /// </summary>
        public virtual string Total {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(SummaryPersonsTotalType.TotalXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(SummaryPersonsTotalType.TotalXName, value, "Total", SummaryPersonsTotalType.TotalType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unsigned counter read and written as xs:unsignedInt, with a range of 0 to 4294967295.
        /// </summary>
        public virtual uint DetailsAvailable {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<uint>(this.GetElement(SummaryPersonsTotalType.DetailsAvailableXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
            set {
                this.SetElement(SummaryPersonsTotalType.DetailsAvailableXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SummaryPersonsTotalType>(this);
        }
        
        /// <summary>
        /// Total maps to string and DetailsAvailable to uint, matching the two property types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(TotalXName, typeof(string));
            localElementDictionary.Add(DetailsAvailableXName, typeof(uint));
        }
        
        /// <summary>
        /// Returns the Total-then-DetailsAvailable sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container for a repeating CodeDescription child. It exposes that child as a list of typed
    /// BVGLPPCodeDescriptionType wrappers rather than as a single value.
    /// </summary>
    public class BVGLPPCodeDescriptionsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Qualified name of the CodeDescription child. The same name serves as the dictionary key
        /// and as the name the list wrapper is bound to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CodeDescriptionXName = global::System.Xml.Linq.XName.Get("CodeDescription", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        /// <summary>
        /// Cached list wrapper. Unlike the static tables it belongs to each instance, and the
        /// getter creates it lazily on first access.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<BVGLPPCodeDescriptionType> CodeDescriptionField;
        
        /// <summary>
        /// The schema name is the type name, which includes hyphens.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("BVG-LPP-CodeDescriptionsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as BVGLPPCodeDescriptionsType through the shared V3 type
        /// manager.
        /// </summary>
        public static explicit operator BVGLPPCodeDescriptionsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPCodeDescriptionsType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary before building the one-entry sequence, the same order the other
        /// classes use.
        /// </summary>
        static BVGLPPCodeDescriptionsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(CodeDescriptionXName)});
        }
        
        public BVGLPPCodeDescriptionsType() {
        }
        
        /// <summary>
        /// On first access, builds an XTypedList bound to this element, the type manager and
        /// CodeDescriptionXName, then keeps it. Later gets return the same list object.
        /// </summary>
        public virtual global::System.Collections.Generic.IList<BVGLPPCodeDescriptionType> CodeDescription {
            get {
                if ((this.CodeDescriptionField == null)) {
                    this.CodeDescriptionField = new global::Xml.Schema.Linq.XTypedList<BVGLPPCodeDescriptionType>(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, CodeDescriptionXName);
                }
                return this.CodeDescriptionField;
            }
            set {
                // Null only resets the cached field. The next get then builds a new list bound to
                // this same element.
                if ((value == null)) {
                    this.CodeDescriptionField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given values. Otherwise
                    // SetList loads the values into the existing list, so a list reference taken
                    // earlier from the getter remains the one this instance uses.
                    if ((this.CodeDescriptionField == null)) {
                        this.CodeDescriptionField = global::Xml.Schema.Linq.XTypedList<BVGLPPCodeDescriptionType>.Initialize(this, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, value, CodeDescriptionXName);
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<BVGLPPCodeDescriptionType>(this.CodeDescriptionField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement with BVGLPPCodeDescriptionsType as the type argument.
        /// The cached list field is not part of this call.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPCodeDescriptionsType>(this);
        }
        
        /// <summary>
        /// A single key covers the repeating child. Its entry records BVGLPPCodeDescriptionType,
        /// the element type of the list property.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(CodeDescriptionXName, typeof(BVGLPPCodeDescriptionType));
        }
        
        /// <summary>
        /// Returns the sequence holding the one CodeDescription name entry built in the static
        /// constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
