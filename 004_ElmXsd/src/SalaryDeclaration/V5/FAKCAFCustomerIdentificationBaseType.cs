/*
 * Wraps the FAK-CAF customer identification over an XElement: three string number elements
 * followed by a Comment of NotificationsType. The static constructor sets up the element names
 * first, then the name-to-type dictionary and the sequence content model, because both of those
 * later steps read the names. String setters pass values through SetElementWithValidation against
 * restriction types from Elm.Xsd.Common.V5. Getters parse the child element back as plain
 * xs:string. The IXMetaData members expose the shared dictionary, content model, schema name and
 * SalaryDeclarationService type manager to the runtime.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class FAKCAFCustomerIdentificationBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for FAK-CAF-CustomerIdentificationBaseType/FAK-CAF-BranchNumber in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFBranchNumberXName;
        
        /// <summary>
        /// There are no comments for FAK-CAF-CustomerIdentificationBaseType/FAK-CAF-CustomerNumber in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFCustomerNumberXName;
        
        /// <summary>
        /// There are no comments for FAK-CAF-CustomerIdentificationBaseType/FAK-CAF-SubNumber in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName FAKCAFSubNumberXName;
        
        /// <summary>
        /// There are no comments for FAK-CAF-CustomerIdentificationBaseType/Comment in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName CommentXName;
        
        private static readonly global::System.Xml.Linq.XName xName;

        static FAKCAFCustomerIdentificationBaseType() {
            // All four element names share the SalaryDeclaration namespace URI, so a child with
            // the same local name in another namespace does not match them.
            FAKCAFBranchNumberXName = global::System.Xml.Linq.XName.Get("FAK-CAF-BranchNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            FAKCAFCustomerNumberXName = global::System.Xml.Linq.XName.Get("FAK-CAF-CustomerNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            FAKCAFSubNumberXName = global::System.Xml.Linq.XName.Get("FAK-CAF-SubNumber", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            CommentXName = global::System.Xml.Linq.XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = global::System.Xml.Linq.XName.Get("FAK-CAF-CustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            // Created before BuildElementDictionary is called, because that method adds to this
            // field directly.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName,System.Type>();
            // Runs only after every name above is assigned; an unassigned name would be a null key
            // and make Dictionary.Add throw.
            BuildElementDictionary();
            // The order within the sequence is branch number, customer number, sub number, then
            // Comment.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFBranchNumberXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFCustomerNumberXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(FAKCAFSubNumberXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(CommentXName)});
        }
        
        public FAKCAFCustomerIdentificationBaseType() {
        }

        public virtual string FAKCAFBranchNumber {
            get {
                // Parses the child element's text as xs:string. The NotEmptyStringType restriction
                // is applied only on write, not on read.
                return XTypedServices.ParseValue<string>(this.GetElement(FAKCAFBranchNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validated against NotEmptyStringType. The property name is passed along with the
                // value and the restriction type.
                this.SetElementWithValidation(FAKCAFBranchNumberXName, value, "FAKCAFBranchNumber", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string FAKCAFCustomerNumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(FAKCAFCustomerNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same NotEmptyStringType check as the branch number, and has no null
                // shortcut.
                this.SetElementWithValidation(FAKCAFCustomerNumberXName, value, "FAKCAFCustomerNumber", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual string FAKCAFSubNumber {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(FAKCAFSubNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A null value skips validation and goes straight to SetElement with the plain
                // string datatype. Clearing the sub number is therefore never checked against
                // IDType, whereas the branch and customer number setters validate every value.
                if ((value == null)) {
                    this.SetElement(FAKCAFSubNumberXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // Non-null values must satisfy IDType, which is a different restriction from
                    // the NotEmptyStringType used by the other two numbers.
                    this.SetElementWithValidation(FAKCAFSubNumberXName, value, "FAKCAFSubNumber", Elm.Xsd.Common.V5.IDType.TypeDefinition);
                }
            }
        }
        
        public virtual Elm.Xsd.Common.V5.NotificationsType Comment {
            get {
                // The cast uses NotificationsType's explicit conversion from XElement to wrap the
                // stored Comment child.
                return ((Elm.Xsd.Common.V5.NotificationsType)(this.GetElement(CommentXName)));
            }
            set {
                // Stores the typed Comment with no restriction check, unlike the string setters
                // above.
                this.SetElement(CommentXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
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
                return global::Xml.Schema.Linq.SchemaOrigin.Schema;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public static explicit operator FAKCAFCustomerIdentificationBaseType(global::System.Xml.Linq.XElement xe) {
            // Wraps an XElement as this type through the shared SalaryDeclarationService type
            // manager.
            return XTypedServices.ToXTypedElement<FAKCAFCustomerIdentificationBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Clones the XTypedElement instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Passes this class as the type argument, so the copy comes back typed as
            // FAKCAFCustomerIdentificationBaseType.
            return XTypedServices.CloneXTypedElement<FAKCAFCustomerIdentificationBaseType>(this);
        }

        /// <summary>
        /// Each key is added once, because Dictionary.Add would throw on a repeat. Comment maps to
        /// NotificationsType and the three numbers map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(FAKCAFBranchNumberXName, typeof(string));
            localElementDictionary.Add(FAKCAFCustomerNumberXName, typeof(string));
            localElementDictionary.Add(FAKCAFSubNumberXName, typeof(string));
            localElementDictionary.Add(CommentXName, typeof(Elm.Xsd.Common.V5.NotificationsType));
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the four-element sequence shared by all instances.
            return contentModel;
        }
    }
}
