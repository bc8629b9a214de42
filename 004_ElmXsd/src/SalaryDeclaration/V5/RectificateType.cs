/*
 * Wraps a RectificateType schema element as a typed object over LINQ to XML, with a date child
 * named OriginalDate followed by a text child named OriginalDocID. The static constructor builds
 * the qualified names once, then derives the element-to-type dictionary and the sequence content
 * model from them. The IXMetaData members pass these to the LINQ to XSD runtime. The properties
 * read and write the child elements directly, so the XML is the only state an instance holds.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    
    
    /// <summary>
    /// SalaryDeclaration namespace.
    /// </summary>
    public class RectificateType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified names of the two children, both in the schema namespace also used for the type
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OriginalDateXName;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName OriginalDocIDXName;
        /// <summary>
        /// Name of the schema type, returned through IXMetaData.SchemaName.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Static and shared by every instance; it records that OriginalDate is read as DateTime
        /// and OriginalDocID as string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts through the shared type manager, the same Instance that TypeManager returns.
        /// </summary>
        public static explicit operator RectificateType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<RectificateType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        static RectificateType() {
            OriginalDateXName = System.Xml.Linq.XName.Get("OriginalDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            OriginalDocIDXName = System.Xml.Linq.XName.Get("OriginalDocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = System.Xml.Linq.XName.Get("RectificateType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            // Order matters: the names above must be set before BuildElementDictionary runs,
            // because a null key makes Dictionary.Add throw.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence places OriginalDate before OriginalDocID, and this is the order
            // reported to the runtime.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(OriginalDateXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(OriginalDocIDXName)});
        }
        
        /// <summary>
        /// Represents an empty, default instance of the RectificateType class.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
        public RectificateType() {
        }
        
        /// <summary>
        /// Gets or sets the value of the OriginalDate element. This field is required.
        /// </summary>
        public virtual System.DateTime OriginalDate {
            get {
                // Parses the OriginalDate text with the built-in xs:date datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(OriginalDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Uses the same xs:date datatype as the getter, so the stored text follows one
                // format.
                base.SetElement(OriginalDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the OriginalDocID element. This field is optional. Setting this field to null will cause the element to not be validated.
        /// </summary>
        public virtual string OriginalDocID {
            get {
                // Reads with plain xs:string, so the IDType definition is checked only on the
                // setter path and not when reading existing XML.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(OriginalDocIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the text against the IDType definition before it is stored.
                base.SetElementWithValidation(OriginalDocIDXName, value, "OriginalDocID", Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Hands out the shared static dictionary, so a change made through it affects every
        /// instance.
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
            // The runtime builds the copy from this element; the result has to be cast back to
            // RectificateType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Needs one key per child in the content model; a duplicate name would make the static
            // constructor fail.
            localElementDictionary.Add(OriginalDateXName, typeof(System.DateTime));
            localElementDictionary.Add(OriginalDocIDXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one model built in the static constructor.
            return contentModel;
        }
    }
}
