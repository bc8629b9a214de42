/*
 * Typed wrappers over XElement for a salary declaration schema, each reading and writing its child
 * elements by qualified name in one namespace. Every class keeps two static tables, a map from
 * child element name to CLR type and a sequence content model, filled once by its static
 * constructor and exposed through the explicit IXMetaData members together with the schema type
 * name and the shared type manager. The explicit XElement cast wraps an existing element through
 * the type manager. The four category-detail classes extend the ValidAsOf base with a Reason
 * child, and the BVG-LPP category type groups Entry, a Mutation list and Withdrawal children.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml.Schema;
namespace Elm.Xsd.SalaryDeclaration.V5
{ 
	/// <summary>XTypedElement - Generated to provide a strongly typed programming
	/// experience for working with XML.</summary>
	public class DeclarationCategoryDetailBaseType : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Maps each child element name this type knows to the CLR type of its content; filled once
		/// in the static constructor and handed out through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Child order for this type, a sequence holding only ValidAsOf; returned unchanged by
		/// IXMetaData.GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement as this type through XTypedServices using the shared type
		/// manager, so a parsed document can be viewed through the typed properties.
		/// </summary>
		public static explicit operator DeclarationCategoryDetailBaseType(XElement xe) {
			return XTypedServices.ToXTypedElement<DeclarationCategoryDetailBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once per type before first use, so every instance shares the same dictionary and
		/// content model.
		/// </summary>
		static DeclarationCategoryDetailBaseType()
		{
			// The dictionary must exist before BuildElementDictionary runs, because that method
			// calls Add on it and would throw a NullReferenceException on a null field.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[]{ new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
		
		/// <summary>Initializes a new instance of the DeclarationCategoryDetailBaseType class.</summary>
		public DeclarationCategoryDetailBaseType():
				base()
		{
		}
		
		/// <summary>
		/// Child element holding an xs:date; virtual, so the derived detail types reuse it
		/// unchanged.
		/// </summary>
		public virtual DateTime ValidAsOf
		{
			get {
				// Finds the ValidAsOf child and converts its text with the built-in xs:date
				// datatype into a DateTime.
				return XTypedServices.ParseValue<DateTime>(GetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set {
				// Writes the DateTime back into the ValidAsOf child, formatted with the same
				// xs:date datatype the getter uses, so a value set here reads back the same way.
				SetElement(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit interface member, so it is visible only when the instance is used as
		/// IXMetaData, not as a normal property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get {
				// Qualified name of the schema type this class stands for, in the same namespace
				// as its child elements.
				return XName.Get("DeclarationCategoryDetailBaseType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get {
				// Marks the type as coming from a schema fragment rather than a whole schema.
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {
				// Every class here returns the same singleton manager, which the XElement casts
				// also pass, so wrapping and metadata lookups agree.
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies through XTypedServices typed as this class, so the copy is again a
		/// DeclarationCategoryDetailBaseType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailBaseType>(this);
		}
		
		/// <summary>
		/// Registers the single child of this type; called only from the static constructor after
		/// the dictionary is created.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DateTime));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor; the same object is shared by all
		/// instances.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
	}
	
	/// <summary>XTypedElement - Generated to provide a strongly typed programming
	/// experience for working with XML.</summary>
	public class DeclarationCategoryDetailEntryType : DeclarationCategoryDetailBaseType, IXMetaData
	{
		
		/// <summary>
		/// A separate static dictionary that hides the base one, so metadata for this type lists
		/// its own children, the inherited ValidAsOf included.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator DeclarationCategoryDetailEntryType(XElement xe) {
			return XTypedServices.ToXTypedElement<DeclarationCategoryDetailEntryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		static DeclarationCategoryDetailEntryType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence repeats ValidAsOf before Reason, because this type's content model must
			// describe all children in order, not only the ones it adds.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[]{ new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
		
		/// <summary>Initializes a new instance of the DeclarationCategoryDetailEntryType class.</summary>
		public DeclarationCategoryDetailEntryType():
				base()
		{
		}
		
		/// <summary>
		/// Reason exposed as an enum while the XML holds its text as an NMTOKEN.
		/// </summary>
		public virtual DeclarationCategoryReasonEntryType Reason
		{
			get {
				// Reads the child as an NMTOKEN string, then Enum.Parse matches it
				// case-sensitively against the enum member names; text matching no member makes
				// Enum.Parse throw an ArgumentException.
				return (DeclarationCategoryReasonEntryType)Enum.Parse(typeof(DeclarationCategoryReasonEntryType), XTypedServices.ParseValue<string>(GetElement(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
			}
			set {
				// value.ToString() gives the member name, which is checked against the Reason type
				// definition before it is written, so only names the schema accepts reach the XML.
				SetElementWithValidation(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Reason", DeclarationCategoryReasonEntryTypeValidator.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Re-implements IXMetaData so that, seen through the interface, an instance reports this
		/// class's own tables instead of the hidden base ones.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get {
				return XName.Get("DeclarationCategoryDetailEntryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailEntryType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DateTime));
			// Reason is listed as string even though the property is an enum, since the element
			// content is plain text and the enum conversion happens only inside the property.
			localElementDictionary.Add(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
	}
	
	/// <summary>XTypedElement - Generated to provide a strongly typed programming
	/// experience for working with XML.</summary>
	public class DeclarationCategoryDetailMutationType : DeclarationCategoryDetailBaseType, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator DeclarationCategoryDetailMutationType(XElement xe) {
			return XTypedServices.ToXTypedElement<DeclarationCategoryDetailMutationType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		static DeclarationCategoryDetailMutationType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[]{ new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
		
		/// <summary>Initializes a new instance of the DeclarationCategoryDetailMutationType class.</summary>
		public DeclarationCategoryDetailMutationType():
				base()
		{
		}
		
		/// <summary>
		/// Same pattern as the Entry detail Reason, but parsed into and validated against the
		/// mutation reason types.
		/// </summary>
		public virtual DeclarationCategoryReasonMutationType Reason
		{
			get {
				return (DeclarationCategoryReasonMutationType)Enum.Parse(typeof(DeclarationCategoryReasonMutationType), XTypedServices.ParseValue<string>(GetElement(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
			}
			set {
				SetElementWithValidation(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Reason", DeclarationCategoryReasonMutationTypeValidator.TypeDefinition);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get {
				return XName.Get("DeclarationCategoryDetailMutationType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailMutationType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DateTime));
			localElementDictionary.Add(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
	}
	
	/// <summary>XTypedElement - Generated to provide a strongly typed programming
	/// experience for working with XML.</summary>
	public class DeclarationCategoryDetailWithdrawalType : DeclarationCategoryDetailBaseType, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator DeclarationCategoryDetailWithdrawalType(XElement xe) {
			return XTypedServices.ToXTypedElement<DeclarationCategoryDetailWithdrawalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		static DeclarationCategoryDetailWithdrawalType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[]{ new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
		
		/// <summary>Initializes a new instance of the DeclarationCategoryDetailWithdrawalType class.</summary>
		public DeclarationCategoryDetailWithdrawalType():
				base()
		{
		}
		
		/// <summary>
		/// Unlike the other detail types, Reason here stays a raw string; no enum parsing happens
		/// on read.
		/// </summary>
		public virtual string Reason
		{
			get {
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				// The string goes straight to validation against the withdrawal reason type
				// definition, so the caller must pass text that type accepts.
				SetElementWithValidation(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Reason", DeclarationCategoryReasonWithdrawalType.TypeDefinition);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get {
				return XName.Get("DeclarationCategoryDetailWithdrawalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<DeclarationCategoryDetailWithdrawalType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DateTime));
			localElementDictionary.Add(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
	}
	
	/// <summary>XTypedElement - Generated to provide a strongly typed programming
	/// experience for working with XML.</summary>
	public class FAKCAFDeclarationCategoryDetailWithdrawalType : DeclarationCategoryDetailBaseType, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator FAKCAFDeclarationCategoryDetailWithdrawalType(XElement xe) {
			return XTypedServices.ToXTypedElement<FAKCAFDeclarationCategoryDetailWithdrawalType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		static FAKCAFDeclarationCategoryDetailWithdrawalType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[]{ new NamedContentModelEntity(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
		
		/// <summary>Initializes a new instance of the FAKCAFDeclarationCategoryDetailWithdrawalType class.</summary>
		public FAKCAFDeclarationCategoryDetailWithdrawalType():
				base()
		{
		}
		
		/// <summary>
		/// Reason again parsed into an enum, with the enum and validator specific to this
		/// withdrawal type.
		/// </summary>
		public virtual FAKCAFDeclarationCategoryReasonWithdrawalType Reason
		{
			get {
				return (FAKCAFDeclarationCategoryReasonWithdrawalType)Enum.Parse(typeof(FAKCAFDeclarationCategoryReasonWithdrawalType), XTypedServices.ParseValue<string>(GetElement(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype));
			}
			set {
				SetElementWithValidation(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value.ToString(), "Reason", FAKCAFDeclarationCategoryReasonWithdrawalTypeValidator.TypeDefinition);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get {
				// The schema name uses hyphens, FAK-CAF-..., which cannot appear in a C#
				// identifier, so the class name and the XML type name differ.
				return XName.Get("FAK-CAF-DeclarationCategoryDetailWithdrawalType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<FAKCAFDeclarationCategoryDetailWithdrawalType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DateTime));
			localElementDictionary.Add(XName.Get("Reason", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
	}
	
	/// <summary>XTypedElement - Generated to provide a strongly typed programming
	/// experience for working with XML.</summary>
	public class BVGLPPDeclarationCategoryType : XTypedElement, IXMetaData
	{
		
		/// <summary>
		/// Cached list view over the Mutation children; stays null until the getter or setter first
		/// creates it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<BVGLPPDeclarationCategoryDetailMutationType> MutationField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator BVGLPPDeclarationCategoryType(XElement xe) {
			return XTypedServices.ToXTypedElement<BVGLPPDeclarationCategoryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}

		static BVGLPPDeclarationCategoryType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Children in order Entry, Mutation, Withdrawal, each matched by its qualified name.
			contentModel = new SequenceContentModelEntity(
				new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
				new NamedContentModelEntity(XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), 
				new NamedContentModelEntity(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))});
		}
		
		/// <summary>Initializes a new instance of the BVGLPPDeclarationCategoryType class.</summary>
		public BVGLPPDeclarationCategoryType():
				base()
		{
		}
		
		/// <summary>
		/// Returns the Entry child cast to its typed wrapper.
		/// </summary>
		public virtual BVGLPPDeclarationCategoryDetailEntryType Entry
		{
			get {
				return (BVGLPPDeclarationCategoryDetailEntryType)GetElement(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
			}
			set {
				// Replaces the Entry child with the given typed element.
				SetElement(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		/// Live list view over all Mutation children of this element, so the element can carry
		/// several of them.
		/// </summary>
		public virtual IList<BVGLPPDeclarationCategoryDetailMutationType> Mutation
		{
			get {
				// Created lazily on first read and then reused, so two reads return the same list
				// instance bound to this element.
				if ((this.MutationField == null)) {
					this.MutationField = new XTypedList<BVGLPPDeclarationCategoryDetailMutationType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				}
				return this.MutationField;
			}
			set {
				// Assigning null only drops the cached list object; the next read creates a fresh
				// view again.
				if ((value == null)) {
					this.MutationField = null;
				}
				else {
					if ((this.MutationField == null)) {
						// With no cached list yet, Initialize builds one bound to this element and
						// fills it from the given items.
						this.MutationField = XTypedList<BVGLPPDeclarationCategoryDetailMutationType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
					}
					else {
						// With a list already cached, SetList puts the given items into that
						// existing list, so the object earlier readers hold stays in use.
						XTypedServices.SetList(this.MutationField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Returns the Withdrawal child cast to its typed wrapper; the setter replaces it.
		/// </summary>
		public virtual BVGLPPDeclarationCategoryDetailWithdrawalType Withdrawal
		{
			get {
				return (BVGLPPDeclarationCategoryDetailWithdrawalType)GetElement(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
			}
			set {
				SetElement(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get {
				return XName.Get("BVG-LPP-DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<BVGLPPDeclarationCategoryType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Each child name maps to its typed wrapper class, so the type manager knows which
			// wrapper to create for Entry, Mutation and Withdrawal children.
			localElementDictionary.Add(XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPDeclarationCategoryDetailEntryType));
			localElementDictionary.Add(XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPDeclarationCategoryDetailMutationType));
			localElementDictionary.Add(XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPDeclarationCategoryDetailWithdrawalType));
		}
		
		/// <summary>
		/// Returns the three-child sequence built once in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		
	}
}
