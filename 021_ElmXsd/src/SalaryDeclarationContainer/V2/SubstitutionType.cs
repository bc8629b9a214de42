/*
 * Wraps an XML element of the SubstitutionType schema type and exposes its two children,
 * PredecessorRequestID and PredecessorResponseIDWithAcceptedState, as string properties that read
 * and write the element tree directly. A static constructor builds the shared name-to-type
 * dictionary first and the two-entry sequence model second. The explicit IXMetaData members return
 * these, the schema name, the origin and the shared type manager to the library. Neither setter
 * applies any facet check beyond xs:string.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2 {
    
    
    /// <summary>
    /// There are no comments for SubstitutionType in the schema.
    /// </summary>
    public class SubstitutionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps both child names to typeof(string). It is filled once and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the two children, with PredecessorRequestID first.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the SubstitutionType class from an existing XElement.
        /// </summary>
        /// <param name="xe">XElement from which to create the new instance.</param>
        public static explicit operator SubstitutionType(System.Xml.Linq.XElement xe) {
            // Converts an XElement through the same type manager singleton that TypeManager
            // returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubstitutionType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        static SubstitutionType() {
            // Must be created before BuildElementDictionary calls Add on it, or the static
            // constructor throws.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Entry order is schema order. If a child is renamed, this list, the dictionary and
            // the property must all change together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PredecessorRequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PredecessorResponseIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the SubstitutionType class.
        /// </summary>
        public SubstitutionType() {
        }
        
        /// <summary>
        /// There are no comments for PredecessorRequestID in the schema.
        /// </summary>
        public virtual string PredecessorRequestID {
            get {
                // Looks up the child by qualified name and parses it with the built-in xs:string
                // datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PredecessorRequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value under the same qualified name without extra validation.
                this.SetElement(System.Xml.Linq.XName.Get("PredecessorRequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for PredecessorResponseIDWithAcceptedState in the schema.
        /// </summary>
        public virtual string PredecessorResponseIDWithAcceptedState {
            get {
                // Same read path, keyed on the longer of the two child names.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("PredecessorResponseIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unvalidated write, as for PredecessorRequestID.
                this.SetElement(System.Xml.Linq.XName.Get("PredecessorResponseIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the shared static dictionary itself, not a copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the container namespace that this class binds to.
                return System.Xml.Linq.XName.Get("SubstitutionType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports LinqToXsdSchema, unlike the Fragment origin of CarbonCopyAddresseeType
                // and UserNotificationType.
                return Xml.Schema.Linq.SchemaOrigin.LinqToXsdSchema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same singleton that the explicit conversion operator uses.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a new instance typed as the base class, so callers cast it back to
            // SubstitutionType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubstitutionType>(this);
        }
        
        /// <summary>
        /// Adds both names with typeof(string). A repeated key would make Add throw during static
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PredecessorRequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PredecessorResponseIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the model built once in the static constructor.
            return contentModel;
        }
    }
}
