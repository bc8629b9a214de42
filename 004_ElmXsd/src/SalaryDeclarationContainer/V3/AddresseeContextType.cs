/*
 * Gives typed access to one XML element of the AddresseeContextType complex type, on top of the
 * LINQ to XSD runtime (XTypedElement, XTypedServices, IXMetaData). Nine child element names are
 * fixed as static XNames in one namespace. The static constructor registers each name with its
 * .NET type in a shared dictionary and lists all of them, in order, in one sequence content model;
 * the runtime reads both back through the IXMetaData members. String and dateTime children are
 * parsed and written with built-in XML Schema datatypes, the two ID children are also checked
 * against IDType on write, and complex children are returned as their own generated wrapper types.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V3
{
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Xml.Schema;
    
    /// <summary>
    /// Element storage comes from XTypedElement; IXMetaData is how the runtime asks this class for
    /// its child types, schema name, origin, type manager and content model.
    /// </summary>
    public class AddresseeContextType : XTypedElement, IXMetaData
    {
        #region Elements


        /// <summary>
        /// Every child name uses the same namespace URI, so a child written in another namespace or
        /// with different spelling will not match the getter that reads it.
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
        /// ResponseID and RequestID are both plain strings in the XML but share the IDType
        /// restriction applied by their setters.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName ResponseIDXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("ResponseID");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName RequestIDXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("RequestID");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName CredentialsXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("Credentials");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName CompletionXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("Completion");
        
        /// <summary>
        /// TestCase is mapped to EmptyType, here and in BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName TestCaseXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("TestCase");
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal readonly static XName PartialDeclarationResponseXName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("PartialDeclarationResponse");
        #endregion
        #region Runtime type info
        
		/// <summary>
		/// Created by the field initializer, then filled once by BuildElementDictionary from the
		/// static constructor, and shared by every instance of this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
		/// <summary>
		/// Qualified name of the schema type itself, not of a child element; IXMetaData.SchemaName
		/// returns it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/sd/20090803/SalaryDeclarationContainer").GetName("AddresseeContextType");
        
		/// <summary>
		/// Assigned once in the static constructor, after the dictionary is filled; GetContentModel
		/// hands this same object to every caller.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
        
		/// <summary>
		/// Turns an untyped XElement into this wrapper through XTypedServices, resolving types with
		/// the SalaryDeclarationService.V3 type manager, the same one IXMetaData.TypeManager
		/// reports.
		/// </summary>
		public static explicit operator AddresseeContextType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AddresseeContextType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        }
        
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static AddresseeContextType()
        {
			// Static field initializers run before this body, so localElementDictionary already
			// exists here; a duplicate key would make Dictionary.Add throw, which surfaces as a
			// TypeInitializationException on first use of the class.
			AddresseeContextType.BuildElementDictionary();
            // Array order is the schema sequence order, from UserAgent first to
            // PartialDeclarationResponse last; the runtime reads it through GetContentModel, so
            // reordering entries changes the child order it works with.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(UserAgentXName),
                new NamedContentModelEntity(InstitutionNameXName),
                new NamedContentModelEntity(TransmissionDateXName),
                new NamedContentModelEntity(ResponseIDXName),
                new NamedContentModelEntity(RequestIDXName),
                new NamedContentModelEntity(CredentialsXName),
                new NamedContentModelEntity(CompletionXName),
                new NamedContentModelEntity(TestCaseXName),
                new NamedContentModelEntity(PartialDeclarationResponseXName)});
        }
        
        /// <summary>
        /// The runtime looks up a child's .NET type here by XName, for example
        /// TransmissionDateXName gives System.DateTime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
  {
            get {
                return AddresseeContextType.localElementDictionary;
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
        /// Reports the class as built from a schema type fragment instead of a top-level element
        /// declaration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
  {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must name the same type manager as the explicit conversion above so both paths resolve
        /// types the same way.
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
		/// Initializes a new instance of the <see cref="AddresseeContextType"/> class.
		/// </summary>
		public AddresseeContextType()
        {
        }
        
		/// <summary>
		/// The child found under UserAgentXName is cast to UserAgentType on read; the setter hands
		/// the wrapper to SetElement under the same name.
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
  // Read and written with the built-in xs:string datatype only; unlike the ID properties, no
  // IDType check runs on set.
  return XTypedServices.ParseValue<string>(base.GetElement(InstitutionNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
  base.SetElement(InstitutionNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
		public virtual System.DateTime TransmissionDate {
            get {
  // The element text is parsed as xs:dateTime into System.DateTime, and the setter serialises with
  // that same datatype so a written value reads back through this getter.
  return XTypedServices.ParseValue<System.DateTime>(base.GetElement(TransmissionDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
  base.SetElement(TransmissionDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
		public virtual string ResponseID {
            get {
  return XTypedServices.ParseValue<string>(base.GetElement(ResponseIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
  // The getter parses as xs:string, but the setter checks the value against IDType.TypeDefinition
  // before storing it; the "ResponseID" argument names the property for that check.
  base.SetElementWithValidation(ResponseIDXName, value, "ResponseID", Elm.Xsd.SalaryDeclarationContainer.V3.IDType.TypeDefinition);
            }
        }
        
		public virtual string RequestID {
            get {
  return XTypedServices.ParseValue<string>(base.GetElement(RequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
  // Same IDType check as ResponseID, under the name "RequestID".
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
		/// Completion is typed as AccessInformationType, the type ResponseContextType uses for its
		/// Information child.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V3.AccessInformationType Completion {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.AccessInformationType)(base.GetElement(CompletionXName)));
            }
            set {
                base.SetElement(CompletionXName, value);
            }
        }
        
		public virtual Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType TestCase {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType)(base.GetElement(TestCaseXName)));
            }
            set {
                base.SetElement(TestCaseXName, value);
            }
        }
        
		/// <summary>
		/// Read as PartialDeclarationType, matching its entry in BuildElementDictionary.
		/// </summary>
		public virtual Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType PartialDeclarationResponse {
            get {
                return ((Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType)(base.GetElement(PartialDeclarationResponseXName)));
            }
            set {
                base.SetElement(PartialDeclarationResponseXName, value);
            }
        }
        
		#region Methods


        public override XTypedElement Clone()
        {
            // XTypedServices builds the copy typed as AddresseeContextType, so it carries this
            // class's metadata and properties.
            return XTypedServices.CloneXTypedElement<AddresseeContextType>(this);
        }

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		private static void BuildElementDictionary()
        {
			// Each type added here must match its property: string for InstitutionName and both
			// IDs, DateTime for TransmissionDate, and the wrapper classes for complex children.
			localElementDictionary.Add(UserAgentXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.UserAgentType));
			localElementDictionary.Add(InstitutionNameXName, typeof(string));
			localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
			localElementDictionary.Add(ResponseIDXName, typeof(string));
			localElementDictionary.Add(RequestIDXName, typeof(string));
			localElementDictionary.Add(CredentialsXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.CredentialsType));
			localElementDictionary.Add(CompletionXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.AccessInformationType));
			localElementDictionary.Add(TestCaseXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.EmptyType));
			localElementDictionary.Add(PartialDeclarationResponseXName, typeof(Elm.Xsd.SalaryDeclarationContainer.V3.PartialDeclarationType));
        }

        /// <summary>
        /// Returns the single sequence built in the static constructor; no per-instance state takes
        /// part.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
