/*
 * Defines two typed XML wrappers for identity changes. ChangeIdentitiesType holds a ValidAsOf date
 * plus Company and Institution children, and its Company child is a CompanyIdentitiesType, which
 * in turn holds an Old and a New CompanyUIDType. Callers therefore reach the before-and-after
 * company identities by going from the outer wrapper to Company and then to Old or New. Each class
 * keeps its own static element map and sequence content model, built once in its static
 * constructor. Each class reports both through explicit IXMetaData members, together with the
 * IncidentDeclarationService type manager.
 */
namespace Brivalor.Xsd.IncidentDeclaration.V1 {
    
    
    public class ChangeIdentitiesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// These element names are in the IncidentDeclaration target namespace and are static, so
        /// every ChangeIdentitiesType shares one XName per child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ValidAsOfXName = global::System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CompanyXName = global::System.Xml.Linq.XName.Get("Company", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionXName = global::System.Xml.Linq.XName.Get("Institution", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// This is the qualified name of the complex type, not of an element, and
        /// IXMetaData.SchemaName returns it.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ChangeIdentitiesType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        /// <summary>
        /// All instances share this map. It is filled once from the static constructor and handed
        /// to the library through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public ChangeIdentitiesType() {
        }
        
        /// <summary>
        ///  Date as of which the new identities apply
        ///   </summary>
        public virtual System.DateTime ValidAsOf {
            // Reading and writing use the same built-in xs:dateTime datatype with no further
            // schema type, so the setter accepts any DateTime value.
            get {
                return ((System.DateTime)(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(ValidAsOfXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype)));
            }
            set {
                base.SetElement(ValidAsOfXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///  Change of company identity: company (UID and/or name) or a change in the sole proprietorship
        ///   </summary>
        public virtual CompanyIdentitiesType Company {
            // The Company child is returned as a CompanyIdentitiesType, whose Old and New members
            // carry the two company identities.
            get {
                return ((CompanyIdentitiesType)(base.GetElement(CompanyXName)));
            }
            set {
                // This SetElement overload has no datatype argument; it stores a typed complex
                // child, whereas the ValidAsOf setter stores simple text.
                base.SetElement(CompanyXName, value);
            }
        }
        
        /// <summary>
        ///  Change of institution identity
        ///   </summary>
        public virtual InstitutionIdentitiesType Institution {
            get {
                return ((InstitutionIdentitiesType)(base.GetElement(InstitutionXName)));
            }
            set {
                // Institution is stored under its own element name, independently of Company.
                base.SetElement(InstitutionXName, value);
            }
        }
        
        /// <summary>
        /// The IXMetaData members are implemented explicitly, so the map, schema name, origin,
        /// manager and content model are reachable only through the interface, which is how the
        /// library reads them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same manager instance that the explicit conversion below passes to
                // ToXTypedElement.
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts an untyped XElement into the typed wrapper through XTypedServices, using the
        /// service type manager.
        /// </summary>
        public static explicit operator ChangeIdentitiesType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChangeIdentitiesType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The static field initializers have already run, so the names and the empty map exist
        /// before BuildElementDictionary fills the map. The sequence fixes the child order as
        /// ValidAsOf, Company, Institution.
        /// </summary>
        static ChangeIdentitiesType() {
            BuildElementDictionary();
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
				new global::Xml.Schema.Linq.ContentModelEntity[] { 
					new global::Xml.Schema.Linq.NamedContentModelEntity(ValidAsOfXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(CompanyXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionXName)
				});
        }
        
        /// <summary>
        /// The three keys are distinct. A repeated key would make Dictionary.Add throw inside the
        /// static constructor, which would leave the type unusable through a
        /// TypeInitializationException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
            localElementDictionary.Add(CompanyXName, typeof(CompanyIdentitiesType));
            localElementDictionary.Add(InstitutionXName, typeof(InstitutionIdentitiesType));
        }
        
        /// <summary>
        /// Cloning goes through XTypedServices with this exact type, so the result stays a
        /// ChangeIdentitiesType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChangeIdentitiesType>(this);
        }
		
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
		}
    }
    
    /// <summary>
    /// Pairs an old and a new company identity. Both children use the CompanyUIDType wrapper and
    /// differ only by element name.
    /// </summary>
    public class CompanyIdentitiesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName OldXName = global::System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NewXName = global::System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("CompanyIdentitiesType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public CompanyIdentitiesType() {
        }
        
        /// <summary>
        ///  Old company identity (to be changed)
        ///   </summary>
        public virtual CompanyUIDType Old {
            get {
                // Lookup is by element name, so this getter returns only the Old child, never the
                // New one, even though both have the same type.
                return ((CompanyUIDType)(base.GetElement(OldXName)));
            }
            set {
                base.SetElement(OldXName, value);
            }
        }
        
        /// <summary>
        ///  New company identity
        ///   </summary>
        public virtual CompanyUIDType New {
            get {
                return ((CompanyUIDType)(base.GetElement(NewXName)));
            }
            set {
                base.SetElement(NewXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator CompanyIdentitiesType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompanyIdentitiesType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The sequence places Old before New, which is the order the schema type gives its two
        /// children.
        /// </summary>
        static CompanyIdentitiesType() {
            BuildElementDictionary();
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
				new global::Xml.Schema.Linq.ContentModelEntity[] { 
					new global::Xml.Schema.Linq.NamedContentModelEntity(OldXName), 
					new global::Xml.Schema.Linq.NamedContentModelEntity(NewXName)
				});
        }
        
        private static void BuildElementDictionary() {
            // Both entries map to the same CLR type, so the property and element name alone tell
            // the old identity from the new one.
            localElementDictionary.Add(OldXName, typeof(CompanyUIDType));
            localElementDictionary.Add(NewXName, typeof(CompanyUIDType));
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning goes through XTypedServices for this exact type, so the result stays a
            // CompanyIdentitiesType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompanyIdentitiesType>(this);
        }
		
		global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
				return contentModel;
		}
    }
}
