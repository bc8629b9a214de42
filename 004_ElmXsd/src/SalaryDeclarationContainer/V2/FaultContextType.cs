/*
 * Wraps one XML element of schema type FaultContextType and exposes its six children as typed
 * properties. It has the same structure as the addressee context without the Completion child. The
 * static constructor fills the name fields, then the name-to-type dictionary, then the ordered
 * sequence. Properties get and set children through the XTypedElement base by qualified name. The
 * IXMetaData members pass those tables and the type manager to the library.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V2
{
    #pragma warning disable 1591

    /// <summary>
    /// Holds no instance fields; all per-instance data is the XML kept by the base, and the
    /// metadata tables are static.
    /// </summary>
    public class FaultContextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Names come first, then the empty dictionary, then BuildElementDictionary, then the
        /// sequence; each step reads what the one before created. Any exception here surfaces as
        /// TypeInitializationException on every later use of the type.
        /// </summary>
        static FaultContextType()
        {
            // XName.Get returns one atomized instance per name and namespace, so these fields
            // compare equal to names read from documents.
            UserAgentXName = System.Xml.Linq.XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            InstitutionNameXName = System.Xml.Linq.XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            TransmissionDateXName = System.Xml.Linq.XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            ResponseIDXName = System.Xml.Linq.XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            RequestIDXName = System.Xml.Linq.XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            TestCaseXName = System.Xml.Linq.XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            // The schema type name, separate from the child names and exposed only through
            // SchemaName.
            xName = System.Xml.Linq.XName.Get("FaultContextType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclarationContainer");
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence has six entries in this order. RequestID is directly followed by
            // TestCase, since this type has no child between them.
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
                    TestCaseXName)});
        }
        
        /// <summary>
        /// Adds no children; the element stays without content until properties are assigned.
        /// </summary>
        public FaultContextType()
            : 
                base()
        {
        }
        
        /// <summary>
        /// Converts through the type manager that TypeManager also returns, keeping name-to-class
        /// resolution in one place.
        /// </summary>
        public static explicit operator FaultContextType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FaultContextType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Internal so other code in the assembly can address the child by name, yet hidden from
        /// the debugger and editor completion.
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
        internal static readonly System.Xml.Linq.XName TestCaseXName;
        
        private static readonly System.Xml.Linq.XName xName;
        
        /// <summary>
        /// Shared by all instances and filled only in the static constructor; the interface
        /// property exposes this same object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The getter casts the stored child back to UserAgentType; a null result stays null.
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
        /// Parsed and written with the built-in xs:string datatype.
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
        /// Reads and writes the xs:dateTime lexical form, independent of culture; as a value type
        /// it always supplies a value when set.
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
        
        /// <summary>
        /// ResponseID sits fourth in the sequence, before RequestID, whatever order the properties
        /// are assigned in.
        /// </summary>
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
        /// TestCase is last in the sequence.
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
        /// Reachable only through an IXMetaData reference.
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
        /// Constant for every instance, unaffected by content.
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
        /// Typed on FaultContextType so the copy keeps this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FaultContextType>(this);
        }
        
        /// <summary>
        /// There are six entries, one per child. A repeated name would make Add throw
        /// ArgumentException inside the static constructor. The string and DateTime entries line up
        /// with the getters' ParseValue type arguments.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(UserAgentXName, typeof(UserAgentType));
            localElementDictionary.Add(InstitutionNameXName, typeof(string));
            localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
            localElementDictionary.Add(ResponseIDXName, typeof(string));
            localElementDictionary.Add(RequestIDXName, typeof(string));
            localElementDictionary.Add(TestCaseXName, typeof(EmptyType));
        }
        
        /// <summary>
        /// Returns the one shared sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #pragma warning restore 1591
}
