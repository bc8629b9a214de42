#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    /// <summary>
    /// Typed view of a fault context with six children in a fixed sequence: a user agent, an
    /// institution name, a transmission date, a response and a request identifier, and a test case
    /// marker. UserAgent and TestCase come back as nested wrappers (UserAgentType, EmptyType),
    /// while the other four are parsed from element text. Each child name is registered once in the
    /// static dictionary, and the sequence model gives the order of the children.
    /// </summary>
    public class FaultContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Every child name here uses the same namespace. An element with the same local name in
        /// another namespace is a different XName, so these lookups do not find it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UserAgentXName = System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionNameXName = System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TransmissionDateXName = System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResponseIDXName = System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestIDXName = System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TestCaseXName = System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Schema name of the complex type itself, exposed through IXMetaData.SchemaName. It names
        /// the type and not a child, so it takes no part in the child lookups.
        /// </summary>
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("FaultContextType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        /// <summary>
        /// Static and shared by every instance, and filled exactly once by the static constructor.
        /// It maps each child XName to the CLR type the runtime should use for it, for example
        /// UserAgent to UserAgentType and TransmissionDate to DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Static field initializers run in textual order, so this field must stay below the XName
        /// fields it reads. If it were moved above them, it would capture null names. The order of
        /// the entries follows the schema sequence, and the runtime reads it through
        /// GetContentModel when it places child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(UserAgentXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(InstitutionNameXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(TransmissionDateXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(ResponseIDXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(RequestIDXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(TestCaseXName)});
        
        /// <summary>
        /// Cast a XElement object to a new <see cref="FaultContextType"/> instance. This cast does not make any validations.
        /// </summary>
        /// <param name="xe">XElement to cast.</param>
        /// <returns>A new <see cref="FaultContextType"/> instance.</returns>
        public static explicit operator FaultContextType(System.Xml.Linq.XElement xe)
        {
            // Passes the same type manager that the TypeManager property returns, so a wrapper
            // built by casting resolves child types the same way as one built with the
            // constructor.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FaultContextType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A static constructor runs once per type, after all static field initializers. The XName
        /// keys are therefore set before BuildElementDictionary adds them, and the single run keeps
        /// Add from meeting a key twice.
        /// </summary>
        static FaultContextType()
        {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Parameterless constructor for building an instance in code. Children are then added one
        /// at a time through the property setters.
        /// </summary>
        public FaultContextType()
        {
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.UserAgentType UserAgent
        {
            get
            {
                // The cast relies on GetElement returning the wrapper type registered for
                // UserAgent in localElementDictionary. If a different type were registered there,
                // this cast would throw InvalidCastException.
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.UserAgentType)(base.GetElement(UserAgentXName)));
            }
            set
            {
                // SetElement takes the wrapper as it is, with no simple-type check, because
                // UserAgent is a nested complex element.
                base.SetElement(UserAgentXName, value);
            }
        }
        
        public virtual string InstitutionName
        {
            get
            {
                // The child text is parsed with the built-in xs:string datatype, so no schema
                // restriction is checked when reading.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(InstitutionNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes with the plain string datatype. Unlike the identifier setters, this
                // setter checks no restricted type.
                base.SetElement(InstitutionNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public virtual System.DateTime TransmissionDate
        {
            get
            {
                // The xs:dateTime datatype converts the child's lexical text into a
                // System.DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(base.GetElement(TransmissionDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                // Serializes with the same xs:dateTime datatype that the getter uses to parse, so
                // the format written matches the format read.
                base.SetElement(TransmissionDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual string ResponseID
        {
            get
            {
                // Read as plain xs:string. The IDType restriction is checked only when the value
                // is set.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(ResponseIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // SetElementWithValidation checks the value against the IDType definition before
                // writing. The "ResponseID" string names the property when a value is rejected.
                base.SetElementWithValidation(ResponseIDXName, value, "ResponseID", Elm.Xsd.SalaryDeclarationContainer.V3.IDType.TypeDefinition);
            }
        }
        
        public virtual string RequestID
        {
            get
            {
                // Like ResponseID, this reads with the unrestricted string datatype. Text that
                // IDType would reject can still be read back here if the element was built another
                // way, for example through the explicit cast.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(RequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against the same IDType definition as ResponseID, so both identifiers
                // obey one rule.
                base.SetElementWithValidation(RequestIDXName, value, "RequestID", Elm.Xsd.SalaryDeclarationContainer.V3.IDType.TypeDefinition);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType TestCase
        {
            get
            {
                // EmptyType carries no value of its own. The getter returns whatever wrapper
                // GetElement yields for TestCase, cast under the same rule as UserAgent.
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType)(base.GetElement(TestCaseXName)));
            }
            set
            {
                base.SetElement(TestCaseXName, value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, which keeps the map off the class's public surface.
        /// Every instance returns the same static dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Returns the type's own schema name, not the name of any child.
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as a named schema type and not a top-level element
                // declaration.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the explicit cast uses, so instances made either way agree on
                // how they resolve types.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // CloneXTypedElement is called with FaultContextType as its type argument, so the
            // clone is always of that type. A subclass that does not override Clone gets a
            // FaultContextType back.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FaultContextType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key. A name listed twice here
        /// would make the type initializer fail, and every later use of the class would then throw
        /// TypeInitializationException.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(UserAgentXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.UserAgentType));
            // Scalar children map to the same CLR types their getters parse into: string here and
            // DateTime for TransmissionDate.
            localElementDictionary.Add(InstitutionNameXName, typeof(string));
            localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
            localElementDictionary.Add(ResponseIDXName, typeof(string));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            localElementDictionary.Add(TestCaseXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType));
        }
        
        /// <summary>
        /// Returns the single sequence object built when the type was initialized, never a new
        /// copy.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a fault message: a FaultContextType child followed by a FaultStateType child.
    /// Both are nested wrappers, so its properties only cast or assign child elements and never
    /// parse text. The metadata members follow the same pattern as FaultContextType.
    /// </summary>
    public class SalaryDeclarationFaultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FaultContextXName = System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName FaultStateXName = System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SalaryDeclarationFaultType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Two-entry sequence with FaultContext first and FaultState second. The same textual-order
        /// rule applies: this field reads the two XName fields declared before it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(FaultContextXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(FaultStateXName)});
        
        /// <summary>
        /// Cast a XElement object to a new <see cref="SalaryDeclarationFaultType"/> instance. This cast does not make any validations.
        /// </summary>
        /// <param name="xe">XElement to cast.</param>
        /// <returns>A new <see cref="SalaryDeclarationFaultType"/> instance.</returns>
        public static explicit operator SalaryDeclarationFaultType(System.Xml.Linq.XElement xe)
        {
            // Uses the shared type manager, so the FaultContext and FaultState children later
            // resolve to the wrappers registered in BuildElementDictionary.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationFaultType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static SalaryDeclarationFaultType()
        {
            // Fills the two dictionary entries once, after the XName fields are set.
            BuildElementDictionary();
        }
        
        public SalaryDeclarationFaultType()
        {
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.FaultContextType FaultContext
        {
            get
            {
                // Casting to FaultContextType works only because BuildElementDictionary registers
                // that type for the FaultContext name. Both places must change together.
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.FaultContextType)(base.GetElement(FaultContextXName)));
            }
            set
            {
                // Nested complex child, so it is written with SetElement and no datatype or
                // validation.
                base.SetElement(FaultContextXName, value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.FaultStateType FaultState
        {
            get
            {
                // Same pairing rule as FaultContext: this cast depends on FaultStateType being the
                // type registered for FaultState.
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.FaultStateType)(base.GetElement(FaultStateXName)));
            }
            set
            {
                base.SetElement(FaultStateXName, value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema name of the fault message type, distinct from the names of its two
                // children.
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is typed as SalaryDeclarationFaultType because of the generic argument.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryDeclarationFaultType>(this);
        }
        
        /// <summary>
        /// Exactly two registrations, one for each child in the content model. A name missing here
        /// but present in the sequence would have no CLR type for the runtime to map it to.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(FaultContextXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.FaultContextType));
            localElementDictionary.Add(FaultStateXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.FaultStateType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static two-entry sequence shared by all instances.
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a deferred response: a ResponseContextType wrapper followed by a JobKey
    /// string. The job key is checked against JobKeyType when written but read back without that
    /// check. The metadata members repeat the pattern of the other classes.
    /// </summary>
    public class DeclareSalaryDeferredResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResponseContextXName = System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName JobKeyXName = System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("DeclareSalaryDeferredResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// ResponseContext comes before JobKey, in the order the schema sequence defines.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(ResponseContextXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(JobKeyXName)});
        
        /// <summary>
        /// Cast a XElement object to a new <see cref="DeclareSalaryDeferredResponseType"/> instance. This cast does not make any validations.
        /// </summary>
        /// <param name="xe">XElement to cast.</param>
        /// <returns>A new <see cref="DeclareSalaryDeferredResponseType"/> instance.</returns>
        public static explicit operator DeclareSalaryDeferredResponseType(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing element without validation. A JobKey already in it that breaks
            // JobKeyType is still returned by the getter.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalaryDeferredResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static DeclareSalaryDeferredResponseType()
        {
            BuildElementDictionary();
        }
        
        public DeclareSalaryDeferredResponseType()
        {
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType ResponseContext
        {
            get
            {
                // The cast depends on ResponseContextType being registered for ResponseContext in
                // this class's own dictionary.
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType)(base.GetElement(ResponseContextXName)));
            }
            set
            {
                base.SetElement(ResponseContextXName, value);
            }
        }
        
        public virtual string JobKey
        {
            get
            {
                // Parsed with the built-in string datatype, so any text comes back unchanged.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(JobKeyXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against the JobKeyType definition before writing. The "JobKey" string
                // names the property when a value is rejected.
                base.SetElementWithValidation(JobKeyXName, value, "JobKey", Elm.Xsd.SalaryDeclarationContainer.V3.JobKeyType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument fixes the clone's type as DeclareSalaryDeferredResponseType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DeclareSalaryDeferredResponseType>(this);
        }
        
        /// <summary>
        /// Registers the two children once. A repeated key would break type initialization, as
        /// described for FaultContextType.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(ResponseContextXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType));
            // Registered as string, to match the getter's parse type, even though writes are
            // restricted to JobKeyType.
            localElementDictionary.Add(JobKeyXName, typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a status response with three children: a response context, a plausibility
    /// state and a JobFinished flag. The first two are nested wrappers, and JobFinished is an
    /// xs:boolean parsed into bool. Its metadata members follow the same shared-manager and
    /// static-dictionary pattern.
    /// </summary>
    public class SalaryDeclarationStatusResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResponseContextXName = System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName PlausibilityStateXName = System.Xml.Linq.XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName JobFinishedXName = System.Xml.Linq.XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("SalaryDeclarationStatusResponseType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Three-entry sequence: ResponseContext, PlausibilityState, then JobFinished. It must stay
        /// below the three XName fields it reads.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(ResponseContextXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(PlausibilityStateXName),
                    new Xml.Schema.Linq.NamedContentModelEntity(JobFinishedXName)});
        
        /// <summary>
        /// Cast a XElement object to a new <see cref="SalaryDeclarationStatusResponseType"/> instance. This cast does not make any validations.
        /// </summary>
        /// <param name="xe">XElement to cast.</param>
        /// <returns>A new <see cref="SalaryDeclarationStatusResponseType"/> instance.</returns>
        public static explicit operator SalaryDeclarationStatusResponseType(System.Xml.Linq.XElement xe)
        {
            // Uses the shared type manager, so nested ResponseContext and PlausibilityState
            // children resolve to their registered wrappers.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationStatusResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
        static SalaryDeclarationStatusResponseType()
        {
            BuildElementDictionary();
        }
        
        public SalaryDeclarationStatusResponseType()
        {
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType ResponseContext
        {
            get
            {
                // The cast depends on ResponseContextType being registered in this class's
                // dictionary, separate from the one in DeclareSalaryDeferredResponseType.
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType)(base.GetElement(ResponseContextXName)));
            }
            set
            {
                base.SetElement(ResponseContextXName, value);
            }
        }
        
        public virtual Elm.Xsd.SalaryDeclarationContainer.V3.PlausibilityStateType PlausibilityState
        {
            get
            {
                // The cast depends on PlausibilityStateType being the type registered for
                // PlausibilityState.
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.PlausibilityStateType)(base.GetElement(PlausibilityStateXName)));
            }
            set
            {
                base.SetElement(PlausibilityStateXName, value);
            }
        }
        
        public virtual bool JobFinished
        {
            get
            {
                // Parsed with the built-in xs:boolean datatype, whose lexical space in the XSD
                // standard allows "true", "false", "1" and "0". For example, the text "1" reads as
                // true.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.GetElement(JobFinishedXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // The setter validates against SimpleBooleanType from the SalaryDeclaration.V3
                // namespace, while the getter parses with the built-in boolean datatype. The
                // restriction therefore applies only to values written through this property.
                base.SetElementWithValidation(JobFinishedXName, value, "JobFinished", Elm.Xsd.SalaryDeclaration.V3.SimpleBooleanType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument fixes the clone's type as SalaryDeclarationStatusResponseType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryDeclarationStatusResponseType>(this);
        }
        
        /// <summary>
        /// Registers all three children once. A repeated key would make the type initializer throw.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(ResponseContextXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.ResponseContextType));
            localElementDictionary.Add(PlausibilityStateXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.PlausibilityStateType));
            // Registered as bool, to match the getter's parse type.
            localElementDictionary.Add(JobFinishedXName, typeof(bool));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static three-entry sequence built during type initialization.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
