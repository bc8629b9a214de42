/*
 * Wraps an XML element of the ResponseContextType complex type and exposes its nine children as
 * typed properties. It follows AddresseeContextType's pattern and shares most of its children,
 * with three differences: the sequence inserts DeclarationID after TransmissionDate, uses
 * Information where AddresseeContextType has Completion, and ends with TestCase instead of
 * PartialDeclarationResponse. A static constructor builds the per-type name-to-type dictionary and
 * the ordered sequence content model, which IXMetaData hands to the LinqToXsd runtime. Properties
 * read and write children by qualified name through the XTypedElement base. The three ID strings
 * are checked against IDType when set.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    
    
    /// <summary>
    /// All child names share one namespace URI, repeated literally in each XName.Get call. Each
    /// property, the dictionary and the content model must spell a name identically to refer to the
    /// same element.
    /// </summary>
    public class ResponseContextType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// One dictionary for all instances, mapping qualified child names to CLR types. For
        /// example, DeclarationID maps to string and Information maps to AccessInformationType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared ordered list of allowed children. It is set once in the static constructor and
        /// not reassigned anywhere else in the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this wrapper through ToXTypedElement, passing the
        /// service's LinqToXsdTypeManager.Instance for type resolution.
        /// </summary>
        public static explicit operator ResponseContextType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResponseContextType>(xe, global::Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created first because BuildElementDictionary adds to it; reversing
        /// these lines would throw NullReferenceException. An exception during this static
        /// constructor leaves the type unusable, with TypeInitializationException raised on each
        /// later access.
        /// </summary>
        static ResponseContextType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence order is UserAgent, InstitutionName, TransmissionDate, DeclarationID,
            // ResponseID, RequestID, Credentials, Information, TestCase. Keep it matched name for
            // name with BuildElementDictionary when children change.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Information", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))});
        }
        
        /// <summary>
        /// Empty body; initialization happens in the XTypedElement base.
        /// </summary>
        public ResponseContextType()
        {
        }
        
        /// <summary>
        /// Complex child, cast to UserAgentType, the type registered for this name in
        /// BuildElementDictionary.
        /// </summary>
        public virtual UserAgentType UserAgent
        {
            get
            {
                return ((UserAgentType)(base.GetElement(global::System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The getter parses with the built-in xs:string datatype. The setter stores with the same
        /// datatype and does not use SetElementWithValidation, so no IDType check applies here.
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
        /// Both getter and setter convert through the built-in xs:dateTime datatype. The property
        /// is a non-nullable DateTime, so null cannot express an absent element.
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
        /// DeclarationID is a child that AddresseeContextType lacks. Like the other ID properties,
        /// it reads as xs:string and writes through SetElementWithValidation against
        /// IDType.TypeDefinition, with "DeclarationID" naming the property for the check.
        /// </summary>
        public virtual string DeclarationID
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value, "DeclarationID", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Reads as xs:string; writes are checked against IDType.TypeDefinition under the name
        /// "ResponseID".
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
        /// Same pattern as ResponseID, with "RequestID" passed as the property name to the
        /// validating setter.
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
        /// Complex child, cast to CredentialsType.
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
        /// Information uses AccessInformationType, the type AddresseeContextType uses for its
        /// Completion child, so both wrappers share one class for that content.
        /// </summary>
        public virtual AccessInformationType Information
        {
            get
            {
                return ((AccessInformationType)(base.GetElement(global::System.Xml.Linq.XName.Get("Information", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"))));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("Information", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Typed as EmptyType and placed last in this type's sequence.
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
        /// Explicit interface implementation, reached only through IXMetaData. It returns the
        /// static dictionary itself, so changes made through it reach every ResponseContextType
        /// instance.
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
        /// Qualified XSD name of this complex type, in the same namespace URI as its children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("ResponseContextType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports LocalSchemaSet as where this type's definition comes from.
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
        /// The same LinqToXsdTypeManager.Instance the explicit conversion uses, so both routes
        /// resolve types consistently.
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
        /// CloneXTypedElement is called with ResponseContextType as the type argument. The result
        /// is returned as XTypedElement, so callers cast to reach the properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ResponseContextType>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor, after the dictionary exists. It adds nine
        /// distinct keys; a repeated key would make Dictionary.Add throw ArgumentException and fail
        /// type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(UserAgentType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Credentials", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(CredentialsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Information", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(AccessInformationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer"), typeof(EmptyType));
        }
        
        /// <summary>
        /// Hands IXMetaData consumers the shared sequence built in the static constructor; the same
        /// object is returned on every call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
