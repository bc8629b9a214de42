/*
 * Wraps a request-context element of the V4 salary declaration container as a typed object, and
 * reads and writes its seven child elements by qualified name through the LINQ to XSD base class.
 * Each getter finds its child with GetElement and then casts or parses it. Setters write through
 * SetElement, or through SetElementWithValidation for the two ID fields and the language code,
 * which also checks the value against a schema type definition. A static constructor fills a
 * shared name-to-type dictionary and builds a sequence content model once, and the IXMetaData
 * members hand these, the schema type name and the V4 service type manager to the library.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	using System;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Collections.Generic;
	using Xml.Schema.Linq;

	public class RequestContextType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Converts an existing XElement to this class through XTypedServices, using the V4 service
		/// type manager, which maps schema names to generated classes.
		/// </summary>
		public static explicit operator RequestContextType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<RequestContextType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}

		public RequestContextType() 
		{
		}

		/// <summary>
		/// Complex children such as this one are returned as their generated wrapper class rather
		/// than as text; the element name is qualified with the container namespace, like every
		/// child here.
		/// </summary>
		public virtual UserAgentType UserAgent
		{
			get { return (UserAgentType)GetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
		}
		
		public virtual Elm.Xsd.SalaryDeclaration.V4.CompanyNameType CompanyName
		{
			get { return (Elm.Xsd.SalaryDeclaration.V4.CompanyNameType)GetElement(XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
		}
		
		/// <summary>
		/// Parsed and written with the built-in xs:dateTime datatype in both directions, so the
		/// getter and setter share one lexical form for the element text.
		/// </summary>
		public virtual System.DateTime TransmissionDate
		{
			get { return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
			set { SetElement(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype); }
		}
		
		/// <summary>
		/// The getter returns the text as a plain string with no check, while the setter checks the
		/// new value against IDType.TypeDefinition before writing it.
		/// </summary>
		public virtual string RequestID
		{
			get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { SetElementWithValidation(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, "RequestID", IDType.TypeDefinition); }
		}
		
		public virtual LanguageCodeType LanguageCode
		{
			// Reads the text as an NMTOKEN and turns it into a LanguageCodeType member by name
			// with Enum.Parse, which is case-sensitive and throws ArgumentException for text that
			// names no member; the setter writes the member name from ToString and checks it
			// against LanguageCodeTypeValidator.
			get { var e = GetElement(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); return (LanguageCodeType)Enum.Parse(typeof(LanguageCodeType), XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)); }
			set { SetElementWithValidation(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value.ToString(), "LanguageCode", LanguageCodeTypeValidator.TypeDefinition); }
		}
		
		public virtual EmptyType TestCase
		{
			get { return (EmptyType)GetElement(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")); }
			set { SetElement(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value); }
		}
		
		/// <summary>
		/// Same rule as RequestID: unchecked on read, checked against IDType.TypeDefinition on
		/// write.
		/// </summary>
		public virtual string MonitoringID
		{
			get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { SetElementWithValidation(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), value, "MonitoringID", IDType.TypeDefinition); }
		}
		/// <summary>
		/// Hands the shared static map to the library so it can look up the CLR type for each child
		/// name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

		/// <summary>
		/// Registers each child name with the type the library should use: generated classes for
		/// complex children, DateTime for TransmissionDate, and string for the text children,
		/// LanguageCode included, because its XML text is held as a string. Dictionary.Add throws
		/// on a repeated key, so this may run only once, and the static constructor is its only
		/// caller.
		/// </summary>
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(UserAgentType));
			localElementDictionary.Add(XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(Elm.Xsd.SalaryDeclaration.V4.CompanyNameType));
			localElementDictionary.Add(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
			localElementDictionary.Add(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
			localElementDictionary.Add(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(EmptyType));
			localElementDictionary.Add(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
		}				
		/// <summary>
		/// Names the XSD complex type this class stands for, in the container namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {get { return XName.Get("RequestContextType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"); }} 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {get { return SchemaOrigin.Fragment; }} 
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }}
		/// <summary>
		/// Returns the sequence built in the static constructor; it is shared by all instances.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }


		/// <summary>
		/// Created empty by its field initialiser and filled only by BuildElementDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Returns the copy typed as XTypedElement, so callers cast it back to RequestContextType.
		/// </summary>
		public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
		/// <summary>
		/// Runs once before first use. Static field initialisers run before this body, so the
		/// dictionary already exists when BuildElementDictionary adds to it.
		/// </summary>
		static RequestContextType() {
			BuildElementDictionary();
			// Lists the seven children in schema order: UserAgent, CompanyName, TransmissionDate,
			// RequestID, LanguageCode, TestCase, MonitoringID.
			contentModel = new SequenceContentModelEntity(
						new NamedContentModelEntity(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
						new NamedContentModelEntity(XName.Get("CompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
						new NamedContentModelEntity(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
						new NamedContentModelEntity(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
						new NamedContentModelEntity(XName.Get("LanguageCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
						new NamedContentModelEntity(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")),
						new NamedContentModelEntity(XName.Get("MonitoringID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
		}
	}
}
