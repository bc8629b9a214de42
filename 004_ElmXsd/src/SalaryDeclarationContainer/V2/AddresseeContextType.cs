/*
 * Wraps one XML element of schema type AddresseeContextType and exposes its seven child elements
 * as typed properties. The static constructor runs once and fills shared tables in a fixed order:
 * first the qualified names, then a dictionary from each name to its CLR type, then the ordered
 * sequence of those names. Each getter and setter reaches its child through the XTypedElement base
 * by qualified name. The IXMetaData members hand the dictionary, the sequence and the type manager
 * to the library.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    #pragma warning disable 1591

    /// <summary>
    /// The class declares no instance fields. An instance's data is the XML held by the
    /// XTypedElement base, while the name fields, dictionary and content model are static and
    /// shared by all instances.
    /// </summary>
    public class AddresseeContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Order matters. The names are assigned before BuildElementDictionary and the content
        /// model read them, and the dictionary is created before it is filled; otherwise those
        /// steps would see null. An exception thrown here makes every later use of the type fail
        /// with TypeInitializationException.
        /// </summary>
        static AddresseeContextType()
        {
            // XName.Get atomizes, so the same local name and namespace always give the same XName
            // instance, which lets these fields match elements parsed from a document.
            UserAgentXName = System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            InstitutionNameXName = System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            TransmissionDateXName = System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            ResponseIDXName = System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            RequestIDXName = System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            CompletionXName = System.Xml.Linq.XName.Get("Completion", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            TestCaseXName = System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            // This is the type's own qualified name, not a child name; only SchemaName reports it.
            xName = System.Xml.Linq.XName.Get("AddresseeContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Children form a strict sequence in this array order, UserAgent first and TestCase
            // last; GetContentModel exposes it so the library can check and order children.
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
                    CompletionXName), 
                new Xml.Schema.Linq.NamedContentModelEntity(
                    TestCaseXName)});
        }
        
        /// <summary>
        /// Sets nothing of its own; content comes only from later property assignments.
        /// </summary>
        public AddresseeContextType()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Builds the typed view through the same type manager that TypeManager returns, so
        /// conversions and metadata lookups resolve names through one registry.
        /// </summary>
        public static explicit operator AddresseeContextType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddresseeContextType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Hidden from the debugger and editor completion, but internal so the assembly can reuse
        /// the qualified name.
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
        internal static readonly System.Xml.Linq.XName CompletionXName;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        internal static readonly System.Xml.Linq.XName TestCaseXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// One dictionary serves every instance and is filled once. LocalElementsDictionary hands
        /// out this very object, so mutating it changes lookups for all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The setter upcasts to XTypedElement so the base can store it under UserAgentXName; the
        /// getter casts back, giving null if GetElement returns null.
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
        /// Parsed and written with the built-in xs:string datatype, the same one the other string
        /// children use.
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
        /// Uses the built-in xs:dateTime datatype, so the text takes the XML Schema lexical form
        /// rather than a culture format. DateTime is a value type, so this property cannot express
        /// absence.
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
        /// RequestID comes after ResponseID in the sequence, and the string is not checked beyond
        /// xs:string.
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
        /// The child is stored as an AccessInformationType; ResponseContextType uses that same type
        /// under the name Information.
        /// </summary>
        public virtual AccessInformationType Completion
        {
            get
            {
                return ((AccessInformationType)(this.GetElement(CompletionXName)));
            }
            set
            {
                this.SetElement(CompletionXName, ((Xml.Schema.Linq.XTypedElement)(value)));
            }
        }
        
        /// <summary>
        /// TestCase is the last entry in the sequence, so when present it follows every other
        /// child.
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
        /// As an explicit interface member it is reachable only through an IXMetaData reference,
        /// keeping metadata off the public surface.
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
        /// The value is fixed and does not depend on the element's content.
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
        /// The concrete type argument makes the copy an AddresseeContextType, returned as
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddresseeContextType>(this);
        }
        
        /// <summary>
        /// There are seven entries, one per child. Dictionary.Add throws ArgumentException on a
        /// duplicate name, which would fail type initialization. The string and DateTime entries
        /// match the ParseValue type arguments in the getters.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(InstitutionNameXName, typeof(string));
            localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
            localElementDictionary.Add(ResponseIDXName, typeof(string));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            localElementDictionary.Add(CompletionXName, typeof(AccessInformationType));
            localElementDictionary.Add(TestCaseXName, typeof(EmptyType));
        }
        
        /// <summary>
        /// Every instance gets the same shared sequence object on every call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #pragma warning restore 1591
}
