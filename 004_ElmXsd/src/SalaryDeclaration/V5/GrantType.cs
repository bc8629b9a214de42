/*
 * Wraps a GrantType schema element as a typed object over LINQ to XML, with a date child named
 * Allowed followed by a canton child named Canton. The static constructor builds the qualified
 * names once, and from them the element-to-type dictionary and the sequence content model. The
 * IXMetaData members hand these to the LINQ to XSD runtime. Each property reads or writes the
 * child element directly, so an instance keeps no state of its own beyond that XML.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// SalaryDeclaration namespace.
    /// </summary>
    public class GrantType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified names of the two children. They share the type's schema namespace, so
        /// GetElement matches a child only when both namespace and local name agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AllowedXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName CantonXName;
        /// <summary>
        /// Name of the schema type itself, handed out through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Static and shared by every instance; it maps each child name to the CLR type its text is
        /// read as. Canton maps to string because the enum is stored as its member name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator GrantType(System.Xml.Linq.XElement xe) {
            // Binds the element to this type through the shared type manager, the same Instance
            // that the TypeManager property returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GrantType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static GrantType() {
            AllowedXName = System.Xml.Linq.XName.Get("Allowed", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            CantonXName = System.Xml.Linq.XName.Get("Canton", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("GrantType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            // The names must already be assigned here, because BuildElementDictionary uses them as
            // keys and Dictionary.Add throws ArgumentNullException on a null key.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists Allowed before Canton, which is the child order this type
            // declares to the runtime.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AllowedXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(CantonXName)});
        }
        
        /// <summary>
        /// Represents an empty, default instance of the GrantType class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
        public GrantType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the Allowed element. This field is required.
        /// </summary>
        public virtual System.DateTime Allowed {
            get {
                // Reads the Allowed text through the built-in xs:date datatype and returns it as a
                // DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(AllowedXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Writes through the same xs:date datatype as the getter, so written and read text
                // share one format.
                base.SetElement(AllowedXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the Canton element. This field is required.
        /// </summary>
        public virtual Elm.Xsd.Common.V5.CantonAddressType Canton {
            get {
                // The text is first read as an NMTOKEN string and then turned into the enum by
                // Enum.Parse, which is case-sensitive and throws ArgumentException when the text
                // names no CantonAddressType member.
                System.Xml.Linq.XElement el = base.GetElement(CantonXName);
                return ((Elm.Xsd.Common.V5.CantonAddressType)(System.Enum.Parse(typeof(Elm.Xsd.Common.V5.CantonAddressType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(el, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype))));
            }
            set {
                // ToString yields the enum member name, which is checked against the canton type
                // definition before it is stored, so the getter can parse it back.
                base.SetElementWithValidation(CantonXName, value.ToString(), "Canton", Elm.Xsd.Common.V5.CantonAddressTypeValidator.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so any change made through it is seen by every
        /// GrantType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gets an instance of ILinqToXsdTypeManager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // The same Instance used by the explicit conversion from XElement.
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates an exact copy of the current XTypedElement.
        /// </summary>
        /// <remarks>
        /// This method creates a new copy of the current XTypedElement. This
        /// copy is returned as a generic XTypedElement, so the caller must cast
        /// the copy to the appropriate XTypedElement-derived type.
        /// </remarks>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Needs one entry per child in the content model. A new child has to be added both
            // here and in the sequence, and a duplicate key makes Add throw while the type
            // initialises.
            localElementDictionary.Add(AllowedXName, typeof(System.DateTime));
            localElementDictionary.Add(CantonXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single model built in the static constructor.
            return contentModel;
        }
    }
}
