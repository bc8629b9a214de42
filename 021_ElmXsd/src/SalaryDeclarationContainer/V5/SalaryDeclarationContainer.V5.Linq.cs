/*
 * Wraps two schema types from one salary declaration container namespace as typed views over XML
 * elements. The first holds a choice among ten identification elements; the second is a response
 * with a context and a result in sequence. Each class builds two things once, in its static
 * constructor: a map from child element name to the CLR type that wraps that child, and a content
 * model. The IXMetaData members hand both to the Xml.Schema.Linq runtime along with a shared type
 * manager. Properties read and write children by qualified name through the base class, and the
 * explicit cast from XElement turns an untyped element into one of these views.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V5 {
    
    ///<summary>A representation of the XML Schema component with the name 'DomainIdentificationType'.</summary>
    public class DomainIdentificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Belongs to the type, not to an instance. It maps each child element name to the wrapper
        /// type for that child, is filled once by BuildElementDictionary and is exposed through
        /// IXMetaData.LocalElementsDictionary. DebuggerBrowsable Never keeps it out of the debugger
        /// view of every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Set once to a choice of ten named elements and handed out unchanged by GetContentModel,
        /// so all instances share this one object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        ///<summary>The explicit cast operator to convert an XElement object to an instance of this type.</summary>
        public static explicit operator DomainIdentificationType(System.Xml.Linq.XElement xe) {
            // Wraps the given element using the service-level type manager, the same singleton
            // that TypeManager returns, so children read later resolve against the types
            // registered there.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DomainIdentificationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The statics are assigned here in a fixed order
        /// rather than by field initializers, so the dictionary exists before it is filled.
        /// </summary>
        static DomainIdentificationType() {
            // Must come before the BuildElementDictionary call, because that method adds to this
            // field and would throw NullReferenceException on a null dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Any exception raised here, such as ArgumentException from a duplicate key in
            // Dictionary.Add, surfaces as TypeInitializationException. The type then stays
            // unusable for the rest of the process.
            BuildElementDictionary();
            // A choice entity lists alternatives, so only one of these ten elements is expected as
            // the child. Entries follow the same order as the properties and dictionary entries
            // below. Every name uses one namespace URI, which also appears in each property and in
            // SchemaName, so changing it means changing all of those places.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVG-LAA-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UVGZ-LAAC-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KTG-AMC-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxAtSourceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TaxCrossborderIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatisticIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        ///<summary>Initializes a new instance of the DomainIdentificationType class.</summary>
        public DomainIdentificationType() {
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'AHV-AVS-Identification' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType AHVAVSIdentification {
            // The cast is a reference conversion on whatever GetElement returns. If that is null,
            // the getter yields null; if the child is held as a wrapper of an unrelated type, the
            // cast throws InvalidCastException.
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            // Writes the child by qualified name through the base class. The name string must
            // match the getter, the dictionary key and the content model exactly, or reads and
            // writes address different elements.
            set {
                base.SetElement(System.Xml.Linq.XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'FAK-CAF-Identification' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType FAKCAFIdentification {
            get {
                // Same pattern as AHVAVSIdentification. XName.Get is called on each access and
                // returns the atomized name for this local name and namespace, so it compares
                // equal to the key stored in the dictionary.
                return ((Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'UVG-LAA-Identification' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.UVGLAAIdentificationType UVGLAAIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.UVGLAAIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("UVG-LAA-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                // Nothing in this class clears the other alternatives of the choice when this
                // setter runs. Whether several alternatives can coexist is left to SetElement and
                // the content model.
                base.SetElement(System.Xml.Linq.XName.Get("UVG-LAA-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'UVGZ-LAAC-Identification' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.UVGZLAACIdentificationType UVGZLAACIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.UVGZLAACIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("UVGZ-LAAC-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'KTG-AMC-Identification' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType KTGAMCIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("KTG-AMC-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("KTG-AMC-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'BVG-LPP-Identification' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType BVGLPPIdentification {
            get {
                // The returned wrapper is typed as BVGLPPIdentificationType, matching the
                // dictionary entry for this name. Changing one without the other makes this cast
                // fail at run time.
                return ((Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'TaxIdentification' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType TaxIdentification {
            get {
                // TaxIdentificationType is used only for this element. The two tax-at-source style
                // elements below share a different type.
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("TaxIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TaxIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'TaxAtSourceIdentification' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType TaxAtSourceIdentification {
            get {
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("TaxAtSourceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TaxAtSourceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'TaxCrossborderIdentification' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType TaxCrossborderIdentification {
            get {
                // Reads the TaxCrossborderIdentification element but casts it to
                // TaxAtSourceIdentificationType, the same type used by TaxAtSourceIdentification.
                // The dictionary entry for this name maps to that type too, so both must change
                // together.
                return ((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType)(base.GetElement(System.Xml.Linq.XName.Get("TaxCrossborderIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                // Writes under the cross-border name, not the at-source name, even though the
                // value type is the same. Only the element name tells the two apart in the XML.
                base.SetElement(System.Xml.Linq.XName.Get("TaxCrossborderIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'StatisticIdentification' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType StatisticIdentification {
            get {
                // The declared type is RequestIdentificationBaseType, matching this element's
                // dictionary entry, so the wrapper built for this child is expected to be of that
                // type.
                return ((Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType)(base.GetElement(System.Xml.Linq.XName.Get("StatisticIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("StatisticIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// An explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, so a caller that changes it changes the
        /// mapping for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the schema type this class represents, in the same namespace as its
                // children. A new XName lookup runs on each call, but atomization makes repeated
                // results equal.
                return System.Xml.Linq.XName.Get("DomainIdentificationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that the type comes from an XML Schema definition.
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same singleton the explicit cast uses, so metadata lookups and
                // conversions agree on one type registry.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        ///<summary>Returns a deep copy of the XML element associated with this instance.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Overrides the base Clone and passes this instance to XTypedServices. The result is
            // typed as the base XTypedElement, so callers must cast it back to
            // DomainIdentificationType to use the properties.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Adds ten entries, one per alternative in the content model. Two names,
            // TaxAtSourceIdentification and TaxCrossborderIdentification, map to the same CLR
            // type, which is allowed because only keys must be unique. Adding a name twice would
            // throw ArgumentException during type initialization.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AHV-AVS-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.AHVAVSIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FAK-CAF-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.FAKCAFIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVG-LAA-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGLAAIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UVGZ-LAAC-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.UVGZLAACIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KTG-AMC-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.KTGAMCIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Identification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.BVGLPPIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxAtSourceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TaxCrossborderIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceIdentificationType));
            // Last entry. Its type must stay in step with the StatisticIdentification property,
            // which casts to RequestIdentificationBaseType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatisticIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V5.RequestIdentificationBaseType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the choice model built in the static constructor. It is non-null whenever
            // this runs, because the static constructor assigns it before any instance member can
            // execute.
            return contentModel;
        }
    }
    
    ///<summary>A representation of the XML Schema component with the name 'GetResultFromDeclareSalaryResponseType'.</summary>
    public class GetResultFromDeclareSalaryResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Child name to wrapper type map for the response type. It is filled once in the static
        /// constructor with two entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds a sequence model with ResponseContext before SalaryResult, shared by all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        ///<summary>The explicit cast operator to convert an XElement object to an instance of this type.</summary>
        public static explicit operator GetResultFromDeclareSalaryResponseType(System.Xml.Linq.XElement xe) {
            // Same conversion as the DomainIdentificationType cast, using the same type manager
            // instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GetResultFromDeclareSalaryResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same initialization order as the other class: create the dictionary, fill it, then build
        /// the model.
        /// </summary>
        static GetResultFromDeclareSalaryResponseType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Unlike the choice above, a sequence entity lists children in order. This one puts
            // ResponseContext before SalaryResult, so reordering the array changes the model the
            // runtime is given.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                                new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }
        
        ///<summary>Initializes a new instance of the GetResultFromDeclareSalaryResponseType class.</summary>
        public GetResultFromDeclareSalaryResponseType() {
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'ResponseContext' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual ResponseContextType ResponseContext {
            get {
                // ResponseContextType and SalaryResultType resolve in this namespace without
                // qualification. The identification types in the other class come from
                // Elm.Xsd.SalaryDeclaration.V5 instead.
                return ((ResponseContextType)(base.GetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                // The name must match the content model entry and dictionary key exactly for this
                // setter to address the child that the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        ///<summary>Gets or sets the value of the XML element with the name 'SalaryResult' and the namespace 'http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer'.</summary>
        public virtual SalaryResultType SalaryResult {
            get {
                // Yields null when GetElement returns null, because a reference cast passes null
                // through.
                return ((SalaryResultType)(base.GetElement(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static map by reference, as in the other class, so changes to
                // it affect every instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name, in the same namespace as this type's two children.
                return System.Xml.Linq.XName.Get("GetResultFromDeclareSalaryResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports that the type comes from an XML Schema definition, the same value as in
                // the other class.
                return Xml.Schema.Linq.SchemaOrigin.XmlSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton as the cast operator above, keeping conversion and metadata on
                // one registry.
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        ///<summary>Returns a deep copy of the XML element associated with this instance.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is typed as XTypedElement, so callers must cast it to
            // GetResultFromDeclareSalaryResponseType before using ResponseContext or SalaryResult.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Adds two entries matching the sequence model. The keys are distinct, and the static
            // constructor calls this method only once, so Add does not hit a duplicate.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResponseContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SalaryResult", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(SalaryResultType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the sequence model built in the static constructor, shared by all instances
            // of this type.
            return contentModel;
        }
    }
}
