/*
 * Describes an insurance control entry as an XSD choice: either the sequence Name, UID-BFS,
 * ValidAsOf, or a single NoneWithReason element. Name and NoneWithReason are strings checked
 * against NotEmptyStringType when set. UID-BFS is a UIDBFSUnknownType element, and ValidAsOf is a
 * System.DateTime read and written with the xs:date datatype. The content model field here is
 * readonly, so it is fixed once the static constructor has built the names, the dictionary and the
 * model. AHVAVSCustomerIdentificationType uses this type for both of its insurance children and
 * reaches it through the explicit operator below.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    public class InsuranceControlType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// There are no comments for InsuranceControlType/Name in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NameXName;
        
        /// <summary>
        /// There are no comments for InsuranceControlType/UID-BFS in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UIDBFSXName;
        
        /// <summary>
        /// There are no comments for InsuranceControlType/ValidAsOf in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ValidAsOfXName;
        
        /// <summary>
        /// There are no comments for InsuranceControlType/NoneWithReason in the schema.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName NoneWithReasonXName;
        
        private static readonly global::System.Xml.Linq.XName xName;

        /// <summary>
        /// Because it is readonly, only the static constructor can assign it, unlike the content
        /// model fields in the sibling types.
        /// </summary>
        private static readonly global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// The dictionary and the content model are built here. GetContentModel returns that model,
        /// so the element order follows the declared sequence rather than set order.
        /// </summary>
        static InsuranceControlType() {
            // These names must exist before BuildElementDictionary and the choice model read them.
            // A null key would make Dictionary.Add throw.
            NameXName = global::System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            UIDBFSXName = global::System.Xml.Linq.XName.Get("UID-BFS", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            ValidAsOfXName = global::System.Xml.Linq.XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            NoneWithReasonXName = global::System.Xml.Linq.XName.Get("NoneWithReason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            xName = global::System.Xml.Linq.XName.Get("InsuranceControlType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName,System.Type>();
            BuildElementDictionary();
            // The first branch is the three-element sequence and the second is NoneWithReason
            // alone. For example, content holding Name, UID-BFS and ValidAsOf matches the first
            // branch, and content holding only NoneWithReason matches the second.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.NamedContentModelEntity(NameXName), new global::Xml.Schema.Linq.NamedContentModelEntity(UIDBFSXName), new global::Xml.Schema.Linq.NamedContentModelEntity(ValidAsOfXName)), new global::Xml.Schema.Linq.NamedContentModelEntity(NoneWithReasonXName));
        }
        
        public InsuranceControlType() {
        }

        public virtual string Name {
            get {
                // Parses the child's text as xs:string; the NotEmptyStringType restriction is
                // applied only in the setter.
                return XTypedServices.ParseValue<string>(this.GetElement(NameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Name has no null shortcut, unlike NoneWithReason, so every value, including
                // null, goes through SetElementWithValidation with NotEmptyStringType.
                this.SetElementWithValidation(NameXName, value, "Name", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
            }
        }
        
        public virtual Elm.Xsd.Common.V5.UIDBFSUnknownType UIDBFS {
            get {
                // The cast uses UIDBFSUnknownType's explicit conversion from XElement to wrap the
                // stored child.
                return ((Elm.Xsd.Common.V5.UIDBFSUnknownType)(this.GetElement(UIDBFSXName)));
            }
            set {
                // Stores the typed UID-BFS element with plain SetElement and no restriction check.
                this.SetElement(UIDBFSXName, value);
            }
        }
        
        /// <summary>
        /// A non-nullable DateTime, so the property's type cannot express that the element is
        /// absent. Reading parses the text with the xs:date datatype.
        /// </summary>
        public virtual System.DateTime ValidAsOf {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.GetElement(ValidAsOfXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
            set {
                // Passes the xs:date datatype, so the value is written in that lexical form.
                this.SetElement(ValidAsOfXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
            }
        }
        
        public virtual string NoneWithReason {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(NoneWithReasonXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // A null value bypasses validation and goes to SetElement with the plain string
                // datatype.
                if ((value == null)) {
                    this.SetElement(NoneWithReasonXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    // Non-null values must pass NotEmptyStringType, the same restriction Name
                    // uses.
                    this.SetElementWithValidation(NoneWithReasonXName, value, "NoneWithReason", Elm.Xsd.Common.V5.NotEmptyStringType.TypeDefinition);
                }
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

        public static explicit operator InsuranceControlType(global::System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<InsuranceControlType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Clones the XTypedElement instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<InsuranceControlType>(this);
        }

        /// <summary>
        /// Four entries, one for each element in either branch of the choice. ValidAsOf maps to
        /// System.DateTime, UID-BFS maps to UIDBFSUnknownType, and the other two map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(UIDBFSXName, typeof(Elm.Xsd.Common.V5.UIDBFSUnknownType));
            localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
            localElementDictionary.Add(NoneWithReasonXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the readonly choice model built in the static constructor.
            return contentModel;
        }
    }
}
