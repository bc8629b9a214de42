#pragma warning disable 1591

namespace Brivalor.Xsd.IncidentDeclarationContainer.V1
{
    
    
    /// <summary>
    ///An element of type 'DeclareIncidentResponseType'.
    ///</summary>
    public class DeclareIncidentResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Qualified name of the ResponseContext child. XName.Get atomizes names, so every XName
        /// built from the same local name and namespace is the same instance and compares by
        /// reference. It must be initialized before contentModel below, which reads it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ResponseContextXName = global::System.Xml.Linq.XName.Get("ResponseContext", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Qualified name of the Plausible child, used by the property, the dictionary and the
        /// content model. Being internal, it lets other types in the assembly find this child
        /// without rebuilding the name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName PlausibleXName = global::System.Xml.Linq.XName.Get("Plausible", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Schema name of this complex type, returned by IXMetaData.SchemaName; it names the type,
        /// not the tag of an element that carries an instance.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("DeclareIncidentResponseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        /// <summary>
        /// Maps each child element name to the .NET type its property yields. It is static, so all
        /// instances share one table, and it stays empty until the static constructor runs
        /// BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Static field initializers run in textual order, so this sequence sees both XName fields
        /// already set; moving it above them would capture null names. The entry order is the
        /// schema order: ResponseContext first, then Plausible.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResponseContextXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(PlausibleXName)});
        
        /// <summary>
        ///Cast from 'System.Xml.Linq.XElement' to 'DeclareIncidentResponseType'.
        ///</summary>
        public static explicit operator DeclareIncidentResponseType(global::System.Xml.Linq.XElement xe)
        {
            // Conversion is handed to XTypedServices with the shared type manager, the same
            // instance the TypeManager member reports, so casting and metadata lookups agree on
            // which .NET type stands for which schema name.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DeclareIncidentResponseType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per type before first use and after all static field initializers, so
        /// BuildElementDictionary can rely on the XName fields being set.
        /// </summary>
        static DeclareIncidentResponseType()
        {
            // Dictionary.Add throws on a duplicate key, so a repeated name in
            // BuildElementDictionary would make this static constructor fail and leave the type
            // unusable with a TypeInitializationException.
            BuildElementDictionary();
        }

        /// <summary>
        ///Default constructor of DeclareIncidentResponseType.
        ///</summary>
        public DeclareIncidentResponseType()
        {
        }
        
        /// <summary>
        ///Gets or sets the 'ResponseContext' element.
        ///</summary>
        public virtual global::Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType ResponseContext
        {
            get
            {
                // Looks up the child by ResponseContextXName and casts it to ContextBaseType,
                // whose explicit operator turns an XElement into the wrapper through the shared
                // type manager.
                return ((global::Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType)(GetElement(ResponseContextXName)));
            }
            set
            {
                // SetElement uses the sequence in contentModel to place the child, so assigning
                // Plausible before ResponseContext still leaves ResponseContext first in the XML.
                SetElement(ResponseContextXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'Plausible' element.
        ///</summary>
        public virtual global::Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType Plausible
        {
            get
            {
                // Same lookup pattern for Plausible; the cast target PlausibleNotificationsType is
                // declared further down in this namespace.
                return ((global::Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType)(GetElement(PlausibleXName)));
            }
            set
            {
                // The child is matched by PlausibleXName, namespace included, so an element with
                // the same local name in another namespace is not the one set here.
                SetElement(PlausibleXName, value);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData implementation, reachable only through the interface. It returns the
        /// static dictionary itself, so a change made through it affects every instance of this
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Lets the runtime match this wrapper to its complex type by the name held in
                // xName.
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Every class in this namespace reports SchemaOrigin.Fragment here.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The manager comes from the IncidentDeclarationService namespace rather than this
                // one; every class here returns the same Instance, so they share one registry.
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clones the declare incident response type.
        ///</summary>
        /// <returns>A cloned declare incident response type.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The declared return type is the base XTypedElement, so callers need a cast back to
            // DeclareIncidentResponseType to reach ResponseContext or Plausible.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DeclareIncidentResponseType>(this);
        }
        
        /// <summary>
        /// Entered only from the static constructor. A new child element needs an XName field, a
        /// property, an entry here and an entry in contentModel to be handled throughout.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(ResponseContextXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.ContextBaseType));
            // The type recorded for Plausible matches the Plausible getter's cast target, as the
            // ResponseContext entry above matches its getter.
            localElementDictionary.Add(PlausibleXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.PlausibleNotificationsType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single static sequence, the same instance on every call.
            return contentModel;
        }
    }
    
    /// <summary>
    ///An element of type 'ContextBaseType'.
    ///</summary>
    public class ContextBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Qualified UserAgent name; because XName.Get atomizes, it is the same instance as
        /// ContextConsumerBaseType.UserAgentXName.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UserAgentXName = global::System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// InstitutionName is second in the sequence below, between UserAgent and TransmissionDate.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionNameXName = global::System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// TransmissionDate name, read and written through the built-in xs:dateTime datatype by its
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TransmissionDateXName = global::System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// ResponseID comes before RequestID in the content model, so it precedes RequestID in the
        /// XML whatever order the setters run in.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ResponseIDXName = global::System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// RequestID name, last of the five children in the sequence.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RequestIDXName = global::System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Schema name of ContextBaseType. This class and ContextConsumerBaseType differ only in
        /// this value; their child names, dictionaries and content models are identical.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ContextBaseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        /// <summary>
        /// A separate static table from the other classes' tables; each class owns its own
        /// dictionary even where the contents match another class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        
        /// <summary>
        /// Five-step sequence built after the five XName fields above, in the order UserAgent,
        /// InstitutionName, TransmissionDate, ResponseID, RequestID.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UserAgentXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionNameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TransmissionDateXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResponseIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(RequestIDXName)});
        
        /// <summary>
        ///Cast from 'System.Xml.Linq.XElement' to 'ContextBaseType'.
        ///</summary>
        public static explicit operator ContextBaseType(global::System.Xml.Linq.XElement xe)
        {
            // Uses the same shared manager as the other classes, so converting an XElement here
            // and resolving ResponseContext from DeclareIncidentResponseType go through one
            // registry.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContextBaseType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static ContextBaseType()
        {
            // Fills the five dictionary entries once per type; a duplicate key would make this
            // static constructor throw.
            BuildElementDictionary();
        }

        /// <summary>
        ///Default constructor of ContextBaseType.
        ///</summary>
        public ContextBaseType()
        {
        }
        
        /// <summary>
        ///Gets or sets the 'UserAgent' element.
        ///</summary>
        public virtual global::Brivalor.Xsd.Common.V1.UserAgentType UserAgent
        {
            get
            {
                // UserAgentType comes from the Common.V1 namespace, not from this container
                // namespace; the cast relies on that type's own conversion.
                return ((global::Brivalor.Xsd.Common.V1.UserAgentType)(GetElement(UserAgentXName)));
            }
            set
            {
                SetElement(UserAgentXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'InstitutionName' element.
        ///</summary>
        public virtual string InstitutionName
        {
            get
            {
                // ParseValue turns the element's text into a string through the built-in xs:string
                // datatype, so the result is the text content, not the element.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(InstitutionNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value as element text using only the xs:string datatype, with no
                // extra rule applied, unlike the ID setters below.
                SetElement(InstitutionNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'TransmissionDate' element.
        ///</summary>
        public virtual global::System.DateTime TransmissionDate
        {
            get
            {
                // Reads the text through the built-in xs:dateTime datatype; the return type is the
                // value type DateTime, so this getter never yields null.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(GetElement(TransmissionDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                // The DateTime is written in the form the xs:dateTime datatype defines before it
                // becomes the element's text.
                SetElement(TransmissionDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'ResponseID' element.
        ///</summary>
        public virtual string ResponseID
        {
            get
            {
                // The getter reads ResponseID as plain xs:string and applies no IDType check, even
                // though the setter does.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(ResponseIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // SetElementWithValidation checks the value against IDType.TypeDefinition before
                // storing it; "ResponseID" names the property for that check.
                SetElementWithValidation(ResponseIDXName, value, "ResponseID", global::Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'RequestID' element.
        ///</summary>
        public virtual string RequestID
        {
            get
            {
                // RequestID is read the same way as ResponseID, as plain xs:string text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(RequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against the same IDType definition as ResponseID, so both identifiers
                // obey one rule when set through these properties.
                SetElementWithValidation(RequestIDXName, value, "RequestID", global::Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Hands out the shared static table, so a change made through this member affects
                // all ContextBaseType instances.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Returns the ContextBaseType type name, the one value that tells this class apart
                // from ContextConsumerBaseType in metadata.
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Same origin constant as the other three classes.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same manager instance as the explicit operator above uses.
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clones the context base type.
        ///</summary>
        /// <returns>A cloned context base type.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // A clone is again a ContextBaseType, though callers see it as XTypedElement and must
            // cast to reach the five properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContextBaseType>(this);
        }
        
        /// <summary>
        /// Five entries matching the five properties: UserAgent to UserAgentType, three to string
        /// and TransmissionDate to DateTime.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(UserAgentXName, typeof(Brivalor.Xsd.Common.V1.UserAgentType));
            localElementDictionary.Add(InstitutionNameXName, typeof(string));
            // TransmissionDate maps to DateTime, the value type its property returns, not to
            // string.
            localElementDictionary.Add(TransmissionDateXName, typeof(global::System.DateTime));
            localElementDictionary.Add(ResponseIDXName, typeof(string));
            localElementDictionary.Add(RequestIDXName, typeof(string));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared five-step sequence built at static initialization.
            return contentModel;
        }
    }
    
    /// <summary>
    ///An element of type 'ContextConsumerBaseType'.
    ///</summary>
    public class ContextConsumerBaseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Atomized like ContextBaseType.UserAgentXName, so the two fields hold the same XName
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName UserAgentXName = global::System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Same InstitutionName name as in ContextBaseType; the classes keep separate fields but
        /// the values compare equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InstitutionNameXName = global::System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// TransmissionDate name, third in this class's sequence as in ContextBaseType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName TransmissionDateXName = global::System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// ResponseID name, placed fourth in the sequence below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName ResponseIDXName = global::System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// RequestID name, last in the sequence below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName RequestIDXName = global::System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// The only value that differs from ContextBaseType: the schema names this type
        /// ContextConsumerBaseType.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("ContextConsumerBaseType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        /// <summary>
        /// A table of its own; filling ContextBaseType's dictionary does not fill this one, since
        /// each class runs its own static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        
        /// <summary>
        /// Same five-step order as ContextBaseType, and it must stay below the XName fields it
        /// reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(UserAgentXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InstitutionNameXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(TransmissionDateXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(ResponseIDXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(RequestIDXName)});
        
        /// <summary>
        ///Cast from 'System.Xml.Linq.XElement' to 'ContextConsumerBaseType'.
        ///</summary>
        public static explicit operator ContextConsumerBaseType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an XElement as ContextConsumerBaseType through the shared manager; the two
            // context classes have separate operators although their contents match.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContextConsumerBaseType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static ContextConsumerBaseType()
        {
            // Runs after this class's static field initializers, so the five XName fields are set
            // when the dictionary is filled.
            BuildElementDictionary();
        }

        /// <summary>
        ///Default constructor of ContextConsumerBaseType.
        ///</summary>
        public ContextConsumerBaseType()
        {
        }
        
        /// <summary>
        ///Gets or sets the 'UserAgent' element.
        ///</summary>
        public virtual global::Brivalor.Xsd.Common.V1.UserAgentType UserAgent
        {
            get
            {
                // Cast to the Common.V1 UserAgentType, the same target as in ContextBaseType.
                return ((global::Brivalor.Xsd.Common.V1.UserAgentType)(GetElement(UserAgentXName)));
            }
            set
            {
                SetElement(UserAgentXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'InstitutionName' element.
        ///</summary>
        public virtual string InstitutionName
        {
            get
            {
                // Text is read through the built-in xs:string datatype; the value returned is the
                // text, not the element.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(InstitutionNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // No rule beyond the xs:string datatype is applied to InstitutionName.
                SetElement(InstitutionNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'TransmissionDate' element.
        ///</summary>
        public virtual global::System.DateTime TransmissionDate
        {
            get
            {
                // Parsed through xs:dateTime into a DateTime value, never null.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(GetElement(TransmissionDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                // Stores the DateTime as element text in xs:dateTime form.
                SetElement(TransmissionDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'ResponseID' element.
        ///</summary>
        public virtual string ResponseID
        {
            get
            {
                // No IDType check on reading; only the setter applies it.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(ResponseIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against IDType.TypeDefinition before storing; "ResponseID" names the
                // property for that check.
                SetElementWithValidation(ResponseIDXName, value, "ResponseID", global::Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'RequestID' element.
        ///</summary>
        public virtual string RequestID
        {
            get
            {
                // Read as plain xs:string text, as ResponseID is.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(RequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses the same IDType definition as ResponseID.
                SetElementWithValidation(RequestIDXName, value, "RequestID", global::Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns this class's own static table, shared by all ContextConsumerBaseType
                // instances.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Reports ContextConsumerBaseType, the schema name that separates it from
                // ContextBaseType.
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Same Fragment origin as the other classes.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // One manager shared with the other three classes in this namespace.
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clones the context consumer base type.
        ///</summary>
        /// <returns>A cloned context consumer base type.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is a ContextConsumerBaseType returned as XTypedElement; cast it back to
            // use the properties.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContextConsumerBaseType>(this);
        }
        
        /// <summary>
        /// Reached only from the static constructor; its five entries mirror the five properties.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // UserAgent maps to the Common.V1 UserAgentType, matching its getter's cast.
            localElementDictionary.Add(UserAgentXName, typeof(Brivalor.Xsd.Common.V1.UserAgentType));
            localElementDictionary.Add(InstitutionNameXName, typeof(string));
            // DateTime entry for TransmissionDate; the other three scalar entries are string.
            localElementDictionary.Add(TransmissionDateXName, typeof(global::System.DateTime));
            localElementDictionary.Add(ResponseIDXName, typeof(string));
            localElementDictionary.Add(RequestIDXName, typeof(string));
        }

        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static sequence of five names built at static initialization.
            return contentModel;
        }
    }
    
    /// <summary>
    ///An element of type 'PlausibleNotificationsType'.
    ///</summary>
    public class PlausibleNotificationsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Info name; Info and Warning share a .NET type, so only these distinct names keep the two
        /// children apart.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName InfoXName = global::System.Xml.Linq.XName.Get("Info", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Warning name, second in the sequence between Info and JobState.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName WarningXName = global::System.Xml.Linq.XName.Get("Warning", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// JobState name, last in the sequence below.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly global::System.Xml.Linq.XName JobStateXName = global::System.Xml.Linq.XName.Get("JobState", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");
        
        /// <summary>
        /// Schema name of PlausibleNotificationsType, the type of the Plausible child of
        /// DeclareIncidentResponseType.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("PlausibleNotificationsType", "http://www.swissdec.ch/schema/id/20180901/IncidentDeclarationContainer");

        /// <summary>
        /// Keyed by element name, so Info and Warning can map to the same type; only the keys have
        /// to be unique.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

        
        /// <summary>
        /// Three-step sequence Info, Warning, JobState, built after the XName fields it reads;
        /// SetElement uses it to keep that order in the XML.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(InfoXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(WarningXName),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(JobStateXName)});
        
        /// <summary>
        ///Cast from 'System.Xml.Linq.XElement' to 'PlausibleNotificationsType'.
        ///</summary>
        public static explicit operator PlausibleNotificationsType(global::System.Xml.Linq.XElement xe)
        {
            // Converts through the shared manager; this is also the route the Plausible getter of
            // DeclareIncidentResponseType relies on.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PlausibleNotificationsType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }
        
        static PlausibleNotificationsType()
        {
            // Fills the three entries once per type before first use.
            BuildElementDictionary();
        }

        /// <summary>
        ///Default constructor of PlausibleNotificationsType.
        ///</summary>
        public PlausibleNotificationsType()
        {
        }
        
        /// <summary>
        ///Gets or sets the 'Info' element.
        ///</summary>
        public virtual global::Brivalor.Xsd.Common.V1.NotificationsType Info
        {
            get
            {
                // Casts to the Common.V1 NotificationsType, shared with Warning.
                return ((global::Brivalor.Xsd.Common.V1.NotificationsType)(GetElement(InfoXName)));
            }
            set
            {
                // Sets only the child named InfoXName; Warning is left alone although it has the
                // same type.
                SetElement(InfoXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'Warning' element.
        ///</summary>
        public virtual global::Brivalor.Xsd.Common.V1.NotificationsType Warning
        {
            get
            {
                // Same type as Info; the name WarningXName alone picks this child.
                return ((global::Brivalor.Xsd.Common.V1.NotificationsType)(GetElement(WarningXName)));
            }
            set
            {
                // Placed after Info and before JobState by the content model, whatever order the
                // setters are called in.
                SetElement(WarningXName, value);
            }
        }
        
        /// <summary>
        ///Gets or sets the 'JobState' element.
        ///</summary>
        public virtual global::Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType JobState
        {
            get
            {
                // JobStateType belongs to this container namespace, unlike the NotificationsType
                // children.
                return ((global::Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType)(GetElement(JobStateXName)));
            }
            set
            {
                // Sets the last child of the sequence.
                SetElement(JobStateXName, value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared three-entry table of this class.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Reports PlausibleNotificationsType as the schema type name.
                return xName;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment, as in every class here.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same manager Instance as the other three classes.
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Clones the plausible notifications type.
        ///</summary>
        /// <returns>A cloned plausible notifications type.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // The clone is a PlausibleNotificationsType returned as XTypedElement; cast it back to
            // reach Info, Warning and JobState.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PlausibleNotificationsType>(this);
        }
        
        /// <summary>
        /// Three entries, one per property; two of them record the same type under different keys.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Info and the next entry both map to NotificationsType; swapping their keys would not
            // change the table.
            localElementDictionary.Add(InfoXName, typeof(Brivalor.Xsd.Common.V1.NotificationsType));
            localElementDictionary.Add(WarningXName, typeof(Brivalor.Xsd.Common.V1.NotificationsType));
            // JobState maps to the container's own JobStateType, matching its getter's cast.
            localElementDictionary.Add(JobStateXName, typeof(Brivalor.Xsd.IncidentDeclarationContainer.V1.JobStateType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the single three-step sequence built at static initialization.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
