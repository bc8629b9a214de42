/*
 * Wraps an XML element whose three string children are read and written through typed properties.
 * A static constructor builds, once for the type, the qualified child names, a map from child name
 * to CLR type, and an ordered sequence content model. The LINQ to XSD runtime reads these through
 * the explicit IXMetaData members. Getters parse the child text with a built-in schema datatype,
 * and setters validate against a schema type definition before storing. The explicit cast and the
 * TypeManager property both use the same type manager instance.
 */
namespace Ixmevan.Xsd.OrganizationAuthentication.V1 {
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The AHV/AVS compensation office identification of a company: branch number, customer number and sub number, in that order.
    /// </summary>
    public class AHVAVSCustomerIdentificationBaseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Qualified name of the branch-number child. It is set once in the static constructor and
        /// used as the key by the getter, the setter, the element map and the content model.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AKCCBranchNumberXName;
        
        /// <summary>
        /// Qualified name of the customer-number child, used in the same four places as the
        /// branch-number name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AKCCCustomerNumberXName;
        
        /// <summary>
        /// Qualified name of the sub-number child, the last entry of the sequence.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName AKCCSubNumberXName;
        
        /// <summary>
        /// Qualified name of this schema type itself, which IXMetaData.SchemaName returns. It names
        /// the type, not one of the children.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Maps each child name to the CLR type of its value. It is filled once by
        /// BuildElementDictionary and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model that fixes the child order as branch, customer, sub. It is shared by
        /// every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Explicit cast from an XElement to an XTypedElement.</summary>
        public static explicit operator AHVAVSCustomerIdentificationBaseType(System.Xml.Linq.XElement xe) {
            // Hands the element and this schema's type manager to the library helper, which
            // returns the typed wrapper for the given XElement.
            return ((Xml.Schema.Linq.XTypedServices.ToXTypedElement<AHVAVSCustomerIdentificationBaseType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// The order of steps matters. The names must be assigned before BuildElementDictionary and
        /// the content model read them, and the dictionary must be created before
        /// BuildElementDictionary adds to it, or that call would hit a null field.
        /// </summary>
        static AHVAVSCustomerIdentificationBaseType() {
            AKCCBranchNumberXName = System.Xml.Linq.XName.Get("AK-CC-BranchNumber", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            AKCCCustomerNumberXName = System.Xml.Linq.XName.Get("AK-CC-CustomerNumber", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            AKCCSubNumberXName = System.Xml.Linq.XName.Get("AK-CC-SubNumber", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            xName = System.Xml.Linq.XName.Get("AHV-AVS-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthentication");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Each NamedContentModelEntity stands for one child name. Placing them in a
            // SequenceContentModelEntity gives the runtime their required order.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(AKCCBranchNumberXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AKCCCustomerNumberXName),
                        new Xml.Schema.Linq.NamedContentModelEntity(AKCCSubNumberXName)});
        }
        
        /// <summary>
        /// Starts with no child elements; each setter supplies its own child.
        /// </summary>
        public AHVAVSCustomerIdentificationBaseType() {
        }
        
        public virtual string AKCCBranchNumber {
            get {
                // Parses the child text with the built-in NMTOKEN datatype, while the setter
                // checks values against AKCCNumberType's definition instead.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(AKCCBranchNumberXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Passes the property name for error reporting and the type definition that the
                // value is checked against before the child is stored.
                this.SetElementWithValidation(AKCCBranchNumberXName, value, "AKCCBranchNumber", AKCCNumberType.TypeDefinition);
            }
        }
        
        public virtual string AKCCCustomerNumber {
            get {
                // Parsed as a plain string; written values go through NotEmptyStringType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(AKCCCustomerNumberXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(AKCCCustomerNumberXName, value, "AKCCCustomerNumber", NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string AKCCSubNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(AKCCSubNumberXName), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(AKCCSubNumberXName, value, "AKCCSubNumber", NotEmptyStringType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The explicit interface members keep the runtime metadata off the public surface. Each
        /// returns a static value, so all instances report the same metadata.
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
        
        /// <summary>
        /// The value is constant: the type is reported as a fragment, not as a top-level element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same instance the explicit cast passes to the library, so both paths
                // use one manager.
                return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Uses the library's clone helper, typed to this class, so the result can be cast back
            // to AHVAVSCustomerIdentificationBaseType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AHVAVSCustomerIdentificationBaseType>(this);
        }
        
        /// <summary>
        /// Runs once, from the static constructor. Dictionary.Add throws on a repeated key, so the
        /// three child names must stay distinct. Each maps to string, matching the property types.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(AKCCBranchNumberXName, typeof(string));
            localElementDictionary.Add(AKCCCustomerNumberXName, typeof(string));
            localElementDictionary.Add(AKCCSubNumberXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared model built in the static constructor.
            return contentModel;
        }
    }
}
