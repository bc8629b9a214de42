/*
 * Wraps three complex types of the salary declaration schema as typed views over LINQ to XML
 * elements, using the Xml.Schema.Linq base class XTypedElement. Each class builds a static map
 * from child element name to CLR type and a static content model once, in its static constructor,
 * and exposes both through IXMetaData together with the shared LinqToXsdTypeManager instance, so
 * the library can type and place child elements. Properties read and write the underlying
 * element's children and attributes: on read, simple values are parsed with a built-in XSD
 * datatype; on write, they are checked against a schema simple type. BVGLPPSalariesType holds a
 * choice between two repeatable child kinds, each exposed as a lazily created list bound to the
 * parent element.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Typed view of a KTG-AMC-SalaryType element: four child elements in a fixed sequence plus an
	/// unqualified institutionIDRef attribute.
	/// </summary>
	public class KTGAMCSalaryType : XTypedElement, IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts an existing XElement into this wrapper through the library, resolving child
		/// types with the same type manager that IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator KTGAMCSalaryType(XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KTGAMCSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary must be created before BuildElementDictionary runs, because that method
		/// only calls Add on it. The model's order is AccountingTime, KTG-AMC-Code,
		/// Reference-AHV-AVS-Salary, KTG-AMC-ContributorySalary.
		/// </summary>
		static KTGAMCSalaryType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))), ((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))), ((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))), ((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))));
		}
		
		public KTGAMCSalaryType() {
		}
		
		/// <summary>
		/// Complex child: the getter casts whatever GetElement returns to the Common.V5
		/// TimePeriodType wrapper, and the setter passes the typed object on unchanged with no
		/// simple-type validation.
		/// </summary>
		public virtual Common.V5.TimePeriodType AccountingTime {
			get {
				return ((Common.V5.TimePeriodType)(this.GetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set {
				this.SetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		/// Reading and writing apply different rules. The getter parses the text only as an
		/// xs:NMTOKEN, while the setter validates against Common.V5 AssuranceCategoryCodeType, so a
		/// value read back from a parsed document may not pass the setter.
		/// </summary>
		public virtual string KTGAMCCode {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				this.SetElementWithValidation(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "KTGAMCCode", Common.V5.AssuranceCategoryCodeType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// The value is parsed as xs:decimal and is a non-nullable decimal. On write it is checked
		/// against Common.V5 SalaryAmountType, so amounts outside that type's facets are rejected
		/// before they reach the XML.
		/// </summary>
		public virtual decimal ReferenceAHVAVSSalary {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set {
				this.SetElementWithValidation(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "ReferenceAHVAVSSalary", Common.V5.SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Uses the same decimal parsing and the same SalaryAmountType check as
		/// ReferenceAHVAVSSalary, under its own element name.
		/// </summary>
		public virtual decimal KTGAMCContributorySalary {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set {
				this.SetElementWithValidation(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "KTGAMCContributorySalary", Common.V5.SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Attribute in the empty namespace, so it appears unprefixed even though the child
		/// elements are namespace-qualified; read and written as a plain xs:string with no
		/// schema-specific restriction.
		/// </summary>
		public virtual string institutionIDRef {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Explicit interface members are reachable only through IXMetaData, which keeps the
		/// library's metadata off the public surface of the type; this one returns the shared
		/// static map.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("KTG-AMC-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Builds a new wrapper of this same class through the library rather than copying fields,
		/// because all state lives in the underlying XML.
		/// </summary>
		public override XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KTGAMCSalaryType>(this);
		}
		
		/// <summary>
		/// Only AccountingTime maps to a wrapper type; the simple-typed children map to string or
		/// decimal, matching the property types. Dictionary.Add throws on a duplicate key, and an
		/// exception here fails the static constructor, which leaves the class unusable through a
		/// TypeInitializationException.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Common.V5.TimePeriodType));
			localElementDictionary.Add(XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
namespace Elm.Xsd.SalaryDeclaration.V5 {
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Typed view of a BVG-LPP-SalariesType element, whose content is a choice between repeated
	/// BVG-LPP-Salary and repeated BVG-LPP-PeriodSalary children.
	/// </summary>
	public class BVGLPPSalariesType : XTypedElement, IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<BVGLPPSalaryType> BVGLPPSalaryField;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<BVGLPPPeriodSalaryType> BVGLPPPeriodSalaryField;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator BVGLPPSalariesType(XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSalariesType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Unlike the other two classes, this builds a choice model, so the two child kinds are
		/// alternatives rather than positions in a sequence.
		/// </summary>
		static BVGLPPSalariesType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))), ((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))));
		}
		
		public BVGLPPSalariesType() {
		}
		
		/// <summary>
		/// ToList enumerates the argument once before Initialize, so a lazy sequence is not re-run.
		/// For example, three BVGLPPSalaryType items become the initial contents of the list bound
		/// to BVG-LPP-Salary. Because the two list constructors differ only in element type,
		/// passing a bare null literal does not compile without a cast.
		/// </summary>
		public BVGLPPSalariesType(System.Collections.Generic.IEnumerable<BVGLPPSalaryType> BVGLPPSalary) {
			this.BVGLPPSalaryField = XTypedList<BVGLPPSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Linq.Enumerable.ToList(BVGLPPSalary), XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
		}
		
		/// <summary>
		/// Same as the other list constructor, but fills the BVG-LPP-PeriodSalary alternative and
		/// leaves BVGLPPSalaryField null.
		/// </summary>
		public BVGLPPSalariesType(System.Collections.Generic.IEnumerable<BVGLPPPeriodSalaryType> BVGLPPPeriodSalary) {
			this.BVGLPPPeriodSalaryField = XTypedList<BVGLPPPeriodSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, System.Linq.Enumerable.ToList(BVGLPPPeriodSalary), XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
		}
		
		/// <summary>
		/// The getter never returns null: on first access it creates an empty list bound to this
		/// element and the BVG-LPP-Salary name, then caches it for later calls.
		/// </summary>
		public virtual System.Collections.Generic.IList<BVGLPPSalaryType> BVGLPPSalary {
			get {
				if ((this.BVGLPPSalaryField == null)) {
					this.BVGLPPSalaryField = new XTypedList<BVGLPPSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				}
				return this.BVGLPPSalaryField;
			}
			// Assigning null only drops the cached list wrapper, and the next read creates a new
			// one. A non-null value either initializes the field, if there is no list yet, or is
			// applied to the existing list through SetList.
			set {
				if ((value == null)) {
					this.BVGLPPSalaryField = null;
				}
				else {
					if ((this.BVGLPPSalaryField == null)) {
						this.BVGLPPSalaryField = XTypedList<BVGLPPSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(this.BVGLPPSalaryField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Mirrors BVGLPPSalary for the BVG-LPP-PeriodSalary alternative, with the same lazy
		/// creation on read and the same null, initialize or SetList handling on write.
		/// </summary>
		public virtual System.Collections.Generic.IList<BVGLPPPeriodSalaryType> BVGLPPPeriodSalary {
			get {
				if ((this.BVGLPPPeriodSalaryField == null)) {
					this.BVGLPPPeriodSalaryField = new XTypedList<BVGLPPPeriodSalaryType>(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
				}
				return this.BVGLPPPeriodSalaryField;
			}
			set {
				if ((value == null)) {
					this.BVGLPPPeriodSalaryField = null;
				}
				else {
					if ((this.BVGLPPPeriodSalaryField == null)) {
						this.BVGLPPPeriodSalaryField = XTypedList<BVGLPPPeriodSalaryType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance, value, XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList(this.BVGLPPPeriodSalaryField, value);
					}
				}
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				// Complex type name of the salaries container within the schema namespace.
				return System.Xml.Linq.XName.Get("BVG-LPP-SalariesType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPSalariesType>(this);
		}
		
		private static void BuildElementDictionary() {
			// Both alternatives of the choice map to wrapper types, and both list properties
			// return items of these types.
			localElementDictionary.Add(XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPSalaryType));
			localElementDictionary.Add(XName.Get("BVG-LPP-PeriodSalary", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPPeriodSalaryType));
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
namespace Elm.Xsd.SalaryDeclaration.V5 {
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Typed view of a BVG-LPP-SalaryType element: a sequence of DeclarationCategory, BVG-LPP-Code
	/// and BVG-LPP-AnnualBasis, plus the unqualified institutionIDRef attribute.
	/// </summary>
	public class BVGLPPSalaryType : XTypedElement, IXMetaData {
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public static explicit operator BVGLPPSalaryType(XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Same initialization order as the other classes: create the map, fill it, then build the
		/// three-child sequence model.
		/// </summary>
		static BVGLPPSalaryType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))), ((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))), ((Xml.Schema.Linq.ContentModelEntity)(new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")))));
		}
		
		public BVGLPPSalaryType() {
		}
		
		/// <summary>
		/// Complex child wrapped as BVGLPPDeclarationCategoryType; the getter casts the result of
		/// GetElement and the setter stores the object with no simple-type check.
		/// </summary>
		public virtual BVGLPPDeclarationCategoryType DeclarationCategory {
			get {
				return ((BVGLPPDeclarationCategoryType)(this.GetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
			}
			set {
				this.SetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		/// The getter parses the text as a plain xs:string, but the setter validates against
		/// BVGLPPAssuranceCategoryCodeType from this namespace, whereas the KTG code validates
		/// against a Common.V5 type.
		/// </summary>
		public virtual string BVGLPPCode {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetElementWithValidation(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Parsed as xs:decimal and validated on write against the same Common.V5 SalaryAmountType
		/// used by the KTG salary amounts.
		/// </summary>
		public virtual decimal BVGLPPAnnualBasis {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set {
				this.SetElementWithValidation(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BVGLPPAnnualBasis", Common.V5.SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Same unqualified xs:string attribute as on KTGAMCSalaryType, read and written without
		/// any schema-specific restriction.
		/// </summary>
		public virtual string institutionIDRef {
			get {
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("institutionIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(XName.Get("institutionIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName IXMetaData.SchemaName {
			get {
				// Complex type name reported to the library for this class.
				return System.Xml.Linq.XName.Get("BVG-LPP-SalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<BVGLPPSalaryType>(this);
		}
		
		/// <summary>
		/// Map entries must match the content model's three names; a name missing from the map
		/// would have no type for the library to resolve.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(BVGLPPDeclarationCategoryType));
			localElementDictionary.Add(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
			localElementDictionary.Add(XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
		}
		
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
