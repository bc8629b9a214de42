/*
 * Maps four XML schema complex types from the salary-declaration namespace onto typed wrappers
 * over LINQ to XML elements: an other-activities rate, a marriage partner, a child and a
 * tax-at-source correction. Each class derives from XTypedElement and reads and writes its child
 * elements by qualified name through GetElement and SetElement. Values are converted either with
 * built-in XSD datatypes or through nested wrapper types. Each class has a static constructor that
 * fills a name-to-type dictionary and then an ordered sequence content model, both static and
 * shared by every instance. The IXMetaData members hand that data, the schema name and one common
 * type manager to the library.
 */
namespace Elm.Xsd.SalaryDeclaration.V5
{
	
	/// <summary>
	/// No predefined documentation
	/// </summary>
	public class OtherActivitiesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Maps each child element's qualified name to the CLR type that holds its value. It is
		/// built once in the static constructor and shared by all instances of the class, so any
		/// change to it affects every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Allowed child element names, handed to the library through GetContentModel. It is built
		/// as a sequence, so the order of the children is part of the model and not only the set of
		/// names.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement as this type by calling XTypedServices.ToXTypedElement with
		/// the shared type manager. Other classes here read nested children through operators of
		/// this form, as MarriagePartnerType does for Residence and Address.
		/// </summary>
		public static explicit operator OtherActivitiesType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OtherActivitiesType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the class is first used. The dictionary is created before
		/// BuildElementDictionary runs, because that method adds straight into the static field and
		/// would meet a null reference if the two steps were swapped.
		/// </summary>
		static OtherActivitiesType()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The content model has a single named entry, TotalActivityRate, which matches the one
			// dictionary key and the one property. Any renamed or added child has to be changed
			// here as well as in the dictionary and the accessor.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TotalActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
		}
		
		public OtherActivitiesType()
			: 
				base()
		{
		}
		
		/// <summary>
		/// Optional decimal value of the TotalActivityRate child element. It is null when that
		/// child is absent and a parsed decimal otherwise.
		/// </summary>
		public virtual decimal? TotalActivityRate
		{
			get
			{
				global::System.Xml.Linq.XElement xe;
				xe = this.GetElement(global::System.Xml.Linq.XName.Get("TotalActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				// A missing child means no rate was given, so null is returned without parsing
				// anything. This check is what lets the property be nullable while the parse below
				// works on a plain decimal.
				if ((xe == null))
				{
					return default(decimal?);
				}
				// Parses the child's text as xs:decimal, so element text of 50.5 yields 50.5m as
				// the property value.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// Unlike the plain SetElement calls elsewhere in this file, this setter checks the
				// value against the PercentType definition from the common schema before storing
				// it. The string "TotalActivityRate" names the property for that check.
				this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("TotalActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, @"TotalActivityRate", global::Elm.Xsd.Common.V5.PercentType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Explicit IXMetaData member that gives the library the static name-to-type map. Its keys
		/// must match the names used in the accessors and in the content model, or a lookup by
		/// element name finds no entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified schema name of the complex type this class maps. It sits in the same namespace
		/// as the type's child elements.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return global::System.Xml.Linq.XName.Get("OtherActivitiesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		/// <summary>
		/// Reports SchemaOrigin.Fragment to the library; every class in this file returns this same
		/// value.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same type manager instance that the explicit conversion passes. Conversion
		/// and metadata lookups therefore both resolve types through one manager.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies the element through XTypedServices.CloneXTypedElement. The type argument fixes
		/// the wrapper type of the copy, even though the declared return type is the base
		/// XTypedElement.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OtherActivitiesType>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor, after the dictionary exists. Dictionary.Add
		/// throws on a duplicate key, so each element name may appear only once. The value recorded
		/// is decimal, not decimal?, even though the property itself is nullable.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TotalActivityRate", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
		}
		
		/// <summary>
		/// Returns the static sequence built in the static constructor, so every call yields the
		/// same object.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// No predefined documentation
	/// </summary>
	public class MarriagePartnerType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets a plain XElement be viewed as a marriage partner, for example
		/// (MarriagePartnerType)element. The resulting wrapper uses the shared type manager.
		/// </summary>
		public static explicit operator MarriagePartnerType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MarriagePartnerType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Keeps the same order as the other static constructors: create the dictionary, fill its
		/// entries, then build the content model.
		/// </summary>
		static MarriagePartnerType()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// A seven-entry sequence. The first name is spelled with a hyphen,
			// Social-InsuranceIdentification, while the property name drops it. The XML name used
			// here, and not the C# name, is what must match the documents.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("WorkOrCompensatory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
		}
		
		public MarriagePartnerType()
			: 
				base()
		{
		}
		
		/// <summary>
		/// The getter converts the child element through SocialInsuranceIdentificationType's
		/// explicit operator from XElement, a type from the common schema. The setter hands the
		/// wrapper to SetElement, which stores it under the hyphenated element name.
		/// </summary>
		public virtual global::Elm.Xsd.Common.V5.SocialInsuranceIdentificationType SocialInsuranceIdentification
		{
			get
			{
				return ((global::Elm.Xsd.Common.V5.SocialInsuranceIdentificationType)(this.GetElement(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		/// Reads the text as xs:string through ParseValue. No null check comes before the parse, so
		/// what a missing Lastname child yields is decided by ParseValue; the setter writes with
		/// the same datatype.
		/// </summary>
		public virtual string Lastname
		{
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public virtual string Firstname
		{
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Non-nullable DateTime converted with xs:date, whose lexical form carries a date with no
		/// time of day. Unlike ChildType.End, no missing-child check comes before ParseValue.
		/// </summary>
		public virtual global::System.DateTime DateOfBirth
		{
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}
		
		/// <summary>
		/// Casts the child to AddressType from the common schema through that type's explicit
		/// operator from XElement. A null child element is passed to the operator as it stands.
		/// </summary>
		public virtual global::Elm.Xsd.Common.V5.AddressType Address
		{
			get
			{
				return ((global::Elm.Xsd.Common.V5.AddressType)(this.GetElement(global::System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		/// Uses TaxAtSourceResidencePartnerType from this namespace. Only the element name
		/// Residence ties this property to its dictionary entry and its content-model entry.
		/// </summary>
		public virtual global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType Residence
		{
			get
			{
				return ((global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType)(this.GetElement(global::System.Xml.Linq.XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		/// Like Residence and Address, the child is exposed as a nested wrapper rather than as a
		/// parsed simple value.
		/// </summary>
		public virtual global::Elm.Xsd.SalaryDeclaration.V5.WorkOrCompensatoryType WorkOrCompensatory
		{
			get
			{
				return ((global::Elm.Xsd.SalaryDeclaration.V5.WorkOrCompensatoryType)(this.GetElement(global::System.Xml.Linq.XName.Get("WorkOrCompensatory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("WorkOrCompensatory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return global::System.Xml.Linq.XName.Get("MarriagePartnerType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MarriagePartnerType>(this);
		}
		
		/// <summary>
		/// The seven Add calls mirror the seven properties one for one. DateOfBirth maps to
		/// DateTime, the two names map to string, and each nested child maps to its wrapper class.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Social-InsuranceIdentification", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.SocialInsuranceIdentificationType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.DateTime));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.Common.V5.AddressType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Residence", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceResidencePartnerType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("WorkOrCompensatory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.WorkOrCompensatoryType));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// No predefined documentation
	/// </summary>
	public class ChildType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Turns an XElement into a ChildType through the shared type manager, in the same way as
		/// the other conversions in this file.
		/// </summary>
		public static explicit operator ChildType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChildType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static ChildType()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// A five-entry sequence: the names and birth date come first, then Start and End. End
			// is the only entry whose property returns a nullable value.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
		}
		
		public ChildType()
			: 
				base()
		{
		}
		
		public virtual string Lastname
		{
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public virtual string Firstname
		{
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Parsed with xs:date and no missing-child check, the same as the partner's DateOfBirth.
		/// </summary>
		public virtual global::System.DateTime DateOfBirth
		{
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}
		
		/// <summary>
		/// Start is a required-style DateTime; an absent Start child goes straight to ParseValue
		/// rather than becoming null.
		/// </summary>
		public virtual global::System.DateTime Start
		{
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(global::System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}
		
		/// <summary>
		/// End is nullable, so an absent End child reads as null rather than as a date.
		/// </summary>
		public virtual global::System.Nullable<global::System.DateTime> End
		{
			get
			{
				global::System.Xml.Linq.XElement xe;
				xe = this.GetElement(global::System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				// The same missing-child check as TotalActivityRate. Without it, an absent End
				// would be handed to ParseValue instead of being reported as null.
				if ((xe == null))
				{
					return default(global::System.Nullable<global::System.DateTime>);
				}
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
			set
			{
				// The nullable value is passed directly to SetElement with the xs:date datatype,
				// the same datatype the getter uses.
				this.SetElement(global::System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return global::System.Xml.Linq.XName.Get("ChildType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChildType>(this);
		}
		
		/// <summary>
		/// End is recorded as DateTime here although its property type is DateTime?. The entry
		/// names the underlying value type for that element.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Lastname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Firstname", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DateOfBirth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.DateTime));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Start", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.DateTime));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("End", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.DateTime));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// No predefined documentation
	/// </summary>
	public class TaxAtSourceCorrectionType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an XElement as a tax-at-source correction through the shared type manager.
		/// </summary>
		public static explicit operator TaxAtSourceCorrectionType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceCorrectionType>(xe, global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		static TaxAtSourceCorrectionType()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// The sequence is Month, Old, New: a month, followed by the earlier and the replacing
			// tax-at-source records.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")));
		}
		
		public TaxAtSourceCorrectionType()
			: 
				base()
		{
		}
		
		/// <summary>
		/// Held as a DateTime but converted with xs:gYearMonth, whose lexical form has only a year
		/// and a month. The day and time of the DateTime have no counterpart in that form.
		/// </summary>
		public virtual global::System.DateTime Month
		{
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.DateTime>(this.GetElement(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYearMonth).Datatype);
			}
		}
		
		/// <summary>
		/// Old is typed as TaxAtSourceBaseType while New uses TaxAtSourceCorrectionNewType. The two
		/// sides of the correction are therefore different wrapper types and cannot be assigned to
		/// each other.
		/// </summary>
		public virtual global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType Old
		{
			get
			{
				return ((global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType)(this.GetElement(global::System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		public virtual global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionNewType New
		{
			get
			{
				return ((global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionNewType)(this.GetElement(global::System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set
			{
				this.SetElement(global::System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return global::System.Xml.Linq.XName.Get("TaxAtSourceCorrectionType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return global::Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TaxAtSourceCorrectionType>(this);
		}
		
		/// <summary>
		/// Month maps to DateTime to match its property, even though its text uses the gYearMonth
		/// datatype. Old and New map to their two distinct wrapper types.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::System.DateTime));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Old", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceBaseType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("New", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(global::Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceCorrectionNewType));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
