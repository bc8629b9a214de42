/*
 * Wraps an XML element holding, in sequence, a producer, a name, a version, a decimal standard
 * version and a certificate. The four string properties check writes against NotEmptyStringType,
 * so an empty string is rejected. StandardVersion is written through plain SetElement with only
 * the built-in decimal type. The static constructor builds the shared element dictionary and
 * sequence content model, which the library reads through the IXMetaData members. The explicit
 * XElement conversion uses the incident declaration service's type manager.
 */
namespace Brivalor.Xsd.Common.V1 
{
	using System;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Xml.Schema.Linq;
	
	
	public partial class UserAgentType : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ProducerXName = XName.Get("Producer", "http://www.swissdec.ch/schema/common/20180901/Common");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName NameXName = XName.Get("Name", "http://www.swissdec.ch/schema/common/20180901/Common");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName VersionXName = XName.Get("Version", "http://www.swissdec.ch/schema/common/20180901/Common");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName StandardVersionXName = XName.Get("StandardVersion", "http://www.swissdec.ch/schema/common/20180901/Common");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName CertificateXName = XName.Get("Certificate", "http://www.swissdec.ch/schema/common/20180901/Common");
		
		private static readonly XName xName = XName.Get("UserAgentType", "http://www.swissdec.ch/schema/common/20180901/Common");
		
		/// <summary>
		/// A static map from child name to CLR type, shared by every instance and filled once in
		/// the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Holds the sequence model that fixes child order, returned by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public UserAgentType()
		{
		}
		
		public virtual string Producer
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(ProducerXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Unlike TaxAtSourceCategoryType, this setter has no null branch, so every value,
				// null included, goes through SetElementWithValidation.
				SetElementWithValidation(ProducerXName, value, "Producer", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
			}
		}
		
		public virtual string Name
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(NameXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(NameXName, value, "Name", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
			}
		}
		
		public virtual string Version
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(VersionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(VersionXName, value, "Version", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// The property is a decimal rather than a string, so the getter converts the child text
		/// with the built-in decimal datatype.
		/// </summary>
		public virtual decimal StandardVersion
		{
			get
			{
				return XTypedServices.ParseValue<decimal>(GetElement(StandardVersionXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// No custom facets apply, so the value gets only decimal typing and no
				// SetElementWithValidation check.
				SetElement(StandardVersionXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
		}
		
		/// <summary>
		/// Carried as a plain string; the only check on writes is that it is not empty.
		/// </summary>
		public virtual string Certificate
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(CertificateXName), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(CertificateXName, value, "Certificate", global::Brivalor.Xsd.Common.V1.NotEmptyStringType.TypeDefinition);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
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
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Reports XmlSchema as the type origin, whereas TaxAtSourceCategoryType reports
				// Fragment.
				return SchemaOrigin.XmlSchema;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Wraps an existing XElement as this type through the incident declaration service's type
		/// manager.
		/// </summary>
		public static explicit operator UserAgentType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<UserAgentType>(xe, global::Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(ProducerXName, typeof(string));
			localElementDictionary.Add(NameXName, typeof(string));
			localElementDictionary.Add(VersionXName, typeof(string));
			// StandardVersion is the only child registered as decimal, matching its property type.
			localElementDictionary.Add(StandardVersionXName, typeof(decimal));
			localElementDictionary.Add(CertificateXName, typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
		static UserAgentType()
		{
			// The dictionary is created before BuildElementDictionary runs, since that method only
			// adds entries and would fail on a null dictionary.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The argument order is the required child order: Producer, Name, Version,
			// StandardVersion, Certificate. Reordering these entities changes the sequence the
			// library expects.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(ProducerXName), new NamedContentModelEntity(NameXName), new NamedContentModelEntity(VersionXName), new NamedContentModelEntity(StandardVersionXName), new NamedContentModelEntity(CertificateXName));
		}
	}
}
