/*
 * Gives typed access to an XML element with three string children, whose order and names are set
 * up once in a static constructor. That constructor creates the qualified names, fills a static
 * map from child name to CLR type, and builds a sequence content model. The LINQ to XSD runtime
 * reads all three through the explicit IXMetaData members. Each property getter parses its child's
 * text as a built-in string, and each setter validates the value against a schema type definition
 * before storing it. Casting and metadata both rely on one shared type manager.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication.V1 {
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The FAK/CAF family compensation fund identification of a company: branch number, customer number and sub number, in that order.
    /// </summary>
    public class FAKCAFCustomerIdentificationBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the branch-number child. The getter, setter, element map and content
        /// model all key on this one field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFBranchNumberXName;
        
        /// <summary>
        /// Qualified name of the customer-number child, the second entry of the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFCustomerNumberXName;
        
        /// <summary>
        /// Qualified name of the sub-number child, the third and last entry of the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FAKCAFSubNumberXName;
        
        /// <summary>
        /// Name of this schema type, exposed as IXMetaData.SchemaName rather than used for a child.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Static map from child name to value type, filled once by BuildElementDictionary and
        /// shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static ordered model of the three children, returned by GetContentModel to every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Explicit cast from an XElement to an XTypedElement.</summary>
        public static explicit operator FAKCAFCustomerIdentificationBaseType(System.Xml.Linq.XElement xe) {
            // Builds the typed wrapper for an existing element through this schema's type manager.
            return ((Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationBaseType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The assignments depend on each other in order. The names come first because
        /// BuildElementDictionary and the content model read them, and the dictionary must exist
        /// before BuildElementDictionary fills it.
        /// </summary>
        static FAKCAFCustomerIdentificationBaseType() {
            FAKCAFBranchNumberXName = System.Xml.Linq.XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            FAKCAFCustomerNumberXName = System.Xml.Linq.XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            FAKCAFSubNumberXName = System.Xml.Linq.XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            xName = System.Xml.Linq.XName.Get("FAK-CAF-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order of the entries in this array is the child order that the sequence model
            // enforces.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFBranchNumberXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFCustomerNumberXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFSubNumberXName)});
        }
        
        /// <summary>
        /// Creates an instance with no children yet; values arrive through the property setters.
        /// </summary>
        public FAKCAFCustomerIdentificationBaseType() {
        }
        
        public virtual string FAKCAFBranchNumber {
            get {
                // Unlike the AHV/AVS branch number, this getter parses with the built-in string
                // datatype rather than NMTOKEN.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(FAKCAFBranchNumberXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is checked against NotEmptyStringType's definition, and the property
                // name is passed for error reporting.
                this.SetElementWithValidation(FAKCAFBranchNumberXName, value, "FAKCAFBranchNumber", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string FAKCAFCustomerNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(FAKCAFCustomerNumberXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same NotEmptyStringType check as the branch number.
                this.SetElementWithValidation(FAKCAFCustomerNumberXName, value, "FAKCAFCustomerNumber", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string FAKCAFSubNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(FAKCAFSubNumberXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The sub-number alone is validated against IDType's definition rather than
                // NotEmptyStringType's.
                this.SetElementWithValidation(FAKCAFSubNumberXName, value, "FAKCAFSubNumber", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface members hide the runtime metadata from normal callers. Each returns
        /// static data, so all instances agree.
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
                // Constant value: the type is reported as a fragment of the schema, not as a
                // top-level element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same instance the explicit cast uses, so both paths share one manager.
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the library helper typed to this class, so the copy has this class's
            // type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationBaseType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws if a name repeats, so
        /// these three names must stay distinct. Each child maps to string, matching the property
        /// types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FAKCAFBranchNumberXName, typeof(string));
            localElementDictionary.Add(FAKCAFCustomerNumberXName, typeof(string));
            localElementDictionary.Add(FAKCAFSubNumberXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static model built in the static constructor.
            return contentModel;
        }
    }
}
