/*
 * Typed LinqToXsd view of a FaultConsumerContextType element holding six children in a fixed
 * sequence, each read and written by its XName through GetElement, SetElement or
 * SetElementWithValidation. Static fields hold the type name and one XName per child; the static
 * constructor fills the child-to-type dictionary and builds the sequence content model once for
 * the whole type. The IXMetaData members hand these, together with the
 * OrganizationAuthenticationService type manager, to the library. Simple children are parsed and
 * written with XML Schema built-in datatypes, while UserAgent and TestCase are typed elements of
 * their own.
 */
namespace Ixmevan.Xsd.OrganizationAuthenticationContainer.V1
{
	using System;
	using System.Diagnostics;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.ComponentModel;
	
	
	[CLSCompliant(false)]
	public class FaultConsumerContextType : XTypedElement, IXMetaData
	{
		
		public static explicit operator FaultConsumerContextType(XElement xe)
		{
			// The element is converted through the OrganizationAuthenticationService type manager,
			// the same one TypeManager returns.
			return XTypedServices.ToXTypedElement<FaultConsumerContextType>(xe, OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance);
		}
		
		#region Constructors
		/// <summary>
		/// No children are created here; each property setter supplies its own element.
		/// </summary>
		public FaultConsumerContextType()
		{
		}
		#endregion
		
		#region Child events
		#endregion
		
		#region Typed Properties
		public virtual Brivalor.Xsd.Common.V1.UserAgentType UserAgent
		{
			get
			{
				return ((Brivalor.Xsd.Common.V1.UserAgentType)(this.GetElement(UserAgentXName)));
			}
			set
			{
				// Stores the typed element as the child under UserAgentXName.
				this.SetElement(UserAgentXName, value);
			}
		}
		
		public virtual string OrganizationName
		{
			get
			{
				// Parses the child's text with the built-in xs:string datatype.
				return XTypedServices.ParseValue<string>(this.GetElement(OrganizationNameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElement(OrganizationNameXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		public virtual System.DateTime TransmissionDate
		{
			get
			{
				// Parsed and written as xs:dateTime through the built-in datatype.
				return XTypedServices.ParseValue<System.DateTime>(this.GetElement(TransmissionDateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
			set
			{
				this.SetElement(TransmissionDateXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
		}
		
		public virtual string ResponseID
		{
			get
			{
				// Read back as a plain xs:string; only the setter checks the value against IDType.
				return XTypedServices.ParseValue<string>(this.GetElement(ResponseIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Checks the value against IDType's simple-type definition before storing it;
				// "ResponseID" is the name given to that check.
				this.SetElementWithValidation(ResponseIDXName, value, "ResponseID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
			}
		}
		
		public virtual string RequestID
		{
			get
			{
				return XTypedServices.ParseValue<string>(this.GetElement(RequestIDXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Same IDType check as ResponseID, under the name "RequestID".
				this.SetElementWithValidation(RequestIDXName, value, "RequestID", Brivalor.Xsd.Common.V1.IDType.TypeDefinition);
			}
		}
		
		public virtual Brivalor.Xsd.Common.V1.EmptyType TestCase
		{
			get
			{
				// The child is an EmptyType typed element rather than a parsed value.
				return ((Brivalor.Xsd.Common.V1.EmptyType)(this.GetElement(TestCaseXName)));
			}
			set
			{
				this.SetElement(TestCaseXName, value);
			}
		}
		#endregion
		
		#region Untyped Properties
		#endregion
		
		#region Attributes
		#endregion
		
		#region AttributeWildcard
		#endregion
		
		#region Child Wildcard
		#endregion
		
		#region Typed Strategy
		#endregion
		
		#region IXMetaData members
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Lets the library look up the CLR type of each child by its XName.
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return xName;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				// Must name the same type manager the explicit XElement cast uses.
				return Ixmevan.Xsd.OrganizationAuthenticationService.V1.LinqToXsdTypeManager.Instance;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}
		#endregion
		
		public override XTypedElement Clone()
		{
			// The copy is produced by XTypedServices from this element.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		#region IXMetadata Members
		/// <summary>
		/// Type name returned by SchemaName.
		/// </summary>
		private static XName xName = XName.Get("FaultConsumerContextType", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
		#region Children elements
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal static readonly XName UserAgentXName = XName.Get("UserAgent", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
		

		/// <summary>
		/// Shared by all instances; filled once by BuildElementDictionary from the static
		/// constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal static readonly XName OrganizationNameXName = XName.Get("OrganizationName", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
		

		/// <summary>
		/// Built once in the static constructor and returned by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal static readonly XName TransmissionDateXName = XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
		

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal static readonly XName ResponseIDXName = XName.Get("ResponseID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
		

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal static readonly XName RequestIDXName = XName.Get("RequestID", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
		

		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		internal static readonly XName TestCaseXName = XName.Get("TestCase", "http://www.swissdec.ch/schema/oa/20190301/OrganizationAuthenticationContainer");
		
		#endregion
		#region Attributes
		#endregion
		
		/// <summary>
		/// Maps each child XName to the CLR type its property uses. Dictionary.Add throws on a
		/// repeated key, so the six names must stay distinct and this must run only once.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(UserAgentXName, typeof(Brivalor.Xsd.Common.V1.UserAgentType));
			localElementDictionary.Add(OrganizationNameXName, typeof(string));
			localElementDictionary.Add(TransmissionDateXName, typeof(System.DateTime));
			localElementDictionary.Add(ResponseIDXName, typeof(string));
			localElementDictionary.Add(RequestIDXName, typeof(string));
			localElementDictionary.Add(TestCaseXName, typeof(Brivalor.Xsd.Common.V1.EmptyType));
		}

		/// <summary>
		/// Runs after every static field initializer, so the XName fields and the empty dictionary
		/// exist before BuildElementDictionary reads them, even though they are declared between
		/// one another.
		/// </summary>
		static FaultConsumerContextType()
		{
			BuildElementDictionary();
			// Lists the children in the order UserAgent, OrganizationName, TransmissionDate,
			// ResponseID, RequestID, TestCase; the library uses this sequence when placing
			// children, so the order must match the schema.
			contentModel = new SequenceContentModelEntity((new ContentModelEntity[] {
								new NamedContentModelEntity(UserAgentXName),
								new NamedContentModelEntity(OrganizationNameXName),
								new NamedContentModelEntity(TransmissionDateXName),
								new NamedContentModelEntity(ResponseIDXName),
								new NamedContentModelEntity(RequestIDXName),
								new NamedContentModelEntity(TestCaseXName)}));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Every instance returns the same shared model.
			return contentModel;
		}
		#endregion
	}
}
