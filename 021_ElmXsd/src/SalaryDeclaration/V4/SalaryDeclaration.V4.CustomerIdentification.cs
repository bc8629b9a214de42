/*
 * Maps XML elements of one salary declaration schema namespace onto typed C# classes built on the
 * LINQ to XSD library. Each class turns an XElement into its typed wrapper through an explicit
 * operator backed by XTypedServices and the shared type manager. Child elements and attributes
 * appear as properties. Getters read through GetElement or Attribute and parse with an XML Schema
 * built-in datatype. Setters write through SetElement or SetElementWithValidation. Classes with
 * their own children build a name-to-type dictionary and a sequence content model once, in a
 * static constructor, and hand both back through their IXMetaData members; classes without their
 * own children return the library's default content model.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Linq.Expressions;
namespace Elm.Xsd.SalaryDeclaration.V4
{
	/// <summary>
	/// Adds no properties and no element dictionary of its own. Because it re-lists IXMetaData
	/// without implementing LocalElementsDictionary, C# interface mapping takes that member from
	/// the base class, while the four members written here replace the base versions for instances
	/// of this class.
	/// </summary>
	public class BaseCustomerIdentificationMultiConsumerType : global::Elm.Xsd.SalaryDeclaration.V4.CustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Wraps an existing XElement as this type by passing it, with the shared type manager, to
		/// XTypedServices.ToXTypedElement. Use it as
		/// (BaseCustomerIdentificationMultiConsumerType)element.
		/// </summary>
		public static explicit operator global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType(global::System.Xml.Linq.XElement xe)
		{
			return (global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance));
		}

		/// <summary>
		/// Creates an instance with no content set; all setup is left to the base constructor.
		/// </summary>
		public BaseCustomerIdentificationMultiConsumerType()
		{
		}

		#region IXMetaData Members

		/// <summary>
		/// The local name and namespace must match the XSD complex type exactly, since this
		/// qualified name is what links the class to its schema type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("BaseCustomerIdentificationMultiConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
			}
		}

		/// <summary>
		/// Every class in this file reports Fragment as its origin.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// Returns the same singleton type manager used by the explicit operator, so conversions
		/// and metadata lookups share one registry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }

		#endregion
		/// <summary>
		/// Clones through the generic helper with this class as the type argument, so the copy
		/// keeps this runtime type and not the base type.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return (global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType>(this));
		}

		#region IXMetaData Members

		/// <summary>
		/// With no sequence of its own, this class reports the default content model instead of a
		/// built SequenceContentModelEntity.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

		#endregion
	}

	/// <summary>
	/// Like BaseCustomerIdentificationMultiConsumerType, this derives from a base type and adds no
	/// properties, no element dictionary and no own content model. It only supplies its own schema
	/// name, origin, type manager, clone and default content model.
	/// </summary>
	public class GenericCustomerIdentificationMultiType : global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiType, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Converts an XElement into this wrapper through the shared type manager; the cast chooses
		/// this class, whatever the element's name.
		/// </summary>
		public static explicit operator global::Elm.Xsd.SalaryDeclaration.V4.GenericCustomerIdentificationMultiType(global::System.Xml.Linq.XElement xe)
		{
			return (global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.GenericCustomerIdentificationMultiType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance));
		}

		public GenericCustomerIdentificationMultiType()
		{
		}

		#region IXMetaData Members

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Schema type name in the same namespace every other name in this file uses.
				return XName.Get("GenericCustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }

		#endregion
		/// <summary>
		/// Cloning keeps the GenericCustomerIdentificationMultiType runtime type.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return (global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.GenericCustomerIdentificationMultiType>(this));
		}

		#region IXMetaData Members

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

		#endregion
	}

	/// <summary>
	/// Typed wrapper whose schema sequence has seven children. Only PayrollUnit and
	/// GeneralValidAsOf are declared as properties here. Its static dictionary and content model
	/// are built once per type and shared by every instance.
	/// </summary>
	public class BVGLPPCustomerIdentificationMultiType : global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiType, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Static map from each child element name to the CLR type its value converts to; filled
		/// once in the static constructor and never changed afterwards in this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Static ordered sequence of the seven child element names, returned by GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType(global::System.Xml.Linq.XElement xe)
		{
			return (global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance));
		}

		/// <summary>
		/// The dictionary must be created before BuildElementDictionary runs, because that method
		/// calls Add on it and would throw NullReferenceException on a null field. The sequence
		/// fixes the child order: InsuranceID, InsuranceCompanyName, CustomerIdentity,
		/// ContractIdentity, Comment, PayrollUnit, GeneralValidAsOf, so Comment sits fifth, between
		/// ContractIdentity and PayrollUnit.
		/// </summary>
		static BVGLPPCustomerIdentificationMultiType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get( "InsuranceID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "ContractIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))
			});
		}

		public BVGLPPCustomerIdentificationMultiType()
		{
		}

		/// <summary>
		/// The getter reads the child's text as xs:string with no further check. The setter checks
		/// the value against NotEmptyStringType's type definition before storing it, so values that
		/// pass through the setter meet a rule the getter does not enforce on parsed input.
		/// </summary>
		public virtual string PayrollUnit
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElementWithValidation(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "PayrollUnit", NotEmptyStringType.TypeDefinition);
			}
		}

		/// <summary>
		/// Both directions use the xs:date datatype, so the value is treated as a calendar date.
		/// The setter uses plain SetElement with that datatype and no extra type-definition check,
		/// unlike PayrollUnit.
		/// </summary>
		public virtual DateTime GeneralValidAsOf
		{
			get
			{
				// ParseValue returns an object-typed result for the value type, hence the explicit
				// DateTime cast.
				return (DateTime)XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set
			{
				this.SetElement(XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}

		#region IXMetaData Members

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// The schema type name keeps hyphens that the C# class name drops, so the two
				// names differ on purpose and must not be aligned by renaming.
				return XName.Get("BVG-LPP-CustomerIdentificationMultiType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }

		#endregion
		/// <summary>
		/// The copy keeps the BVGLPPCustomerIdentificationMultiType runtime type, including the
		/// PayrollUnit and GeneralValidAsOf accessors.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return (global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiType>(this));
		}

		/// <summary>
		/// Dictionary.Add throws ArgumentException on a duplicate key, so each name may appear only
		/// once. The entries mirror the seven names of the content model: Comment maps to
		/// NotificationsType, GeneralValidAsOf to DateTime, and the other five to string. Called
		/// only from the static constructor.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("InsuranceID","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("InsuranceCompanyName","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("CustomerIdentity","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("ContractIdentity","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("Comment","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType));
			localElementDictionary.Add(XName.Get("PayrollUnit","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("GeneralValidAsOf","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DateTime));
		}

		/// <summary>
		/// Returns the shared sequence built once in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}

	/// <summary>
	/// Same shape as BVGLPPCustomerIdentificationMultiType, but it derives from
	/// BaseCustomerIdentificationMultiConsumerType and its sequence has six children, with no
	/// Comment. Code that copies between the two types must handle Comment separately.
	/// </summary>
	public class BVGLPPCustomerIdentificationMultiConsumerType : global::Elm.Xsd.SalaryDeclaration.V4.BaseCustomerIdentificationMultiConsumerType, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Static name-to-type map, separate from the one in BVGLPPCustomerIdentificationMultiType,
		/// filled once by the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiConsumerType(global::System.Xml.Linq.XElement xe)
		{
			return (global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiConsumerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance));
		}

		/// <summary>
		/// Create the dictionary before filling it, then build the six-entry sequence: InsuranceID,
		/// InsuranceCompanyName, CustomerIdentity, ContractIdentity, PayrollUnit, GeneralValidAsOf.
		/// PayrollUnit is fifth here, not sixth as in the variant that has Comment.
		/// </summary>
		static BVGLPPCustomerIdentificationMultiConsumerType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get( "InsuranceID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "InsuranceCompanyName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "ContractIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))
			});
		}

		public BVGLPPCustomerIdentificationMultiConsumerType()
		{
		}

		/// <summary>
		/// Reads as xs:string; writes only after checking against NotEmptyStringType's definition.
		/// </summary>
		public virtual string PayrollUnit
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElementWithValidation(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "PayrollUnit", NotEmptyStringType.TypeDefinition);
			}
		}

		/// <summary>
		/// Read and written with the xs:date datatype; the setter performs no type-definition check
		/// beyond that conversion.
		/// </summary>
		public virtual DateTime GeneralValidAsOf
		{
			get
			{
				return (DateTime)XTypedServices.ParseValue<System.DateTime>(base.GetElement(XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set
			{
				this.SetElement(XName.Get("GeneralValidAsOf", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}

		#region IXMetaData Members

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Hyphenated schema name; it differs from the C# class name.
				return XName.Get("BVG-LPP-CustomerIdentificationMultiConsumerType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }

		#endregion
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return (global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.BVGLPPCustomerIdentificationMultiConsumerType>(this));
		}

		/// <summary>
		/// Six unique entries that must stay in step with the content model built in the static
		/// constructor; a repeated name makes Add throw during type initialization.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("InsuranceID","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("InsuranceCompanyName","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("CustomerIdentity","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("ContractIdentity","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("PayrollUnit","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("GeneralValidAsOf","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DateTime));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}

	/// <summary>
	/// Root of the tax-at-source identification types, deriving directly from XTypedElement. It
	/// exposes all four children of its sequence as properties, and
	/// TaxAtSourceCustomerIdentificationType inherits them.
	/// </summary>
	public class TaxAtSourceCustomerIdentificationBaseType : XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType(global::System.Xml.Linq.XElement xe)
		{
			return (global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance));
		}

		/// <summary>
		/// Create the dictionary first so BuildElementDictionary can add to it, then build the
		/// four-element sequence CantonID, CustomerIdentity, PayrollUnit, Comment.
		/// </summary>
		static TaxAtSourceCustomerIdentificationBaseType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get( "CantonID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))
			});
		}

		public TaxAtSourceCustomerIdentificationBaseType()
		{
		}

		/// <summary>
		/// The XML holds a token and the property exposes an enum. The getter parses the text as
		/// xs:NMTOKEN and then calls Enum.Parse, which throws ArgumentException when the text names
		/// no CantonAddressType member. The setter writes value.ToString(), the member name, and
		/// checks it with CantonAddressTypeValidator, so a member set here reads back as the same
		/// member.
		/// </summary>
		public virtual global::Elm.Xsd.SalaryDeclaration.V4.CantonAddressType CantonID
		{
			get
			{
				XElement value = (XElement)base.GetElement(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				return ((global::Elm.Xsd.SalaryDeclaration.V4.CantonAddressType)Enum.Parse(typeof(global::Elm.Xsd.SalaryDeclaration.V4.CantonAddressType), XTypedServices.ParseValue<string>(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype)));
			}
			set
			{
				this.SetElementWithValidation(XName.Get("CantonID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "CantonID", global::Elm.Xsd.SalaryDeclaration.V4.CantonAddressTypeValidator.TypeDefinition);
			}
		}

		/// <summary>
		/// Same pattern as PayrollUnit: the getter parses as xs:string, and the setter checks
		/// against NotEmptyStringType's definition before storing.
		/// </summary>
		public virtual string CustomerIdentity
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElementWithValidation(XName.Get("CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "CustomerIdentity", NotEmptyStringType.TypeDefinition);
			}
		}

		/// <summary>
		/// Reads as xs:string; the setter validates against NotEmptyStringType's definition.
		/// </summary>
		public virtual string PayrollUnit
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElementWithValidation(XName.Get("PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "PayrollUnit", NotEmptyStringType.TypeDefinition);
			}
		}

		/// <summary>
		/// A complex child and not a simple value. The getter casts the typed element from
		/// GetElement to NotificationsType, and the setter stores the typed element through
		/// SetElement with no datatype argument.
		/// </summary>
		public virtual global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType Comment
		{
			get
			{
				return (global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType)base.GetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
			}
			set
			{
				this.SetElement(XName.Get("Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}

		#region IXMetaData Members

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("TaxAtSourceCustomerIdentificationBaseType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }

		#endregion
		/// <summary>
		/// The copy keeps the TaxAtSourceCustomerIdentificationBaseType runtime type.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return (global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType>(this));
		}

		/// <summary>
		/// CantonID is registered as string because it is stored as token text, even though the
		/// property exposes CantonAddressType. Comment maps to NotificationsType. Each name may
		/// appear once, because Add throws on duplicates.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("CantonID","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("CustomerIdentity","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("PayrollUnit","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("Comment","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}

	/// <summary>
	/// Inherits the four child properties of TaxAtSourceCustomerIdentificationBaseType and adds
	/// only the institutionID attribute. It re-lists IXMetaData, so its explicit members replace
	/// the base ones for its instances. The base's static fields are private and out of reach here,
	/// which is why this class keeps its own dictionary and content model with the same four
	/// entries.
	/// </summary>
	public class TaxAtSourceCustomerIdentificationType : global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationBaseType, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// This class's own static map. It hides nothing in the base, whose field of the same name
		/// is private.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationType(global::System.Xml.Linq.XElement xe)
		{
			return (global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationType>(xe, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance));
		}

		/// <summary>
		/// Builds the same four-name sequence as the base in the same order; if the base sequence
		/// changes, this one must change to match.
		/// </summary>
		static TaxAtSourceCustomerIdentificationType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get( "CantonID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "CustomerIdentity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "PayrollUnit", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
				new NamedContentModelEntity(XName.Get( "Comment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))
			});
		}

		public TaxAtSourceCustomerIdentificationType()
		{
		}


		/// <summary>
		/// The attribute name has no namespace, so it is an unqualified attribute, unlike the
		/// namespaced child elements. Both directions use xs:string, and the setter applies no
		/// type-definition check.
		/// </summary>
		public virtual string institutionID
		{
			get
			{
				// Reads the attribute through base.Attribute and parses it as xs:string.
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("institutionID")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("institutionID"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}


		#region IXMetaData Members

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// This schema name differs from the base's, so the type manager can tell the two
				// types apart although their children match.
				return XName.Get("TaxAtSourceCustomerIdentificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager { get { return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; } }

		#endregion
		/// <summary>
		/// Cloning keeps this derived runtime type, so institutionID stays reachable on the copy.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return (global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<global::Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceCustomerIdentificationType>(this));
		}

		/// <summary>
		/// Four unique entries identical to the base's map. They are kept separate because
		/// GetContentModel and LocalElementsDictionary here read only this class's fields.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("CantonID","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("CustomerIdentity","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("PayrollUnit","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("Comment","http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V4.NotificationsType));
		}

		/// <summary>
		/// Returns this class's own sequence, not the base's, because this explicit implementation
		/// replaces the inherited one.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
