/*
 * Gives typed access to one XML element of the ResponseContextType complex type in the
 * SalaryDeclarationContainer namespace, through the LINQ to XSD runtime. Nine child names are held
 * as static XNames. On first use the static constructor fills a shared name-to-type dictionary and
 * then builds one sequence content model; the IXMetaData members hand both, plus the schema type
 * name and type manager, to the runtime. String and dateTime children go through built-in XML
 * Schema datatypes, the three ID children (DeclarationID, ResponseID, RequestID) are checked
 * against IDType on write, and complex children come back as their generated wrapper types.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    
    /// <summary>
    /// Inherits child storage from XTypedElement; the IXMetaData members below let the runtime
    /// discover this class's children and their order.
    /// </summary>
    public class ResponseContextType : XTypedElement, IXMetaData
    {
        #region Elements


        /// <summary>
        /// All nine names share one namespace URI; a name that does not match the XML exactly
        /// leaves its property unable to see the child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName UserAgentXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("UserAgent");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName InstitutionNameXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("InstitutionName");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName TransmissionDateXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("TransmissionDate");
        
        /// <summary>
        /// DeclarationIDXName is the only child here that AddresseeContextType lacks, besides
        /// Information.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName DeclarationIDXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("DeclarationID");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName ResponseIDXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("ResponseID");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName RequestIDXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("RequestID");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName CredentialsXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("Credentials");
        
        /// <summary>
        /// Information carries AccessInformationType, registered below under the same name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName InformationXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("Information");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName TestCaseXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("TestCase");
        #endregion
        #region Runtime type info
        
		/// <summary>
		/// Filled once by BuildElementDictionary during static construction and shared across all
		/// instances; no instance adds to it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
		/// <summary>
		/// Schema name of the complex type, returned by IXMetaData.SchemaName; children use their
		/// own XNames above.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("ResponseContextType");
        
		/// <summary>
		/// Set once in the static constructor after the dictionary, then returned unchanged by
		/// GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
        
		/// <summary>
		/// Wraps an untyped XElement as this class through XTypedServices, using the
		/// SalaryDeclarationService.V3 type manager that IXMetaData.TypeManager also returns.
		/// </summary>
		public static explicit operator ResponseContextType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ResponseContextType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static ResponseContextType()
        {
			// Field initializers have already created localElementDictionary when this runs; a
			// repeated XName would make Add throw and the class would fail to initialise with a
			// TypeInitializationException.
			ResponseContextType.BuildElementDictionary();
            // Entries follow the schema sequence: UserAgent, InstitutionName, TransmissionDate,
            // the three IDs, Credentials, Information, TestCase; the runtime gets this order from
            // GetContentModel, so the array order matters.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(UserAgentXName),
                new NamedContentModelEntity(InstitutionNameXName),
                new NamedContentModelEntity(TransmissionDateXName),
                new NamedContentModelEntity(DeclarationIDXName),
                new NamedContentModelEntity(ResponseIDXName),
                new NamedContentModelEntity(RequestIDXName),
                new NamedContentModelEntity(CredentialsXName),
                new NamedContentModelEntity(InformationXName),
                new NamedContentModelEntity(TestCaseXName)});
        }
        
        /// <summary>
        /// The runtime maps a child XName to its .NET type here, for example InformationXName to
        /// AccessInformationType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
  {
            get {
                return ResponseContextType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
  {
            get {
                return xName;
            }
        }
        
        /// <summary>
        /// SchemaOrigin.Fragment marks the class as generated from a schema type rather than a
        /// global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
  {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Has to agree with the manager used by the explicit conversion, or the two paths would
        /// resolve child types differently.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
  {
            get {
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="ResponseContextType"/> class.
		/// </summary>
		public ResponseContextType()
        {
        }
        
		/// <summary>
		/// The UserAgent child is cast to UserAgentType on read and stored by SetElement on write.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V3.UserAgentType UserAgent {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.UserAgentType)(base.GetElement(UserAgentXName)));
            }
            set {
                base.SetElement(UserAgentXName, value);
            }
        }
        
		public virtual string InstitutionName {
            get {
  // Uses the built-in xs:string datatype both ways; the IDType check of the ID properties does not
  // apply here.
  return XTypedServices.ParseValue<string>(base.GetElement(InstitutionNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
  base.SetElement(InstitutionNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		public virtual System.DateTime TransmissionDate {
            get {
  // Text is parsed as xs:dateTime into System.DateTime, and the setter writes with the same
  // datatype so the round trip stays consistent.
  return XTypedServices.ParseValue<System.DateTime>(base.GetElement(TransmissionDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
  base.SetElement(TransmissionDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
		public virtual string DeclarationID {
            get {
  return XTypedServices.ParseValue<string>(base.GetElement(DeclarationIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
  // The setter checks the value against IDType.TypeDefinition before storing, with "DeclarationID"
  // naming the property; the getter only parses it as xs:string.
  base.SetElementWithValidation(DeclarationIDXName, value, "DeclarationID", Elm.Xsd.SalaryDeclarationContainer.V3.IDType.TypeDefinition);
            }
        }
        
		public virtual string ResponseID {
            get {
  return XTypedServices.ParseValue<string>(base.GetElement(ResponseIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
  // Same IDType check as DeclarationID, applied under the name "ResponseID".
  base.SetElementWithValidation(ResponseIDXName, value, "ResponseID", Elm.Xsd.SalaryDeclarationContainer.V3.IDType.TypeDefinition);
            }
        }
        
		public virtual string RequestID {
            get {
  return XTypedServices.ParseValue<string>(base.GetElement(RequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
  // RequestID follows the same IDType rule on write.
  base.SetElementWithValidation(RequestIDXName, value, "RequestID", Elm.Xsd.SalaryDeclarationContainer.V3.IDType.TypeDefinition);
            }
        }
        
		public virtual Elm.Xsd.SalaryDeclarationContainer.V3.CredentialsType Credentials {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.CredentialsType)(base.GetElement(CredentialsXName)));
            }
            set {
                base.SetElement(CredentialsXName, value);
            }
        }
        
		/// <summary>
		/// Uses the same AccessInformationType that AddresseeContextType exposes as Completion.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V3.AccessInformationType Information {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.AccessInformationType)(base.GetElement(InformationXName)));
            }
            set {
                base.SetElement(InformationXName, value);
            }
        }
        
		/// <summary>
		/// TestCase is typed as EmptyType, matching its dictionary entry.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType TestCase {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType)(base.GetElement(TestCaseXName)));
            }
            set {
                base.SetElement(TestCaseXName, value);
            }
        }
        
		#region Methods


        public override XTypedElement Clone()
        {
            // XTypedServices produces the copy as a ResponseContextType, keeping this class's
            // typed properties and metadata.
            return XTypedServices.CloneXTypedElement<ResponseContextType>(this);
        }

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		private static void BuildElementDictionary()
        {
			// Each mapping must match the property type that reads the child: string for
			// InstitutionName and the three IDs, DateTime for TransmissionDate, wrapper classes
			// for the rest.
			localElementDictionary.Add(UserAgentXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.UserAgentType));
			localElementDictionary.Add(InstitutionNameXName, typeof(string));
			localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
			localElementDictionary.Add(DeclarationIDXName, typeof(string));
			localElementDictionary.Add(ResponseIDXName, typeof(string));
			localElementDictionary.Add(RequestIDXName, typeof(string));
			localElementDictionary.Add(CredentialsXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.CredentialsType));
			localElementDictionary.Add(InformationXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.AccessInformationType));
			localElementDictionary.Add(TestCaseXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType));
        }

        /// <summary>
        /// Hands back the one sequence model built in the static constructor, the same for every
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
