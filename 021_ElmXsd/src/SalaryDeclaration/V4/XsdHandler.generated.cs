/*
 * Provides typed LINQ to XSD wrappers over XElement for three complex types in the
 * SalaryDeclaration schema namespace. Each class builds two static tables once, in its static
 * constructor. One maps each child element name to a CLR type, and the other is a choice or
 * sequence content model. The base XTypedElement reads both through the explicit IXMetaData
 * members. Properties read and write child elements through the base GetElement and SetElement
 * methods, and some setters validate the value against a schema simple type first. Casts from
 * XElement and the TypeManager property both use the shared LinqToXsdTypeManager.Instance.
 */
using System;
using System.Xml.Linq;

namespace Elm.Xsd.SalaryDeclaration.V4
{
	#pragma warning disable 1591
	#region Schema Type TypeOfOwnershipType
	/// <summary>
	/// Wraps an element whose content is a choice: either a CategoryPredefined child holding an
	/// enum name, or a CategoryOpen child holding free text.
	/// </summary>
	public class TypeOfOwnershipType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Static, so one dictionary is shared by every instance of this class; it is filled once
		/// by BuildElementDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		/// <summary>
		/// Static content model handed to the base class through GetContentModel; built in the
		/// static constructor and shared by all instances.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		#region Explicit Cast Operators
		public static explicit operator TypeOfOwnershipType (System.Xml.Linq.XElement xe)
		{
			// Passes the element to XTypedServices together with the same manager instance that
			// TypeManager returns, so casts and metadata refer to one manager.
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TypeOfOwnershipType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		#endregion
		
		/// <summary>
		/// The order matters: the dictionary must exist before BuildElementDictionary calls Add on
		/// it, or the static constructor throws NullReferenceException.
		/// </summary>
		static TypeOfOwnershipType()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// A choice model lists the two alternatives, CategoryPredefined or CategoryOpen, so at
			// most one of them is expected in valid content.
			contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
			new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
		}


		public TypeOfOwnershipType()
		{

		}
		
		#region Elements

		public virtual Elm.Xsd.SalaryDeclaration.V4.CategoryPredefinedTaxType CategoryPredefined
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				// Reads the element text as an NMTOKEN string, then maps it to an enum member by
				// name with ignoreCase false. The match is case-sensitive, so text differing only
				// in letter case from every member name makes Enum.Parse throw ArgumentException.
				return (Elm.Xsd.SalaryDeclaration.V4.CategoryPredefinedTaxType)System.Enum.Parse(typeof(Elm.Xsd.SalaryDeclaration.V4.CategoryPredefinedTaxType), Xml.Schema.Linq.XTypedServices.ParseValue<System.String>( xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype), false);
			}
			set
			{
				// Writes the enum member name produced by ToString, which is the same form the
				// getter parses back with Enum.Parse. Before writing, it validates against the
				// CategoryPredefinedTaxType validator's type definition.
				base.SetElementWithValidation(XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "CategoryPredefined", Elm.Xsd.SalaryDeclaration.V4.CategoryPredefinedTaxTypeValidator.TypeDefinition);
			}
		}
		
		public virtual System.String CategoryOpen
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>( xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Although the property is a plain string, the setter validates it against
				// IDType's definition, so text that type rejects is not written.
				base.SetElementWithValidation(XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "CategoryOpen", Elm.Xsd.SalaryDeclaration.V4.IDType.TypeDefinition);
			}
		}
		
		#endregion
		
		#region XMetaData implementation
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			// Returns the schema type name in the SalaryDeclaration namespace; this name, not the
			// CLR class name, identifies the type to the typing services.
			get { return XName.Get("TypeOfOwnershipType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			// Marks the type as coming from a schema fragment rather than a top-level element.
			get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Delegates cloning to XTypedServices, typed to this class so the copy is again a
			// TypeOfOwnershipType.
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TypeOfOwnershipType>(this);
		}
		#endregion
		/// <summary>
		/// Records the CLR type of each child's content. Both entries are String, including
		/// CategoryPredefined, whose property exposes an enum parsed from that string.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategoryPredefined", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.String));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategoryOpen", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.String));
		}

		/// <summary>
		/// Returns the shared static model from the static constructor; no per-instance model
		/// exists.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}

	}
	
	
	#endregion
	

	#pragma warning disable 1591
	#region Schema Type ChildAllowancePerAHV_AVSType
	/// <summary>
	/// Wraps an element whose sequence holds a single optional FamilyIncome decimal amount.
	/// </summary>
	public class ChildAllowancePerAHVAVSType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		#region Explicit Cast Operators
		public static explicit operator ChildAllowancePerAHVAVSType (System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChildAllowancePerAHVAVSType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		#endregion
		
		static ChildAllowancePerAHVAVSType()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// A one-entry sequence: FamilyIncome is the only child this model describes.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
		}


		public ChildAllowancePerAHVAVSType()
		{

		}
		
		#region Elements

		/// <summary>
		/// Nullable so that a missing FamilyIncome element can be told apart from an amount of 0.
		/// </summary>
		public virtual Nullable<System.Decimal> FamilyIncome
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				// An absent element yields null here, before any parsing; only a present element
				// is parsed as xs:decimal.
				if (xe == null) return null;
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.Decimal>( xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// Validates the value against SalaryAmountType's definition before writing, so
				// amounts outside that type's facets are not written.
				base.SetElementWithValidation(XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FamilyIncome", Elm.Xsd.SalaryDeclaration.V4.SalaryAmountType.TypeDefinition);
			}
		}
		
		#endregion
		
		#region XMetaData implementation
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			// The schema name keeps the hyphen in "AHV-AVS", while the class name drops it because
			// C# identifiers cannot contain '-'; lookups must use this hyphenated name.
			get { return XName.Get("ChildAllowancePerAHV-AVSType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChildAllowancePerAHVAVSType>(this);
		}
		#endregion
		private static void BuildElementDictionary()
		{
			// FamilyIncome content is typed as Decimal, matching the xs:decimal parsing in the
			// getter.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FamilyIncome", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.Decimal));
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}

	}
	
	
	#endregion
	

	#pragma warning disable 1591
	#region Schema Type ContactType
	/// <summary>
	/// Wraps a contact element made of four children in a fixed sequence: a name, an address
	/// subtree, a person string and a phone number.
	/// </summary>
	public class ContactType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		#region Explicit Cast Operators
		public static explicit operator ContactType (System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}
		#endregion
		
		static ContactType()
		{
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// The sequence fixes child order as HR-RC-Name, Address, Person, PhoneNumber; the base
			// class uses this model when placing children.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
			new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
			new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
			new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), 
			new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
		}


		public ContactType()
		{

		}
		
		#region Elements

		/// <summary>
		/// The property name drops the hyphens, but the XML name read and written is "HR-RC-Name".
		/// </summary>
		public virtual System.String HRRCName
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>( xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Unlike the validated setters in the other two classes, this one only converts
				// through the built-in xs:string datatype, with no schema-specific facet check.
				base.SetElement(XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public virtual Elm.Xsd.SalaryDeclaration.V4.AddressType Address
		{
			get
			{
				// Returns the child as a typed AddressType subtree by casting the XElement from
				// GetElement, rather than parsing text the way the string properties do.
				return (Elm.Xsd.SalaryDeclaration.V4.AddressType)base.GetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
			}
			set
			{
				// Passes the typed object itself, with no datatype, because Address is complex
				// content rather than a simple value.
				base.SetElement(XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}
		
		public virtual System.String Person
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>( xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Same plain xs:string conversion as HRRCName; no type definition is checked.
				base.SetElement(XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public virtual System.String PhoneNumber
		{
			get
			{
				global::System.Xml.Linq.XElement xe = base.GetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>( xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// PhoneNumber is also stored as an unvalidated xs:string.
				base.SetElement(XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		#endregion
		
		#region XMetaData implementation
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			// Here the schema type name and the class name are identical.
			get { return XName.Get("ContactType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"); }
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get { return global::Xml.Schema.Linq.SchemaOrigin.Fragment; }
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get { return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance; }
		}

		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ContactType>(this);
		}
		#endregion
		/// <summary>
		/// Fills the shared dictionary in schema order. Address maps to AddressType, and the other
		/// three children map to String.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HR-RC-Name", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.String));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Elm.Xsd.SalaryDeclaration.V4.AddressType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Person", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.String));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PhoneNumber", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(System.String));
		}

		/// <summary>
		/// Hands the base class the static four-entry sequence model.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}

	}
	
	
	#endregion
	
}
#pragma warning restore 1591
