/*
 * Wraps an XML element of the AddresseeContextType complex type so its nine child elements can be
 * read and written as typed properties. The static constructor fills two tables shared by every
 * instance: a dictionary from qualified child name to CLR type, and a sequence content model
 * listing the children in schema order. Both tables are exposed only through the IXMetaData
 * interface, which the LinqToXsd runtime consults. Each property getter finds its child by
 * qualified name through the XTypedElement base, then casts a complex child or parses a simple one
 * with an XSD datatype. Each setter writes back under the same name. Instances come from the
 * public constructor, the explicit conversion from XElement, or Clone.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    
    
    /// <summary>
    /// Every child name uses the SalaryDeclarationContainer namespace URI, repeated in each
    /// XName.Get call. A typo in any one copy makes that property address a different element from
    /// the one the dictionary and content model list.
    /// </summary>
    public class AddresseeContextType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Static, so one dictionary serves all instances. It maps each child's qualified name to
        /// the CLR type it is read as; for example, TransmissionDate maps to System.DateTime and
        /// Credentials to CredentialsType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered description of the allowed children, shared by all instances. It is assigned
        /// once in the static constructor and not reassigned anywhere else in the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (AddresseeContextType)someXElement. ToXTypedElement wraps the given
        /// element, using the service's LinqToXsdTypeManager.Instance to resolve the types of its
        /// children.
        /// </summary>
        public static explicit operator AddresseeContextType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddresseeContextType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The order of steps matters: the dictionary
        /// must exist before BuildElementDictionary calls Add on it, or that call throws
        /// NullReferenceException. Any exception here turns into a TypeInitializationException on
        /// every later use of the type.
        /// </summary>
        static AddresseeContextType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence order is UserAgent, InstitutionName, TransmissionDate, ResponseID,
            // RequestID, Credentials, Completion, TestCase, PartialDeclarationResponse. When
            // adding, removing or renaming a child, change both this list and
            // BuildElementDictionary so the two tables name the same nine elements.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PartialDeclarationResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Construction is left entirely to the XTypedElement base; no children are created here.
        /// </summary>
        public AddresseeContextType()
        {
        }
        
        /// <summary>
        /// Complex child. The getter casts the base lookup for this name to UserAgentType, matching
        /// the type registered for the same name in BuildElementDictionary.
        /// </summary>
        public virtual UserAgentType UserAgent
        {
            get
            {
                return ((UserAgentType)(base.GetElement(global::System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                // The value is handed to the base as a typed element; no datatype is passed,
                // unlike the simple string and date children.
                base.SetElement(global::System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The getter converts the element's content with the built-in xs:string datatype. The
        /// setter stores the value with that same datatype, and unlike ResponseID and RequestID it
        /// does not go through SetElementWithValidation.
        /// </summary>
        public virtual string InstitutionName
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Both directions use the built-in xs:dateTime datatype. The property is a non-nullable
        /// System.DateTime, so it has no null value to stand for an absent element.
        /// </summary>
        public virtual System.DateTime TransmissionDate
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(global::System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Read as a plain xs:string but written through SetElementWithValidation. That call checks
        /// the value against IDType.TypeDefinition before storing it, and the string "ResponseID"
        /// names the property for that check.
        /// </summary>
        public virtual string ResponseID
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "ResponseID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same read/write split as ResponseID: the getter parses as xs:string, while the setter
        /// checks against IDType.TypeDefinition under the name "RequestID".
        /// </summary>
        public virtual string RequestID
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "RequestID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child, cast to CredentialsType to match its dictionary entry.
        /// </summary>
        public virtual CredentialsType Credentials
        {
            get
            {
                return ((CredentialsType)(base.GetElement(global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The property and element are both named Completion, but the CLR type is
        /// AccessInformationType, the same type ResponseContextType uses for its Information child.
        /// </summary>
        public virtual AccessInformationType Completion
        {
            get
            {
                return ((AccessInformationType)(base.GetElement(global::System.Xml.Linq.XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Typed as EmptyType, and registered with the same type in BuildElementDictionary.
        /// </summary>
        public virtual EmptyType TestCase
        {
            get
            {
                return ((EmptyType)(base.GetElement(global::System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, typed as PartialDeclarationType.
        /// </summary>
        public virtual PartialDeclarationType PartialDeclarationResponse
        {
            get
            {
                return ((PartialDeclarationType)(base.GetElement(global::System.Xml.Linq.XName.Get("PartialDeclarationResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("PartialDeclarationResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// These explicit interface implementations keep the metadata off the class's public
        /// members; they are reachable only through an IXMetaData reference. This one returns the
        /// shared static dictionary itself, so a change made through it is seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified XSD name of the complex type, in the same namespace URI as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("AddresseeContextType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports LocalSchemaSet as the origin of this type's schema definition.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.LocalSchemaSet;
            }
        }
        
        /// <summary>
        /// The same type manager instance the explicit XElement conversion passes in, so both paths
        /// resolve types from one source.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds the copy with CloneXTypedElement typed as AddresseeContextType. Callers still
        /// receive the base XTypedElement type and must cast to reach the properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddresseeContextType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
        /// repeated key, so listing a name twice here would break type initialization. Simple
        /// children map to string or System.DateTime; complex ones map to their wrapper classes.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(UserAgentType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(CredentialsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(AccessInformationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(EmptyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PartialDeclarationResponse", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(PartialDeclarationType));
        }
        
        /// <summary>
        /// Gives IXMetaData consumers the ordered sequence built in the static constructor; no new
        /// object is created per call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
