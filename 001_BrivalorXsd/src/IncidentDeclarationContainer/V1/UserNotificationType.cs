namespace Brivalor.Xsd.IncidentDeclarationContainer.V1 {
    using Brivalor.Xsd.Common.V1;
    
    
    #line 1 "Brivalor.Xsd/IncidentDeclarationContainer/V1/UserNotificationType.cs"
    /// <summary>
    ///This class represents the schema element 'UserNotificationType'. The element was compiled from the global element declaration '{http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer}UserNotificationType'.
    ///<para>
    ///<br />Schema documentation:
    ///<br />
    ///Beinhaltet die Felder der benutzerbezogenen Informationen
    ///</para>
    ///<para>
    /// This type contains the following complex content model:<br />
    /// sequence<br />
    ///		Name: xs:string (min=0)<br />
    ///		EmailAddress: <see cref="Brivalor.Xsd.Common.V1.EmailAddressType">EmailAddressType</see> (min=0)<br />
    ///		PhoneNumber: xs:string (min=0)
    /// <br />
    ///</para>
    ///</summary>
    public class UserNotificationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        #line default
        #line hidden
        /// <summary>
        /// All three children are optional (min=0), so their getters can yield null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName NameXName;
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName EmailAddressXName;
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PhoneNumberXName;

        private static readonly System.Xml.Linq.XName xName;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        ///This explicit cast operator should be used to wrap existing <see cref="System.Xml.Linq.XElement"/> element with the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.UserNotificationType"/> type. Once wrapped the changes that are made to original xml element would be reflected in the wrapped type.
        ///</summary>
        ///<param name="xe"><see cref="System.Xml.Linq.XElement"/> that is wrapped by the created type.</param>
        public static explicit operator UserNotificationType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UserNotificationType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static UserNotificationType() {
            // The names are in the container namespace even though EmailAddress is validated
            // against a type from Brivalor.Xsd.Common.V1.
            NameXName = System.Xml.Linq.XName.Get("Name", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            EmailAddressXName = System.Xml.Linq.XName.Get("EmailAddress", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            PhoneNumberXName = System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            xName = System.Xml.Linq.XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
            // Created before BuildElementDictionary, which adds to it; the XNames must already be
            // assigned.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The order Name, EmailAddress, PhoneNumber controls where a newly set child is
            // inserted.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                        new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(NameXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(EmailAddressXName),
                            new Xml.Schema.Linq.NamedContentModelEntity(PhoneNumberXName)});
        }
        
        #line default
        #line hidden
        /// <summary>
        ///This constructor creates a new instance of the <see cref="Brivalor.Xsd.IncidentDeclarationContainer.V1.UserNotificationType"/> type and doesn't initialize the required attributes or elements.
        ///</summary>
        public UserNotificationType() : 
                base() {
        }
        
        #line default
        #line hidden
        /// <summary>
        ///This accessor allows getting and setting value for child element with the XName 'Name' and the XML namespace 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer'. The element should have the System.String type value.
        ///For more information see the element 'Name' token value definition.
        ///</summary>
        public virtual string Name {
            get {
                // Read as a plain string; can be null when the element is absent.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string> (base.GetElement(NameXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Set without validation beyond xs:string.
                base.SetElement(NameXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///This accessor allows getting and setting value for child element with the XName 'EmailAddress' and the XML namespace 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer'. The element should have the System.String type value.
        ///For more information see the element 'EmailAddress' token value definition.
        ///</summary>
        public virtual string EmailAddress {
            get {
                // Reads with the built-in xs:string datatype, so an invalid stored value is
                // returned unchanged.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string> (base.GetElement(EmailAddressXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Only EmailAddress is validated on write, against EmailAddressType. A value
                // outside that type's rules is not written as valid.
                base.SetElementWithValidation(EmailAddressXName, value, "EmailAddress", EmailAddressType.TypeDefinition);
            }
        }

        /// <summary>
        ///This accessor allows getting and setting value for child element with the XName 'PhoneNumber' and the XML namespace 'http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer'. The element should have the System.String type value.
        ///For more information see the element 'PhoneNumber' token value definition.
        ///</summary>
        public virtual string PhoneNumber {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string> (base.GetElement(PhoneNumberXName), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // PhoneNumber is checked only as xs:string on write; no format is enforced here.
                base.SetElement(PhoneNumberXName, value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName,System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
         }
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return xName;
            }
         }
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
         }
        
        #line default
        #line hidden
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
         }

        /// <summary>
        ///Returns a copy of this element. The copy is deep in a sense that if element has any child elements then they are cloned as well.
        ///</summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // All three children are registered as string even though EmailAddress is validated
            // through EmailAddressType on write.
            localElementDictionary.Add(NameXName, typeof(string));
            localElementDictionary.Add(EmailAddressXName, typeof(string));
            localElementDictionary.Add(PhoneNumberXName, typeof(string));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
