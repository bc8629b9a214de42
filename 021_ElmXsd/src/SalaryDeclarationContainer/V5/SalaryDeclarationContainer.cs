#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer.V5
{
    
    
    /// <summary>
    /// Typed view of a fault context element. Its children, in sequence order, are UserAgent,
    /// InstitutionName, TransmissionDate, ResponseID, RequestID and TestCase, each qualified with
    /// the container namespace.
    /// </summary>
    public class FaultContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Shared by every instance: maps each child element name to the CLR type used for it, for
        /// example TransmissionDate to DateTime. The static constructor fills it once, and the
        /// IXMetaData members expose it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model listing the six children in schema order, built once in the static
        /// constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement through the shared type manager, so the result is typed
        /// against the same schema set as every other class here, e.g. var ctx =
        /// (FaultContextType)xe.
        /// </summary>
        public static explicit operator FaultContextType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FaultContextType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters: the dictionary must exist before BuildElementDictionary runs, because
        /// that method only calls Add on it and would hit a null field otherwise. The content model
        /// entries follow the same child order as the schema sequence.
        /// </summary>
        static FaultContextType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }

        public FaultContextType()
            : base()
        {
        }
        
        /// <summary>
        /// Complex child: the getter casts whatever GetElement returns to the shared UserAgentType
        /// wrapper, and the setter replaces the child element with the given typed element.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.UserAgentType UserAgent
        {
            get
            {
                return ((global::Elm.Xsd.Common.V5.UserAgentType)(GetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Parsed and stored with the built-in xs:string datatype. Unlike ResponseID and RequestID,
        /// the setter applies no restricting type definition.
        /// </summary>
        public virtual string InstitutionName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The text is parsed with the built-in xs:dateTime datatype, so it must be in XML Schema
        /// lexical form, e.g. 2021-03-01T12:00:00, and the setter writes a DateTime back in that
        /// form.
        /// </summary>
        public virtual System.DateTime TransmissionDate
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(GetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Asymmetric rule: the setter checks the value against IDType.TypeDefinition before
        /// storing it, but the getter parses it as a plain xs:string, so text already in the XML is
        /// read back without that check.
        /// </summary>
        public virtual string ResponseID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "ResponseID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same rule as ResponseID: validated against IDType.TypeDefinition on set, read back as
        /// plain xs:string.
        /// </summary>
        public virtual string RequestID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "RequestID", global::Elm.Xsd.Common.V5.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Typed as the shared EmptyType wrapper; the getter casts the child element and the setter
        /// replaces it.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.EmptyType TestCase
        {
            get
            {
                return ((global::Elm.Xsd.Common.V5.EmptyType)(GetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the static map, so every instance hands the runtime the same dictionary, and any
        /// change to it would affect all FaultContextType objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name of this wrapper, in the same namespace as its child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("FaultContextType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, the same origin as the other three
        /// classes here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager instance the explicit cast passes in, so wrapping and metadata lookup
        /// resolve types from one place.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through CloneXTypedElement with this class as the type argument, so the copy is
        /// again a FaultContextType and not a bare XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FaultContextType>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add throws on a duplicate key, so each
        /// child name may appear only once, and each mapped type matches its property, e.g.
        /// TestCase to EmptyType and RequestID to string.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.UserAgentType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(System.DateTime));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.EmptyType));
        }
        
        /// <summary>
        /// Hands back the single static sequence model, shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a fault element with two children in sequence: FaultContext, wrapped as the
    /// FaultContextType class above, then FaultState from the shared common types.
    /// </summary>
    public class SalaryDeclarationFaultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Static map of the two child names to their CLR types, filled once in the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model holding FaultContext before FaultState.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a SalaryDeclarationFaultType through the shared type
        /// manager.
        /// </summary>
        public static explicit operator SalaryDeclarationFaultType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationFaultType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary adds to it, then builds the
        /// two-entry sequence in schema order.
        /// </summary>
        static SalaryDeclarationFaultType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }

        public SalaryDeclarationFaultType()
            : base()
        {
        }
        
        /// <summary>
        /// The getter casts the child to FaultContextType, the same class that wraps the six
        /// context fields above, so a caller can read e.g. fault.FaultContext.RequestID.
        /// </summary>
        public virtual FaultContextType FaultContext
        {
            get
            {
                return ((FaultContextType)(GetElement(System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Child typed as the shared FaultStateType; the getter casts the element returned by
        /// GetElement, and the setter replaces it.
        /// </summary>
        public virtual global::Elm.Xsd.Common.V5.FaultStateType FaultState
        {
            get
            {
                return ((global::Elm.Xsd.Common.V5.FaultStateType)(GetElement(System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Returns the static two-entry map, shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name for this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("SalaryDeclarationFaultType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone typed as SalaryDeclarationFaultType via CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryDeclarationFaultType>(this);
        }
        
        /// <summary>
        /// Two Add calls, one per child; a repeated name would throw from Dictionary.Add during
        /// static initialisation.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FaultContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(FaultContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FaultState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(global::Elm.Xsd.Common.V5.FaultStateType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of the declare-salary response: a ResponseContext child followed by a JobKey
    /// string.
    /// </summary>
    public class DeclareSalaryResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a DeclareSalaryResponseType through the shared type
        /// manager.
        /// </summary>
        public static explicit operator DeclareSalaryResponseType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareSalaryResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created, then filled, then the two-entry sequence is built in schema
        /// order.
        /// </summary>
        static DeclareSalaryResponseType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }

        public DeclareSalaryResponseType()
            : base()
        {
        }
        
        /// <summary>
        /// Child cast to ResponseContextType; the status response below uses the same type for its
        /// first child.
        /// </summary>
        public virtual ResponseContextType ResponseContext
        {
            get
            {
                return ((ResponseContextType)(GetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Read as plain xs:string, but the setter checks the value against
        /// JobKeyType.TypeDefinition first, so only values accepted by that definition are stored
        /// through this property.
        /// </summary>
        public virtual string JobKey
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                SetElementWithValidation(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "JobKey", JobKeyType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static two-entry map shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name for this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("DeclareSalaryResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone typed as DeclareSalaryResponseType via CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DeclareSalaryResponseType>(this);
        }
        
        /// <summary>
        /// Maps ResponseContext to ResponseContextType and JobKey to string; the string entry
        /// matches the JobKey property type, not the JobKeyType used for validation.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResponseContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("JobKey", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a status response with three children in sequence: ResponseContext,
    /// PlausibilityState and JobFinished.
    /// </summary>
    public class SalaryDeclarationStatusResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a SalaryDeclarationStatusResponseType through the shared
        /// type manager.
        /// </summary>
        public static explicit operator SalaryDeclarationStatusResponseType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SalaryDeclarationStatusResponseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order as the other classes: create the dictionary, fill it, then build the
        /// three-entry sequence model.
        /// </summary>
        static SalaryDeclarationStatusResponseType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))});
        }

        public SalaryDeclarationStatusResponseType()
            : base()
        {
        }
        
        /// <summary>
        /// Child cast to ResponseContextType, the same wrapper used by DeclareSalaryResponseType.
        /// </summary>
        public virtual ResponseContextType ResponseContext
        {
            get
            {
                return ((ResponseContextType)(GetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// Child cast to PlausibilityStateType; the setter replaces the existing child element.
        /// </summary>
        public virtual PlausibilityStateType PlausibilityState
        {
            get
            {
                return ((PlausibilityStateType)(GetElement(System.Xml.Linq.XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"))));
            }
            set
            {
                SetElement(System.Xml.Linq.XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value);
            }
        }
        
        /// <summary>
        /// The getter parses with the built-in xs:boolean datatype, whose lexical forms are true,
        /// false, 1 and 0, so element text "1" reads as true and "0" as false. The setter validates
        /// against SimpleBooleanType.TypeDefinition before storing.
        /// </summary>
        public virtual bool JobFinished
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(GetElement(System.Xml.Linq.XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetElementWithValidation(System.Xml.Linq.XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), value, "JobFinished", global::Elm.Xsd.Common.V5.SimpleBooleanType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static three-entry map shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name for this wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("SalaryDeclarationStatusResponseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer");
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
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone typed as SalaryDeclarationStatusResponseType via CloneXTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SalaryDeclarationStatusResponseType>(this);
        }
        
        /// <summary>
        /// Three Add calls, one per child; JobFinished maps to bool to match the property, and any
        /// repeated name would throw during static initialisation.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(ResponseContextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PlausibilityState", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(PlausibilityStateType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("JobFinished", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclarationContainer"), typeof(bool));
        }
        
        /// <summary>
        /// Returns the single static three-entry sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
