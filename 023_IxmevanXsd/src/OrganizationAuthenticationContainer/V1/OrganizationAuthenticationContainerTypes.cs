/*
 * Wraps three XML context elements, a request context, a response context and a fault context, as
 * typed LINQ to XSD objects whose properties read and write child elements of an underlying
 * XElement. Each class keeps static XNames for its children, a static dictionary from child name
 * to CLR value type, and a sequence content model that fixes the child order. Its static
 * constructor fills the dictionary once. The IXMetaData members hand this metadata, the schema
 * type name and a shared type manager to the library. Simple values pass through built-in XML
 * schema datatypes on read, and identifier and language values are checked against common-type
 * definitions on write.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer.V1 {
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using System;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	///  Version 1.0 (end-user release)
	/// </summary>
	public class RequestContextType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Child element names all share the container namespace. Each name is held once here and
		/// reused by the content model, the dictionary and its property, so renaming an element
		/// means changing only this field.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName UserAgentXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("UserAgent");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName CompanyNameXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("CompanyName");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName TransmissionDateXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("TransmissionDate");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName RequestIDXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("RequestID");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName LanguageCodeXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("LanguageCode");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName TestCaseXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("TestCase");
		
		/// <summary>
		/// MonitoringID is the last entry in the sequence below, after TestCase.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName MonitoringIDXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("MonitoringID");
		
		/// <summary>
		/// Qualified name of the schema type itself rather than of any child element; it is
		/// returned only through IXMetaData.SchemaName.
		/// </summary>
		private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("RequestContextType");
		
		/// <summary>
		/// Maps each child name to the CLR type of its XML value. It starts empty and is filled by
		/// BuildElementDictionary from the static constructor; static field initializers run before
		/// the static constructor body, so the dictionary already exists when Add is called.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Declares the seven children as an ordered sequence, from UserAgent through MonitoringID.
		/// C# runs static field initializers in textual order, so the XName fields above must stay
		/// declared before this one, or the entities would be built with null names.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(RequestContextType.UserAgentXName),
							new NamedContentModelEntity(RequestContextType.CompanyNameXName),
							new NamedContentModelEntity(RequestContextType.TransmissionDateXName),
							new NamedContentModelEntity(RequestContextType.RequestIDXName),
							new NamedContentModelEntity(RequestContextType.LanguageCodeXName),
							new NamedContentModelEntity(RequestContextType.TestCaseXName),
							new NamedContentModelEntity(RequestContextType.MonitoringIDXName)});
		
		/// <summary>
		/// Turns an existing XElement into a RequestContextType through the library, using the same
		/// type manager instance that IXMetaData.TypeManager returns, so casts and metadata lookups
		/// resolve types from one place.
		/// </summary>
		public static explicit operator RequestContextType(XElement xe) {
			return XTypedServices.ToXTypedElement<RequestContextType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once per type before first use, so the dictionary is filled exactly once;
		/// Dictionary.Add throws on a repeated key, which also means each XName may be registered
		/// only one time.
		/// </summary>
		static RequestContextType() {
			RequestContextType.BuildElementDictionary();
		}
		
		/// <summary>
		///  Default constructor of RequestContextType
		/// </summary>
		public RequestContextType() {
		}
		
		/// <summary>
		/// Complex child: the getter casts whatever GetElement returns to UserAgentType, and the
		/// setter stores the typed object as the child element with no value conversion.
		/// </summary>
		public virtual Brivalor.Xsd.Common.V1.UserAgentType UserAgent {
			get {
				return ((Brivalor.Xsd.Common.V1.UserAgentType)(GetElement(RequestContextType.UserAgentXName)));
			}
			set {
				SetElement(RequestContextType.UserAgentXName, value);
			}
		}
		
		/// <summary>
		/// Same pattern as UserAgent, with the common CompanyNameType as the child's typed wrapper.
		/// </summary>
		public virtual Brivalor.Xsd.Common.V1.CompanyNameType CompanyName {
			get {
				return ((Brivalor.Xsd.Common.V1.CompanyNameType)(GetElement(RequestContextType.CompanyNameXName)));
			}
			set {
				SetElement(RequestContextType.CompanyNameXName, value);
			}
		}
		
		/// <summary>
		/// Converted through the built-in xs:dateTime datatype in both directions, so the element
		/// text is parsed into a System.DateTime on read and formatted from one on write; as a
		/// value type the property has no null to report.
		/// </summary>
		public virtual System.DateTime TransmissionDate {
			get {
				return XTypedServices.ParseValue<System.DateTime>(GetElement(RequestContextType.TransmissionDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
			set {
				SetElement(RequestContextType.TransmissionDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
		}
		
		/// <summary>
		/// Read as a plain xs:string, but written with SetElementWithValidation against IDType's
		/// definition, so the ID rules are applied only when a value is set, not when one is read
		/// back from parsed XML.
		/// </summary>
		public virtual string RequestID {
			get {
				return XTypedServices.ParseValue<string>(GetElement(RequestContextType.RequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(RequestContextType.RequestIDXName, value, "RequestID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Kept in XML as NMTOKEN text and mapped to the enum by member name. The setter writes
		/// value.ToString(), so a member named Abc is stored as the text Abc after validation
		/// against LanguageCodeTypeValidator.
		/// </summary>
		public virtual Brivalor.Xsd.Common.V1.LanguageCodeType LanguageCode {
			get {
				XElement value = GetElement(RequestContextType.LanguageCodeXName);
				// Enum.Parse is called without ignoreCase, so the text must match a member name
				// exactly in case, and text that matches no member raises ArgumentException.
				return (Brivalor.Xsd.Common.V1.LanguageCodeType) Enum.Parse(typeof(Brivalor.Xsd.Common.V1.LanguageCodeType), XTypedServices.ParseValue<string>(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
			}
			set {
				SetElementWithValidation(RequestContextType.LanguageCodeXName, value.ToString(), "LanguageCode", Brivalor.Xsd.Common.V1.LanguageCodeTypeValidator.TypeDefinition);
			}
		}
		
		/// <summary>
		///  Optional empty element to signal that the transmitted data is used for OpenGovement
		///                 client/servlet testing.
		/// </summary>
		public virtual Brivalor.Xsd.Common.V1.EmptyType TestCase {
			get {
				return ((Brivalor.Xsd.Common.V1.EmptyType)(GetElement(RequestContextType.TestCaseXName)));
			}
			set {
				SetElement(RequestContextType.TestCaseXName, value);
			}
		}
		
		/// <summary>
		///  To signal that the requests are being monitored;
		/// </summary>
		public virtual string MonitoringID {
			get {
				return XTypedServices.ParseValue<string>(GetElement(RequestContextType.MonitoringIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				// A null value bypasses SetElementWithValidation and goes through plain SetElement
				// with the string datatype, so clearing the optional element is never checked
				// against IDType; any non-null value is validated as an ID, like RequestID.
				if ((value == null)) {
					SetElement(RequestContextType.MonitoringIDXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				else {
					SetElementWithValidation(RequestContextType.MonitoringIDXName, value, "MonitoringID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
				}
			}
		}
		
		/// <summary>
		/// Returns the single static dictionary, so every instance shares one object and the
		/// library sees the same child-to-type map for all of them.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return RequestContextType.localElementDictionary;
			}
		}
		
		/// <summary>
		/// Gives the library the schema type name from xName, distinct from the names of the child
		/// elements.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return RequestContextType.xName;
			}
		}
		
		/// <summary>
		/// Reports the type's schema origin as a fragment, the same value the other two classes
		/// give.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the service namespace's type manager, the same instance the explicit operator
		/// passes, so wrapping and metadata lookups agree.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies through CloneXTypedElement with this class as the type argument, so the copy is a
		/// RequestContextType even though the declared return type is the XTypedElement base.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<RequestContextType>(this);
		}
		
		/// <summary>
		/// Registers the seven children with their value types. LanguageCode is recorded as string,
		/// the type of its XML text, not as the enum the property returns, because the property
		/// does the conversion itself.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(RequestContextType.UserAgentXName, typeof(Brivalor.Xsd.Common.V1.UserAgentType));
			localElementDictionary.Add(RequestContextType.CompanyNameXName, typeof(Brivalor.Xsd.Common.V1.CompanyNameType));
			localElementDictionary.Add(RequestContextType.TransmissionDateXName, typeof(System.DateTime));
			localElementDictionary.Add(RequestContextType.RequestIDXName, typeof(string));
			localElementDictionary.Add(RequestContextType.LanguageCodeXName, typeof(string));
			localElementDictionary.Add(RequestContextType.TestCaseXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
			localElementDictionary.Add(RequestContextType.MonitoringIDXName, typeof(string));
		}
		
		/// <summary>
		/// Hands the library the ordered sequence built in the static field above.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return RequestContextType.contentModel;
		}
	}
	
	/// <summary>
	///  Version 1.0 (end-user release)
	/// </summary>
	public class ResponseContextType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Element names that also appear in RequestContextType (UserAgent, TransmissionDate,
		/// RequestID, TestCase) are separate fields of this class with equal values;
		/// InstitutionName and ResponseID belong only to this type and the fault type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName UserAgentXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("UserAgent");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName InstitutionNameXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("InstitutionName");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName TransmissionDateXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("TransmissionDate");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName ResponseIDXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("ResponseID");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName RequestIDXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("RequestID");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName TestCaseXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("TestCase");
		
		/// <summary>
		/// Schema type name for the response context, returned through IXMetaData.SchemaName.
		/// </summary>
		private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("ResponseContextType");
		
		/// <summary>
		/// Shared child-to-type map, filled once by the static constructor after this initializer
		/// has created it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Six children in order; ResponseID precedes RequestID here. As in the request type, the
		/// XName fields must stay above this initializer so they are set before the entities are
		/// built.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(ResponseContextType.UserAgentXName),
							new NamedContentModelEntity(ResponseContextType.InstitutionNameXName),
							new NamedContentModelEntity(ResponseContextType.TransmissionDateXName),
							new NamedContentModelEntity(ResponseContextType.ResponseIDXName),
							new NamedContentModelEntity(ResponseContextType.RequestIDXName),
							new NamedContentModelEntity(ResponseContextType.TestCaseXName)});
		
		/// <summary>
		/// Wraps an XElement as a ResponseContextType through the same type manager instance that
		/// IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator ResponseContextType(XElement xe) {
			return XTypedServices.ToXTypedElement<ResponseContextType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Fills the dictionary once before first use; a repeated name would make Dictionary.Add
		/// throw.
		/// </summary>
		static ResponseContextType() {
			ResponseContextType.BuildElementDictionary();
		}
		
		/// <summary>
		///  Default constructor of ResponseContextType
		/// </summary>
		public ResponseContextType() {
		}
		
		/// <summary>
		/// Complex child stored and returned as the common UserAgentType without value conversion.
		/// </summary>
		public virtual Brivalor.Xsd.Common.V1.UserAgentType UserAgent {
			get {
				return ((Brivalor.Xsd.Common.V1.UserAgentType)(GetElement(ResponseContextType.UserAgentXName)));
			}
			set {
				SetElement(ResponseContextType.UserAgentXName, value);
			}
		}
		
		/// <summary>
		/// Unlike the ID properties, written with plain SetElement and the xs:string datatype, so
		/// no common-type definition checks the value on set.
		/// </summary>
		public virtual string InstitutionName {
			get {
				return XTypedServices.ParseValue<string>(GetElement(ResponseContextType.InstitutionNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(ResponseContextType.InstitutionNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Converted through xs:dateTime in both directions, giving a System.DateTime that cannot
		/// be null.
		/// </summary>
		public virtual System.DateTime TransmissionDate {
			get {
				return XTypedServices.ParseValue<System.DateTime>(GetElement(ResponseContextType.TransmissionDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
			set {
				SetElement(ResponseContextType.TransmissionDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
		}
		
		/// <summary>
		/// Written with validation against IDType and read back as a plain string, the same rule
		/// RequestID follows.
		/// </summary>
		public virtual string ResponseID {
			get {
				return XTypedServices.ParseValue<string>(GetElement(ResponseContextType.ResponseIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(ResponseContextType.ResponseIDXName, value, "ResponseID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Validated against IDType on set like ResponseID; both IDs share one type definition.
		/// </summary>
		public virtual string RequestID {
			get {
				return XTypedServices.ParseValue<string>(GetElement(ResponseContextType.RequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(ResponseContextType.RequestIDXName, value, "RequestID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
			}
		}
		
		/// <summary>
		///  Optional empty element to signal that the transmitted data is used for OpenGovernement
		///                 client/servlert testing;
		/// </summary>
		public virtual Brivalor.Xsd.Common.V1.EmptyType TestCase {
			get {
				return ((Brivalor.Xsd.Common.V1.EmptyType)(GetElement(ResponseContextType.TestCaseXName)));
			}
			set {
				SetElement(ResponseContextType.TestCaseXName, value);
			}
		}
		
		/// <summary>
		/// Returns the one static dictionary shared by every instance of this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return ResponseContextType.localElementDictionary;
			}
		}
		
		/// <summary>
		/// Gives the library the schema type name held in xName.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return ResponseContextType.xName;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Same service type manager instance as the explicit operator uses.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies through CloneXTypedElement typed as ResponseContextType, so the copy keeps this
		/// class at runtime.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<ResponseContextType>(this);
		}
		
		/// <summary>
		/// Registers the six children; InstitutionName, ResponseID and RequestID are all recorded
		/// as string.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(ResponseContextType.UserAgentXName, typeof(Brivalor.Xsd.Common.V1.UserAgentType));
			localElementDictionary.Add(ResponseContextType.InstitutionNameXName, typeof(string));
			localElementDictionary.Add(ResponseContextType.TransmissionDateXName, typeof(System.DateTime));
			localElementDictionary.Add(ResponseContextType.ResponseIDXName, typeof(string));
			localElementDictionary.Add(ResponseContextType.RequestIDXName, typeof(string));
			localElementDictionary.Add(ResponseContextType.TestCaseXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
		}
		
		/// <summary>
		/// Hands the library the six-entry sequence built above.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return ResponseContextType.contentModel;
		}
	}
	
	/// <summary>
	///  Version 1.0 (end-user release)
	/// </summary>
	public class FaultContextType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Same element names and order as ResponseContextType, except that OrganizationName takes
		/// the place of InstitutionName.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName UserAgentXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("UserAgent");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName OrganizationNameXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("OrganizationName");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName TransmissionDateXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("TransmissionDate");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName ResponseIDXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("ResponseID");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName RequestIDXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("RequestID");
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName TestCaseXName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("TestCase");
		
		/// <summary>
		/// Schema type name for the fault context, returned through IXMetaData.SchemaName.
		/// </summary>
		private static readonly XName xName = XNamespace.Get("http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer").GetName("FaultContextType");
		
		/// <summary>
		/// Shared child-to-type map, created empty here and filled by the static constructor.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Six children in order, mirroring the response sequence; the XName fields above must stay
		/// declared before this initializer.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
							new NamedContentModelEntity(FaultContextType.UserAgentXName),
							new NamedContentModelEntity(FaultContextType.OrganizationNameXName),
							new NamedContentModelEntity(FaultContextType.TransmissionDateXName),
							new NamedContentModelEntity(FaultContextType.ResponseIDXName),
							new NamedContentModelEntity(FaultContextType.RequestIDXName),
							new NamedContentModelEntity(FaultContextType.TestCaseXName)});
		
		/// <summary>
		/// Wraps an XElement as a FaultContextType through the service type manager, the same one
		/// IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator FaultContextType(XElement xe) {
			return XTypedServices.ToXTypedElement<FaultContextType>(xe, Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Fills the dictionary once per type; Dictionary.Add would throw if a name were registered
		/// twice.
		/// </summary>
		static FaultContextType() {
			FaultContextType.BuildElementDictionary();
		}
		
		/// <summary>
		///  Default constructor of FaultContextType
		/// </summary>
		public FaultContextType() {
		}
		
		/// <summary>
		/// Complex child stored and returned as the common UserAgentType.
		/// </summary>
		public virtual Brivalor.Xsd.Common.V1.UserAgentType UserAgent {
			get {
				return ((Brivalor.Xsd.Common.V1.UserAgentType)(GetElement(FaultContextType.UserAgentXName)));
			}
			set {
				SetElement(FaultContextType.UserAgentXName, value);
			}
		}
		
		/// <summary>
		/// Written with plain SetElement and the xs:string datatype, so the name is not checked
		/// against any common-type definition.
		/// </summary>
		public virtual string OrganizationName {
			get {
				return XTypedServices.ParseValue<string>(GetElement(FaultContextType.OrganizationNameXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElement(FaultContextType.OrganizationNameXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Converted through xs:dateTime on read and write, so an absent value cannot be returned
		/// as null.
		/// </summary>
		public virtual System.DateTime TransmissionDate {
			get {
				return XTypedServices.ParseValue<System.DateTime>(GetElement(FaultContextType.TransmissionDateXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
			set {
				SetElement(FaultContextType.TransmissionDateXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
		}
		
		/// <summary>
		/// Validated against IDType on set and read back as a plain string, the same rule as in the
		/// response type.
		/// </summary>
		public virtual string ResponseID {
			get {
				return XTypedServices.ParseValue<string>(GetElement(FaultContextType.ResponseIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(FaultContextType.ResponseIDXName, value, "ResponseID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Uses the same IDType validation as ResponseID.
		/// </summary>
		public virtual string RequestID {
			get {
				return XTypedServices.ParseValue<string>(GetElement(FaultContextType.RequestIDXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(FaultContextType.RequestIDXName, value, "RequestID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
			}
		}
		
		/// <summary>
		///  Optional empty element to signal that the transmitted data is used for OpenGovernment
		///                 client/servlert testing;
		/// </summary>
		public virtual Brivalor.Xsd.Common.V1.EmptyType TestCase {
			get {
				return ((Brivalor.Xsd.Common.V1.EmptyType)(GetElement(FaultContextType.TestCaseXName)));
			}
			set {
				SetElement(FaultContextType.TestCaseXName, value);
			}
		}
		
		/// <summary>
		/// Returns the one static dictionary shared by every instance of this class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return FaultContextType.localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return FaultContextType.xName;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Same service type manager instance as the explicit operator uses.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies through CloneXTypedElement typed as FaultContextType, so the copy keeps this
		/// class at runtime.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<FaultContextType>(this);
		}
		
		/// <summary>
		/// Registers the six children; OrganizationName, ResponseID and RequestID are recorded as
		/// string and TransmissionDate as DateTime.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(FaultContextType.UserAgentXName, typeof(Brivalor.Xsd.Common.V1.UserAgentType));
			localElementDictionary.Add(FaultContextType.OrganizationNameXName, typeof(string));
			localElementDictionary.Add(FaultContextType.TransmissionDateXName, typeof(System.DateTime));
			localElementDictionary.Add(FaultContextType.ResponseIDXName, typeof(string));
			localElementDictionary.Add(FaultContextType.RequestIDXName, typeof(string));
			localElementDictionary.Add(FaultContextType.TestCaseXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
		}
		
		/// <summary>
		/// Hands the library the six-entry sequence built above.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return FaultContextType.contentModel;
		}
	}
}
