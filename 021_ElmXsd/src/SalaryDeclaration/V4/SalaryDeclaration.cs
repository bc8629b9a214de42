using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Linq;
using Xml.Schema.Linq;

#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration.V4
{
	/// <summary>
	/// <para>LINQ to XML OM class for the "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration":BVG-LPP-PeriodSalaryType type defined in XML schema (/Volumes/Daten/Projects/eCH/eCH-0196/SalaryDeclaration.xsd)</para>
	/// </summary>
	/// <remarks>
	/// <para>Original documentation from the XSD schema file:</para>
	/// <para></para>
	/// </remarks>
	public partial class BVGLPPPeriodSalaryType: XTypedElement, IXMetaData
	{
		#region Instance constructors

		
		/// <summary>
		/// Initializes a new instance of <see cref="Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodSalaryType"></see> class.
		/// </summary>
		public BVGLPPPeriodSalaryType(): base()
		{
		}
		#endregion Instance constructors
		
		#region Instance properties
		
		/// <summary>
		/// <para>Gets or sets XSD type DeclarationCategoryGeneralType for the single occuring child element DeclarationCategory .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual DeclarationCategoryGeneralType DeclarationCategory
		{
			// The getter casts the child element straight to DeclarationCategoryGeneralType. If
			// the element is absent, the cast yields whatever GetElement returns for a missing
			// child.
			get
			{
				return (DeclarationCategoryGeneralType)GetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
			}
			set
			{
				SetElement(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type TimePeriodType for the single occuring child element AccountingTime .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual TimePeriodType AccountingTime
		{
			get
			{
				return (TimePeriodType)GetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
			}
			set
			{
				SetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type BVGLPPAssuranceCategoryCodeType: This corresponds to the existing Swiss federal statistics leaflet reference numbers.</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual string BVGLPPCode
		{
			get
			{
				// Reads the text as a plain xs:string. The narrower code type is checked only by
				// the setter, so a value loaded from XML is not re-checked here.
				return XTypedServices.ParseValue<string>(GetElement(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Validation uses BVGLPPAssuranceCategoryCodeType's definition, so a code outside
				// that schema type is rejected when it is set, before it reaches the XML.
				SetElementWithValidation(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type SalaryAmountType for the single occuring child element BVG-LPP-PeriodBasis .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para>Period LPP/BVG (coordinated) basis salary</para>
		/// </remarks>
		public virtual decimal? BVGLPPPeriodBasis
		{
			get
			{
				XElement element = GetElement(XName.Get("BVG-LPP-PeriodBasis", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				// A missing element maps to null. A null result therefore means "not present", and
				// it is never a parsed zero.
				if (element == null) 
				{
					return default(decimal?);
				}
				return XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// The nullable value is checked against SalaryAmountType on assignment, so amounts
				// outside that type's range or precision fail here rather than when the document
				// is validated.
				SetElementWithValidation(XName.Get("BVG-LPP-PeriodBasis", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BVGLPPPeriodBasis", SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type SalaryAmountType for the single occuring child element BVG-LPP-PeriodContributorySalary .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual decimal BVGLPPPeriodContributorySalary
		{
			get
			{
				// Unlike the nullable amount properties beside it, this one returns a non-nullable
				// decimal and reads the element without a null check.
				return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("BVG-LPP-PeriodContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("BVG-LPP-PeriodContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BVGLPPPeriodContributorySalary", SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type SalaryAmountType for the single occuring child element EmployeePeriodContribution .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual decimal? EmployeePeriodContribution
		{
			get
			{
				XElement element = GetElement(XName.Get("EmployeePeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				if (element == null) 
				{
					return default(decimal?);
				}
				return XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("EmployeePeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "EmployeePeriodContribution", SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type SalaryAmountType for the single occuring child element EmployerPeriodContribution .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual decimal? EmployerPeriodContribution
		{
			get
			{
				XElement element = GetElement(XName.Get("EmployerPeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				if (element == null) 
				{
					return default(decimal?);
				}
				return XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("EmployerPeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "EmployerPeriodContribution", SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type SalaryAmountType for the single occuring child element ThirdPartyPeriodContribution .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual decimal? ThirdPartyPeriodContribution
		{
			get
			{
				XElement element = GetElement(XName.Get("ThirdPartyPeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				if (element == null) 
				{
					return default(decimal?);
				}
				return XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("ThirdPartyPeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ThirdPartyPeriodContribution", SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type string for the XML schema attribute institutionIDRef .</para>
		/// <para>Note: this XSD attribute is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual string institutionIDRef
		{
			get
			{
				// The attribute name uses the empty namespace, so institutionIDRef is matched only
				// as an unqualified attribute. A prefixed attribute with the same local name is
				// not found.
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		#endregion Instance properties
		
		#region Static implementation

		/// <summary>
		/// C# runs the static field initializers before this body, so localElementDictionary
		/// already exists when BuildElementDictionary adds to it.
		/// </summary>
		static BVGLPPPeriodSalaryType()
		{
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("BVG-LPP-PeriodBasis", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("BVG-LPP-PeriodContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("EmployeePeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("EmployerPeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")),
						new NamedContentModelEntity(XName.Get("ThirdPartyPeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
		{
			get 
			{
				return localElementDictionary;
			}
		}
		
		#endregion Static implementation
		#region IXMetaData Members
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get 
			{
				return XName.Get("BVG-LPP-PeriodSalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager 
		{
			get 
			{
				// Every type in this file returns the same manager instance. Changing it in one
				// class alone would split element-to-type resolution.
				return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		
		#endregion IXMetaData Members

		#region Overriden XTypedElement methods


		/// <summary>
		/// Creates a new instance of strongly typed Elm.Xsd.SalaryDeclaration.V4.BVGLPPPeriodSalaryType and performs the deep copy of the underlying type-inferred element;
		/// </summary>
		/// <returns>A copy of the current instance</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<BVGLPPPeriodSalaryType>(this);
		}
		
		#endregion Overriden XTypedElement methods

		#region Element dictionary method

		private static void BuildElementDictionary()
		{
			// Keys are full namespace-qualified names. An element with the same local name in
			// another namespace is not mapped. Adding the same name twice would throw from
			// Dictionary.Add during static initialisation.
			localElementDictionary.Add(XName.Get("DeclarationCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(DeclarationCategoryGeneralType));
			localElementDictionary.Add(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
			// Registered as string, while the setter validates against
			// BVGLPPAssuranceCategoryCodeType.
			localElementDictionary.Add(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
			// The amount elements are registered as decimal, matching the parse type used by their
			// getters.
			localElementDictionary.Add(XName.Get("BVG-LPP-PeriodBasis", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("BVG-LPP-PeriodContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("EmployeePeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("EmployerPeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("ThirdPartyPeriodContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
		}
		
		#endregion Element dictionary method

		#region Instance methods
		
		#region GetContentModel method
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the sequence built in the static constructor, so, like the FAK-CAF types,
			// this class keeps its children in schema order.
			return contentModel;
		}
		#endregion GetContentModel method

		#endregion Instance methods
	}
}

namespace Elm.Xsd.SalaryDeclaration.V4
{
	/// <summary>
	/// <para>LINQ to XML OM class for the "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration":FAK-CAF-SalariesType type defined in XML schema (/Volumes/Daten/Projects/eCH/eCH-0196/SalaryDeclaration.xsd)</para>
	/// </summary>
	/// <remarks>
	/// <para>Original documentation from the XSD schema file:</para>
	/// <para></para>
	/// </remarks>
	public partial class FAKCAFSalariesType: XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<FAKCAFSalaryType> FAKCAFSalaryField;

		#region Instance constructors

		
		/// <summary>
		/// Initializes a new instance of <see cref="Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalariesType"></see> class.
		/// </summary>
		public FAKCAFSalariesType(): base()
		{
		}
		#endregion Instance constructors
		
		#region Instance properties
		
		/// <summary>
		/// <para>Gets or sets XSD type sequences FAK-CAF-SalaryType .</para>
		/// <para>Note: this XSD element might occur multiple times.</para>
		/// <para>Note: at least one element should occur in current sequence.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual global::System.Collections.Generic.IList<FAKCAFSalaryType> FAKCAFSalary
		{
			get
			{
				// The list wrapper is created lazily on first read and bound to this element and
				// the FAK-CAF-Salary name. Later reads reuse the same object.
				if ( null == FAKCAFSalaryField )
				{
					FAKCAFSalaryField = new XTypedList<FAKCAFSalaryType>(
						this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				}
				return FAKCAFSalaryField;
			}
			set
			{
				// Assigning null only drops the cached wrapper. The next read builds a fresh one
				// over the elements that are still there.
				if ( null == value )
				{
					FAKCAFSalaryField = null;
				}
				else if ( null == FAKCAFSalaryField ) 
				{
					// On the first non-null assignment, the wrapper is built from the supplied
					// items.
					FAKCAFSalaryField = XTypedList<FAKCAFSalaryType>.Initialize(
						this, global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				}
				else
				{
					// Once a wrapper exists, its contents are replaced in place, so the cached
					// list object stays the same.
					XTypedServices.SetList<FAKCAFSalaryType>(FAKCAFSalaryField, value);
				}
			}
		}
		#endregion Instance properties
		
		#region Static implementation

		static FAKCAFSalariesType()
		{
			BuildElementDictionary();
// The sequence holds a single named entry. The "at least one" rule stated on FAKCAFSalary is not
// expressed by this model.
contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(	XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
		{
			get 
			{
				return localElementDictionary;
			}
		}
		
		#endregion Static implementation
		#region IXMetaData Members
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get 
			{
				return XName.Get("FAK-CAF-SalariesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager 
		{
			get 
			{
				return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		
		#endregion IXMetaData Members

		#region Overriden XTypedElement methods


		/// <summary>
		/// Creates a new instance of strongly typed Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalariesType and performs the deep copy of the underlying type-inferred element;
		/// </summary>
		/// <returns>A copy of the current instance</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<FAKCAFSalariesType>(this);
		}
		
		#endregion Overriden XTypedElement methods

		#region Element dictionary method

		private static void BuildElementDictionary()
		{
			// Registered as FAKCAFSalaryType so that child elements resolve to that class and not
			// to a generic element.
			localElementDictionary.Add(XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(FAKCAFSalaryType));
		}
		
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static ContentModelEntity contentModel;
		
		#endregion Element dictionary method

		#region Instance methods
		
		#region GetContentModel method
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion GetContentModel method

		#endregion Instance methods
	}

	/// <summary>
	/// <para>LINQ to XML OM class for the "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration":FAK-CAF-SalaryType type defined in XML schema (/Volumes/Daten/Projects/eCH/eCH-0196/SalaryDeclaration.xsd)</para>
	/// </summary>
	/// <remarks>
	/// <para>Original documentation from the XSD schema file:</para>
	/// <para></para>
	/// </remarks>
	public partial class FAKCAFSalaryType: XTypedElement, IXMetaData
	{
		#region Instance constructors

		
		/// <summary>
		/// Initializes a new instance of <see cref="Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalaryType"></see> class.
		/// </summary>
		public FAKCAFSalaryType(): base()
		{
		}
		#endregion Instance constructors
		
		#region Instance properties
		
		/// <summary>
		/// <para>Gets or sets XSD type TimePeriodType for the single occuring child element FAK-CAF-Period .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual TimePeriodType FAKCAFPeriod
		{
			get
			{
				return (TimePeriodType)GetElement(XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
			}
			set
			{
				SetElement(XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type SalaryAmountType for the single occuring child element FAK-CAF-ContributorySalary .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual decimal FAKCAFContributorySalary
		{
			get
			{
				return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				SetElementWithValidation(XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FAKCAFContributorySalary", SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type FAKCAFFamilyIncomeSupplementType for the single occuring child element FAK-CAF-FamilyIncomeSupplement .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual FAKCAFFamilyIncomeSupplementType FAKCAFFamilyIncomeSupplement
		{
			get
			{
				return (FAKCAFFamilyIncomeSupplementType)GetElement(XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
			}
			set
			{
				SetElement(XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type CantonAndEXType for the single occuring child element FAK-CAF-WorkplaceCanton .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual CantonAndEXType FAKCAFWorkplaceCanton
		{
			get
			{
				XElement element = GetElement(XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				// Enum.Parse needs the text to match a CantonAndEXType member name exactly,
				// case-sensitively. Otherwise it throws ArgumentException, or
				// ArgumentNullException if the parsed value is null.
				return (CantonAndEXType)Enum.Parse(typeof(CantonAndEXType), XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
			}
			set
			{
				// The enum is written through ToString, so member names must match the schema
				// tokens for the getter to read the value back. Validation runs against
				// CantonAndEXTypeValidator.
				SetElementWithValidation(XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value.ToString(), "FAKCAFWorkplaceCanton", CantonAndEXTypeValidator.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type string for the XML schema attribute institutionIDRef .</para>
		/// <para>Note: this XSD attribute is optional.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual string institutionIDRef
		{
			get
			{
				return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("institutionIDRef", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("institutionIDRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		#endregion Instance properties
		
		#region Static implementation

		static FAKCAFSalaryType()
		{
			BuildElementDictionary();
// The order of entries here is the child order: Period, ContributorySalary,
// FamilyIncomeSupplement, then WorkplaceCanton. Reordering would change where new children are
// placed.
contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(	XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(	XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(	XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(	XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
		{
			get 
			{
				return localElementDictionary;
			}
		}
		
		#endregion Static implementation
		#region IXMetaData Members
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get 
			{
				return XName.Get("FAK-CAF-SalaryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager 
		{
			get 
			{
				return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		
		#endregion IXMetaData Members

		#region Overriden XTypedElement methods


		/// <summary>
		/// Creates a new instance of strongly typed Elm.Xsd.SalaryDeclaration.V4.FAKCAFSalaryType and performs the deep copy of the underlying type-inferred element;
		/// </summary>
		/// <returns>A copy of the current instance</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<FAKCAFSalaryType>(this);
		}
		
		#endregion Overriden XTypedElement methods

		#region Element dictionary method

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("FAK-CAF-Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
			localElementDictionary.Add(XName.Get("FAK-CAF-ContributorySalary", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("FAK-CAF-FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(FAKCAFFamilyIncomeSupplementType));
			// Registered as string even though the property exposes an enum, because the XML holds
			// the token text and the conversion happens in the property.
			localElementDictionary.Add(XName.Get("FAK-CAF-WorkplaceCanton", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
		}
		
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static ContentModelEntity contentModel;
		
		#endregion Element dictionary method

		#region Instance methods
		
		#region GetContentModel method
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion GetContentModel method

		#endregion Instance methods
	}

	/// <summary>
	/// <para>LINQ to XML OM class for the "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration":FAK-CAF-FamilyIncomeSupplementType type defined in XML schema (/Volumes/Daten/Projects/eCH/eCH-0196/SalaryDeclaration.xsd)</para>
	/// </summary>
	/// <remarks>
	/// <para>Original documentation from the XSD schema file:</para>
	/// <para></para>
	/// </remarks>
	public partial class FAKCAFFamilyIncomeSupplementType: XTypedElement, IXMetaData
	{
		#region Instance constructors

		
		/// <summary>
		/// Initializes a new instance of <see cref="Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType"></see> class.
		/// </summary>
		public FAKCAFFamilyIncomeSupplementType(): base()
		{
		}
		
		/// <summary>
		/// <para>Initializes a new instance of <see cref="Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType"></see> class with specific contents for its mandatory children.</para>
		/// </summary>
		/// <param name="FAKCAFFamilyIncomeSupplementPerPerson">Value for the element FAK-CAF-FamilyIncomeSupplementPerPerson which is is mapped by XSD type SalaryAmountType</param>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public FAKCAFFamilyIncomeSupplementType(decimal? FAKCAFFamilyIncomeSupplementPerPerson): base()
		{
			// Sets only the per-person branch of the choice. The detail branch is left unset.
			this.FAKCAFFamilyIncomeSupplementPerPerson = FAKCAFFamilyIncomeSupplementPerPerson;
		}
		
		/// <summary>
		/// <para>Initializes a new instance of <see cref="Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType"></see> class with specific contents for its mandatory children.</para>
		/// </summary>
		/// <param name="FAKCAFFamilyIncomeSupplementDetail">Value for the element FAK-CAF-FamilyIncomeSupplementDetail which is is mapped by XSD type FAKCAFFamilyIncomeSupplementDetailType</param>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public FAKCAFFamilyIncomeSupplementType(FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail): base()
		{
			// Sets only the detail branch of the choice, leaving the per-person amount absent.
			this.FAKCAFFamilyIncomeSupplementDetail = FAKCAFFamilyIncomeSupplementDetail;
		}
		#endregion Instance constructors
		
		#region Instance properties
		
		/// <summary>
		/// <para>Gets or sets XSD type SalaryAmountType for the single occuring child element FAK-CAF-FamilyIncomeSupplementPerPerson .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// <para>Note: it is a part of type choice and, in this type-instance, should occur exactly once.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual decimal? FAKCAFFamilyIncomeSupplementPerPerson
		{
			get
			{
				XElement element = GetElement(XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
				if (element == null) 
				{
					return default(decimal?);
				}
				return XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// Setting this amount does not clear FAK-CAF-FamilyIncomeSupplementDetail, so
				// keeping exactly one branch is up to the caller.
				SetElementWithValidation(XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FAKCAFFamilyIncomeSupplementPerPerson", SalaryAmountType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>Gets or sets XSD type FAKCAFFamilyIncomeSupplementDetailType for the single occuring child element FAK-CAF-FamilyIncomeSupplementDetail .</para>
		/// <para>Note: this XSD element is optional.</para>
		/// <para>Note: it is a part of type choice and, in this type-instance, should occur exactly once.</para>
		/// </summary>
		/// <remarks>
		/// <para>Original documentation from the XSD schema file:</para>
		/// <para></para>
		/// </remarks>
		public virtual FAKCAFFamilyIncomeSupplementDetailType FAKCAFFamilyIncomeSupplementDetail
		{
			get
			{
				return (FAKCAFFamilyIncomeSupplementDetailType)GetElement(XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
			}
			set
			{
				SetElement(XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
			}
		}
		#endregion Instance properties
		
		#region Static implementation

		static FAKCAFFamilyIncomeSupplementType()
		{
			BuildElementDictionary();
// This is a choice, not a sequence: a valid instance holds either the per-person amount or the
// detail element, never both.
contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(	XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(	XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary 
		{
			get 
			{
				return localElementDictionary;
			}
		}
		
		#endregion Static implementation
		#region IXMetaData Members
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get 
			{
				return XName.Get("FAK-CAF-FamilyIncomeSupplementType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager 
		{
			get 
			{
				return global::Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}
		
		#endregion IXMetaData Members

		#region Overriden XTypedElement methods


		/// <summary>
		/// Creates a new instance of strongly typed Elm.Xsd.SalaryDeclaration.V4.FAKCAFFamilyIncomeSupplementType and performs the deep copy of the underlying type-inferred element;
		/// </summary>
		/// <returns>A copy of the current instance</returns>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<FAKCAFFamilyIncomeSupplementType>(this);
		}
		
		#endregion Overriden XTypedElement methods

		#region Element dictionary method

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("FAK-CAF-FamilyIncomeSupplementPerPerson", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
			localElementDictionary.Add(XName.Get("FAK-CAF-FamilyIncomeSupplementDetail", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(FAKCAFFamilyIncomeSupplementDetailType));
		}
		
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private static ContentModelEntity contentModel;
		
		#endregion Element dictionary method

		#region Instance methods
		
		#region GetContentModel method
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
		#endregion GetContentModel method

		#endregion Instance methods
	}
}
#pragma warning restore 1591
