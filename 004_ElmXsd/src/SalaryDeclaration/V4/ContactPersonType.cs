/*
 * Wraps a contact person element with four string children: name, email address, phone number and
 * mobile phone number. Each is read and written as xs:string through LINQ to XSD. The child names,
 * a map from name to type (string for all four) and a sequence content model are static, built
 * once in the static constructor and exposed through IXMetaData. Only the email address setter
 * validates input, and only when it is non-null, against EmailAddressType.TypeDefinition; the
 * other three setters store any string. Warning CS1591 is disabled for the file.
 */
#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public class ContactPersonType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Converts a raw XElement with the same type manager singleton that TypeManager returns,
        /// so child resolution matches both ways.
        /// </summary>
        public static explicit operator ContactPersonType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactPersonType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Atomized names in one shared namespace; a child element whose local name matches but
        /// whose namespace differs is not found.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmailAddressXName = System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PhoneNumberXName = System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName MobilePhoneNumberXName = System.Xml.Linq.XName.Get("MobilePhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        /// <summary>
        /// Qualified name of the complex type, reported as SchemaName; it differs from the
        /// ContactPerson element name that refers to this type.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("ContactPersonType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Fills the dictionary first and then the content model. The order is possible because the
        /// field initializers have already created the dictionary.
        /// </summary>
        static ContactPersonType() {
            BuildElementDictionary();
            // Sequence order is Name, EmailAddress, PhoneNumber, MobilePhoneNumber, and it matches
            // the order of the XName fields above.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(NameXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(EmailAddressXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(PhoneNumberXName), 
                    new Xml.Schema.Linq.NamedContentModelEntity(MobilePhoneNumberXName)});
        }

        public ContactPersonType() {
        }
        
        /// <summary>
        /// The getter parses the child text with the built-in xs:string datatype. The setter writes
        /// with the same datatype and applies no further restriction.
        /// </summary>
        public virtual string Name {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(NameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(NameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual string EmailAddress {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(EmailAddressXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Null takes the plain SetElement path, so clearing the value is never checked against
            // EmailAddressType. Any non-null string, even an empty one, is validated by
            // SetElementWithValidation against that type definition.
            set {
                if ((value == null)) {
                    base.SetElement(EmailAddressXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                }
                else {
                    base.SetElementWithValidation(EmailAddressXName, value, "EmailAddress", EmailAddressType.TypeDefinition);
                }
            }
        }
        
        /// <summary>
        /// Unlike EmailAddress, the setter does no validation; any string value is written as is.
        /// </summary>
        public virtual string PhoneNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(PhoneNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(PhoneNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as PhoneNumber: plain xs:string read and write, with no validation in the
        /// setter.
        /// </summary>
        public virtual string MobilePhoneNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(MobilePhoneNumberXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(MobilePhoneNumberXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the static dictionary, so every instance shares one map from child name to type.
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
        /// Identifies this class as a schema type fragment, not a global element.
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
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new copy of this instance.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContactPersonType>(this);
        }
        
        /// <summary>
        /// All four values are string because each child is simple-typed. The entries must agree
        /// with the ParseValue&lt;string&gt; calls in the getters.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(EmailAddressXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
            localElementDictionary.Add(MobilePhoneNumberXName, typeof(string));
        }

        /// <summary>
        /// Returns the static sequence from the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
