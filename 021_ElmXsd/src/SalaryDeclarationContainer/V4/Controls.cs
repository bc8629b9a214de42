/*
 * Typed wrappers over LINQ to XSD elements for five complex types in the
 * SalaryDeclarationContainer namespace. Each class builds a static map from child element names to
 * CLR types and a static sequence content model once, in its static constructor. Its IXMetaData
 * members hand these, plus the shared type manager, to the library. Property getters parse child
 * text or attribute text with a built-in XML Schema datatype. Setters write through a built-in
 * datatype or through SetElementWithValidation against a simple type definition from another
 * class. ControlsMultiType extends ControlsType with one unqualified attribute and its own copy of
 * the metadata.
 */
using System;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;

using System.Collections.Generic;
using System.Diagnostics;
namespace Elm.Xsd.SalaryDeclarationContainer.V4
{
	/// <summary>
	/// Wraps an element whose only modeled child is a boolean ProcessByDistributor. All instances
	/// share the static metadata below, and the library reads it through the explicit IXMetaData
	/// members.
	/// </summary>
	public class ControlsType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Maps each child element name to the CLR type its value converts to. It is filled once by
		/// BuildElementDictionary and only read afterwards.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Views an existing XElement as this type through the shared type manager rather than
		/// copying it into a fresh one, so edits made through the wrapper land in the given
		/// element.
		/// </summary>
		public static explicit operator ControlsType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ControlsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		/// <summary>
		/// Describes the permitted children as an ordered sequence. The library uses it to place
		/// each child when a setter adds one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Runs once per type before first use, so every instance and every conversion sees the
		/// same dictionary and content model.
		/// </summary>
		static ControlsType()
		{
			// Must come before BuildElementDictionary, which calls Add on this field and would
			// fail on a null reference if the order were swapped.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// A one-entry sequence, so ProcessByDistributor is the only child this model orders.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
		}
		public ControlsType() : base() { }
		/// <summary>
		/// Reading parses the child text with the built-in xs:boolean datatype, which accepts the
		/// lexical forms true, false, 1 and 0.
		/// </summary>
		public virtual bool ProcessByDistributor
		{
			get
			{
				return XTypedServices.ParseValue<bool>(GetElement(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				// Writing checks the value against SimpleBooleanType from the SalaryDeclaration.V4
				// namespace instead of plain xs:boolean, so its facets apply on set but not on
				// get. The string "ProcessByDistributor" is the name used when reporting a failed
				// check.
				SetElementWithValidation(
					XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"),
					value, "ProcessByDistributor", Elm.Xsd.SalaryDeclaration.V4.SimpleBooleanType.TypeDefinition);
			}
		}
		/// <summary>
		/// Explicit implementation, so the library sees this type's own dictionary even through a
		/// base-typed reference, while ordinary callers don't see the member.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		/// <summary>
		/// The qualified schema type name, which differs from the element names this class handles.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ControlsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.XMLSchema;
			}
		}
		/// <summary>
		/// Same manager instance as the explicit conversion operator, so conversion and metadata
		/// resolve types the same way.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		/// <summary>
		/// Delegates to the library, which produces a new wrapper of this same runtime type. A
		/// subclass therefore clones as itself without overriding this again.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		/// <summary>
		/// Each name is added once, because Dictionary.Add throws on a duplicate key. Adding a
		/// second entry with the same name would make the static constructor fail and leave the
		/// type unusable.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(bool));
		}
		/// <summary>
		/// Returns the shared static model, so callers must not change it.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }

	}
	/// <summary>
	/// Keeps the ProcessByDistributor child from ControlsType and adds an institutionIDRef
	/// attribute. It re-implements IXMetaData so the library reports this type's name instead of
	/// the base's.
	/// </summary>
	public class ControlsMultiType : ControlsType, IXMetaData
	{
		/// <summary>
		/// Hides the base field of the same name. Base members keep using the base dictionary, and
		/// members declared here use this one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Needed separately from the base operator, because that one would produce a ControlsType
		/// rather than this subtype.
		/// </summary>
		public static explicit operator ControlsMultiType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ControlsMultiType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Mirrors the base static constructor, and the same order applies: create the dictionary,
		/// fill it, then build the model.
		/// </summary>
		static ControlsMultiType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Identical to the base model, since the added attribute is not part of the element
			// sequence.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
		}
		public ControlsMultiType() : base() { }
		/// <summary>
		/// The attribute name uses the empty namespace, so it is matched unqualified even though
		/// the child elements are namespaced. Get and set both use the plain xs:string datatype
		/// with no extra facets.
		/// </summary>
		public virtual string institutionIDRef
		{
			get
			{
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(
					XName.Get("institutionIDRef", ""),
					value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
				return XName.Get("ControlsMultiType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.XMLSchema;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		/// <summary>
		/// Lists only ProcessByDistributor, because this dictionary covers child elements and
		/// institutionIDRef is an attribute.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ProcessByDistributor", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(bool));
		}
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }

	}
	/// <summary>
	/// Wraps a three-part contact record of Name, EmailAddress and PhoneNumber, all stored as
	/// strings.
	/// </summary>
	public class UserNotificationType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		public static explicit operator UserNotificationType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<UserNotificationType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		static UserNotificationType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The order here fixes where the children sit. For example, setting PhoneNumber and
			// then Name still puts Name before PhoneNumber, because the sequence lists Name first.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
				new NamedContentModelEntity(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
				new NamedContentModelEntity(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
		}
		public UserNotificationType() : base() { }
		public virtual string Name
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Only the built-in xs:string datatype is applied here, so Name gets no
				// restriction beyond what that type imposes.
				SetElement(
					XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), 
					value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		public virtual string EmailAddress
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// EmailAddress is the one child of this type checked against a dedicated type
				// definition, EmailAddressType. Name and PhoneNumber are written as plain strings.
				SetElementWithValidation(
					XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"),
					value, "EmailAddress", EmailAddressType.TypeDefinition);
			}
		}
		public virtual string PhoneNumber
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(
					XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), 
					value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
				return XName.Get("UserNotificationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.XMLSchema;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		/// <summary>
		/// Three entries, one per child in the content model, each mapped to string.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
			localElementDictionary.Add(XName.Get("EmailAddress", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
			localElementDictionary.Add(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
		}
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }

	}
	/// <summary>
	/// Holds a single identifier, PredecessorDeclarationIDWithAcceptedState, read as a plain
	/// string.
	/// </summary>
	public class SubstitutionType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		public static explicit operator SubstitutionType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<SubstitutionType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		static SubstitutionType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("PredecessorDeclarationIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
		}
		public SubstitutionType() : base() { }
		public virtual string PredecessorDeclarationIDWithAcceptedState
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("PredecessorDeclarationIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writing validates against IDType, the same definition the ID properties of
				// ResponseContextType use.
				SetElementWithValidation(
					XName.Get("PredecessorDeclarationIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"),
					value, "PredecessorDeclarationIDWithAcceptedState", IDType.TypeDefinition);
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
				return XName.Get("SubstitutionType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.XMLSchema;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("PredecessorDeclarationIDWithAcceptedState", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
		}
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }

	}
	/// <summary>
	/// Wraps a seven-child response header. Two of the children are themselves typed wrappers, and
	/// the others are strings or a date-time.
	/// </summary>
	public class ResponseContextType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		public static explicit operator ResponseContextType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ResponseContextType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		static ResponseContextType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The seven names fix the document order the setters keep, from UserAgent through
			// TestCase.
			contentModel = new SequenceContentModelEntity(
				new NamedContentModelEntity(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
				new NamedContentModelEntity(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
				new NamedContentModelEntity(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
				new NamedContentModelEntity(XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
				new NamedContentModelEntity(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
				new NamedContentModelEntity(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), 
				new NamedContentModelEntity(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")));
		}
		public ResponseContextType() : base() { }
		/// <summary>
		/// The cast works only if the lookup returns a UserAgentType. The dictionary entry mapping
		/// UserAgent to that type is what tells the library which class to create for this child.
		/// </summary>
		public virtual UserAgentType UserAgent
		{
			get
			{
				return (UserAgentType)GetElement(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
			}
			set
			{
				SetElement(
					XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), 
					value);
			}
		}
		public virtual string InstitutionName
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElement(
					XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), 
					value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// Parsed and written with the built-in xs:dateTime datatype, so the text follows the XML
		/// Schema lexical form rather than a culture-specific date format.
		/// </summary>
		public virtual DateTime TransmissionDate
		{
			get
			{
				return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
			set
			{
				SetElement(
					XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), 
					value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
		}
		public virtual string DeclarationID
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// DeclarationID, ResponseID and RequestID share the IDType definition, so a value
				// accepted for one is accepted for the others.
				SetElementWithValidation(
					XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"),
					value, "DeclarationID", IDType.TypeDefinition);
			}
		}
		public virtual string ResponseID
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(
					XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"),
					value, "ResponseID", IDType.TypeDefinition);
			}
		}
		public virtual string RequestID
		{
			get
			{
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(
					XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"),
					value, "RequestID", IDType.TypeDefinition);
			}
		}
		/// <summary>
		/// Like UserAgent, this relies on the EmptyType entry in the dictionary for the cast to
		/// succeed. The class name suggests a marker element with no modeled content.
		/// </summary>
		public virtual EmptyType TestCase
		{
			get
			{
				return (EmptyType)GetElement(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"));
			}
			set
			{
				SetElement(
					XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), 
					value);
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
				return XName.Get("ResponseContextType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.XMLSchema;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		/// <summary>
		/// Seven entries match the seven names in the content model. Keep both lists in step when
		/// adding a child, or the library cannot type or place it.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("UserAgent", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(UserAgentType));
			localElementDictionary.Add(XName.Get("InstitutionName", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
			localElementDictionary.Add(XName.Get("TransmissionDate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("DeclarationID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
			localElementDictionary.Add(XName.Get("ResponseID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
			localElementDictionary.Add(XName.Get("RequestID", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(string));
			localElementDictionary.Add(XName.Get("TestCase", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer"), typeof(EmptyType));
		}
		/// <summary>
		/// Returns the single model built in the static constructor, shared by every instance.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }

	}
}
