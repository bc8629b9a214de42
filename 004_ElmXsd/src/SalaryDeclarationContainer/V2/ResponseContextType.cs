/*
 * Wraps one XML element of schema type ResponseContextType and exposes its seven children as typed
 * properties. It matches the addressee context, except that the AccessInformationType child is
 * named Information instead of Completion. The static constructor builds the names, the
 * name-to-type dictionary and the ordered sequence, in that order. Properties reach each child
 * through the XTypedElement base by qualified name, and the IXMetaData members pass the tables and
 * the type manager to the library.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    #pragma warning disable 1591

    /// <summary>
    /// No instance fields: an instance's state is the XML held by the base, and the static metadata
    /// is shared across instances.
    /// </summary>
    public class ResponseContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Step order is required: the names are assigned first, the dictionary is created before
        /// BuildElementDictionary adds to it, and the sequence is built last from those names. A
        /// failure here becomes TypeInitializationException on each later access to the type.
        /// </summary>
        static ResponseContextType()
        {
            // Atomized by XName.Get, so equal names are the same object and match names parsed
            // from XML.
            UserAgentXName = System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            InstitutionNameXName = System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            TransmissionDateXName = System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            ResponseIDXName = System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            RequestIDXName = System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            // Same local name and namespace scheme as the others; it must stay in step with its
            // dictionary entry and its position in the sequence.
            InformationXName = System.Xml.Linq.XName.Get("Information", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            TestCaseXName = System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            // The type's own name, not a child's; SchemaName returns it.
            xName = System.Xml.Linq.XName.Get("ResponseContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Seven children in strict order, with Information between RequestID and TestCase; the
            // library receives this order through GetContentModel.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                new Xml.Schema.Linq.NamedContentModelEntity(
                    UserAgentXName), 
                new Xml.Schema.Linq.NamedContentModelEntity(
                    InstitutionNameXName), 
                new Xml.Schema.Linq.NamedContentModelEntity(
                    TransmissionDateXName), 
                new Xml.Schema.Linq.NamedContentModelEntity(
                    ResponseIDXName), 
                new Xml.Schema.Linq.NamedContentModelEntity(
                    RequestIDXName), 
                new Xml.Schema.Linq.NamedContentModelEntity(
                    InformationXName), 
                new Xml.Schema.Linq.NamedContentModelEntity(
                    TestCaseXName)});
        }
        
        /// <summary>
        /// Adds no children; content arrives only through later assignments.
        /// </summary>
        public ResponseContextType()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Uses the same type manager instance as TypeManager, so the cast and the metadata agree
        /// on name-to-class mapping.
        /// </summary>
        public static explicit operator ResponseContextType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResponseContextType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Internal and hidden from the debugger and editor completion, but usable elsewhere in the
        /// assembly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName UserAgentXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InstitutionNameXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TransmissionDateXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName ResponseIDXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName RequestIDXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName InformationXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TestCaseXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// One shared dictionary, filled once; LocalElementsDictionary returns this exact object,
        /// so changes to it affect all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The setter stores the value as XTypedElement; the getter casts it back, leaving null as
        /// null.
        /// </summary>
        public virtual UserAgentType UserAgent
        {
            get
            {
                return ((UserAgentType)(this.GetElement(UserAgentXName)));
            }
            set
            {
                this.SetElement(UserAgentXName, ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Uses the built-in xs:string datatype for both reading and writing.
        /// </summary>
        public virtual string InstitutionName
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(InstitutionNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(InstitutionNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Round-trips through xs:dateTime lexical form, not a culture format; a DateTime cannot be
        /// null, so absence cannot be expressed here.
        /// </summary>
        public virtual System.DateTime TransmissionDate
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(this.GetElement(TransmissionDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                this.SetElement(TransmissionDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public virtual string ResponseID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(ResponseIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(ResponseIDXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// RequestID comes fifth in the sequence, after ResponseID.
        /// </summary>
        public virtual string RequestID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(RequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(RequestIDXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The child is typed as AccessInformationType, the same class the addressee context uses
        /// for Completion.
        /// </summary>
        public virtual AccessInformationType Information
        {
            get
            {
                return ((AccessInformationType)(this.GetElement(InformationXName)));
            }
            set
            {
                this.SetElement(InformationXName, ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// TestCase is the final entry in the sequence.
        /// </summary>
        public virtual EmptyType TestCase
        {
            get
            {
                return ((EmptyType)(this.GetElement(TestCaseXName)));
            }
            set
            {
                this.SetElement(TestCaseXName, ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is visible only via IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        
        /// <summary>
        /// Fixed for every instance, regardless of content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The concrete type argument keeps the copy a ResponseContextType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ResponseContextType>(this);
        }
        
        /// <summary>
        /// There are seven entries, one per child. A duplicate would make Add throw
        /// ArgumentException and break type initialization. The string and DateTime types match the
        /// getters' ParseValue calls.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(InstitutionNameXName, typeof(string));
            localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
            localElementDictionary.Add(ResponseIDXName, typeof(string));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            localElementDictionary.Add(InformationXName, typeof(AccessInformationType));
            localElementDictionary.Add(TestCaseXName, typeof(EmptyType));
        }
        
        /// <summary>
        /// Hands out the single shared sequence built once for the type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #pragma warning restore 1591
}
