/*
 * Wraps a user-notification element of the salary-declaration container namespace with three
 * string children: name, email address and phone number. The getters parse each child as a
 * built-in string. EmailAddress is the only setter that checks its value against a restricted
 * type, EmailAddressType. The static constructor builds one element dictionary and one content
 * model shared by all instances, and the library reads both through the explicit IXMetaData
 * members.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3 {
    
    
    public class UserNotificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmailAddressXName = System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PhoneNumberXName = System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");

        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary =
            new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement into this wrapper through the library, with the type manager that
        /// the TypeManager property reports.
        /// </summary>
        public static explicit operator UserNotificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserNotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Name is written through SetElement with only the built-in string datatype, so it gets no
        /// check against a restricted type.
        /// </summary>
        public virtual string Name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(NameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(NameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Only this setter validates: the value is checked against
        /// EmailAddressType.TypeDefinition, and the property name is passed so that a failure names
        /// EmailAddress.
        /// </summary>
        public virtual string EmailAddress {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(EmailAddressXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // There is no null branch, so a null value also goes to SetElementWithValidation.
                this.SetElementWithValidation(EmailAddressXName, value, "EmailAddress", EmailAddressType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// PhoneNumber, like Name, accepts any string through SetElement without a restricted-type
        /// check.
        /// </summary>
        public virtual string PhoneNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(PhoneNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(PhoneNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so any change made through it is seen by every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment rather than a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The library copies the element; the generic argument makes the result this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UserNotificationType>(this);
        }

        /// <summary>
        /// Static field initializers have set the three XName fields before this body uses them.
        /// </summary>
        static UserNotificationType() {
            BuildElementDictionary();
            // The sequence fixes the schema order Name, EmailAddress, PhoneNumber, which the
            // library reads as the expected child order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(NameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(EmailAddressXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PhoneNumberXName)
                    });
        }

        /// <summary>
        /// Creates an empty notification; children appear as their properties are set.
        /// </summary>
        public UserNotificationType() {
        }

        /// <summary>
        /// Maps each child name to string. A duplicate Add would throw and make the static
        /// constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(EmailAddressXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
        }
        
        /// <summary>
        /// Returns the one sequence built by the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
