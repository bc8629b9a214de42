/*
 * Wraps four salary-declaration XML complex types as typed objects over an element tree, so
 * callers read and write child elements and attributes through properties instead of raw XML. Each
 * class builds its qualified element names once in a static constructor. It then records which CLR
 * type each child element maps to and the order the children follow, and exposes both to the
 * shared type manager through explicit IXMetaData members. Scalar properties parse element or
 * attribute text on every get and write it back on every set, while the two collection types keep
 * a lazily created list view bound to their own element. An XElement becomes any of these types
 * through an explicit cast.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V3;

namespace Elm.Xsd.SalaryDeclaration.V3
{
	/// <summary>
	/// Holds one salary entry with an accounting period, a code, two decimal amounts and an
	/// institutionIDRef attribute; no value is cached, so each property goes straight to the
	/// wrapped XML.
	/// </summary>
	public class KTGAMCSalaryType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName AccountingTimeXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName KTGAMCCodeXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ReferenceAHVAVSSalaryXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName KTGAMCContributorySalaryXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName institutionIDRefXName;

		/// <summary>
		/// Qualified name of this complex type itself, returned as the schema name through
		/// IXMetaData.
		/// </summary>
		private static readonly XName xName;

		/// <summary>
		/// Maps each child element name to the CLR type used for it; shared by all instances and
		/// filled once by the static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Sequence giving the order of the child elements, built once and returned unchanged by
		/// GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Read and written as a whole child element rather than as text, since its type is another
		/// complex type; the getter casts what GetElement returns to TimePeriodType.
		/// </summary>
		public virtual TimePeriodType AccountingTime {
			get {
				return (TimePeriodType)GetElement(AccountingTimeXName);
			}
			set {
				SetElement(AccountingTimeXName, value);
			}
		}

		/// <summary>
		/// The getter parses the text as an NMTOKEN, while the setter checks the value against
		/// AssuranceCategoryCodeType, so reads and writes use different type definitions.
		/// </summary>
		public virtual string KTGAMCCode {
			get {
				return XTypedServices.ParseValue<string>(GetElement(KTGAMCCodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElementWithValidation(KTGAMCCodeXName, value, "KTGAMCCode", AssuranceCategoryCodeType.TypeDefinition);
			}
		}

		/// <summary>
		/// Stored as decimal text. Setting 1234.50 writes through SalaryAmountType's definition, so
		/// whatever rules that type carries apply on write. On read the text is parsed as a plain
		/// xs:decimal.
		/// </summary>
		public virtual decimal ReferenceAHVAVSSalary {
			get {
				return XTypedServices.ParseValue<decimal>(GetElement(ReferenceAHVAVSSalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set {
				SetElementWithValidation(ReferenceAHVAVSSalaryXName, value, "ReferenceAHVAVSSalary", SalaryAmountType.TypeDefinition);
			}
		}

		/// <summary>
		/// Same pattern as ReferenceAHVAVSSalary: a plain decimal parse on read and a
		/// SalaryAmountType check on write.
		/// </summary>
		public virtual decimal KTGAMCContributorySalary {
			get {
				return XTypedServices.ParseValue<decimal>(GetElement(KTGAMCContributorySalaryXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set {
				SetElementWithValidation(KTGAMCContributorySalaryXName, value, "KTGAMCContributorySalary", SalaryAmountType.TypeDefinition);
			}
		}

		/// <summary>
		/// Kept as an attribute rather than a child element, so it appears in neither
		/// localElementDictionary nor the content model. Its XName has an empty namespace, which
		/// makes it an unqualified attribute.
		/// </summary>
		public virtual string institutionIDRef {
			get {
				return XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// The explicit interface members let the type manager reach the static metadata without
		/// putting it on the public surface of the class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return xName;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Wraps an existing XElement as this type through the shared type manager. The cast is
		/// explicit because the compiler cannot check the element's name or content.
		/// </summary>
		public static explicit operator KTGAMCSalaryType (XElement xe)
		{
			return XTypedServices.ToXTypedElement<KTGAMCSalaryType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Order matters here. The XName fields must be set before BuildElementDictionary and the
		/// content model read them, and the dictionary must exist before it is filled.
		/// </summary>
		static KTGAMCSalaryType()
		{
			AccountingTimeXName = XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			KTGAMCCodeXName = XName.Get("KTG-AMC-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			ReferenceAHVAVSSalaryXName = XName.Get("Reference-AHV-AVS-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			KTGAMCContributorySalaryXName = XName.Get("KTG-AMC-ContributorySalary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			institutionIDRefXName = XName.Get("institutionIDRef", "");
			xName = XName.Get("KTG-AMC-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			// Dictionary.Add throws on a duplicate key, so listing the same child name twice in
			// BuildElementDictionary would fail this static constructor. The type would then be
			// unusable, with a TypeInitializationException.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The four names appear in the order the sequence expects, with AccountingTime first
			// and KTG-AMC-ContributorySalary last.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[4] {
				new NamedContentModelEntity(AccountingTimeXName),
				new NamedContentModelEntity(KTGAMCCodeXName),
				new NamedContentModelEntity(ReferenceAHVAVSSalaryXName),
				new NamedContentModelEntity(KTGAMCContributorySalaryXName)
			});
		}

		public KTGAMCSalaryType()
			: base()
		{
		}

		/// <summary>
		/// Delegates to the library clone helper and returns the copy as the base XTypedElement;
		/// callers cast it back to KTGAMCSalaryType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Only child elements are listed here; the attribute is handled separately through
		/// Attribute and SetAttribute.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(AccountingTimeXName, typeof(TimePeriodType));
			localElementDictionary.Add(KTGAMCCodeXName, typeof(string));
			localElementDictionary.Add(ReferenceAHVAVSSalaryXName, typeof(decimal));
			localElementDictionary.Add(KTGAMCContributorySalaryXName, typeof(decimal));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	/// <summary>
	/// Container for a repeated BVG-LPP-Salary child; its only content is the list exposed by
	/// BVGLPPSalary.
	/// </summary>
	public class BVGLPPSalariesType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName BVGLPPSalaryXName;

		/// <summary>
		/// Cached list view over the BVG-LPP-Salary children; it stays null until first read or
		/// assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<BVGLPPSalaryType> BVGLPPSalaryField;

		private static readonly XName xName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// The getter creates the list view on first use, bound to this element and the child name,
		/// so items added to it become child elements here. Repeated gets return the same instance.
		/// </summary>
		public virtual IList<BVGLPPSalaryType> BVGLPPSalary {
			get {
				if (BVGLPPSalaryField == null)
				{
					BVGLPPSalaryField = new XTypedList<BVGLPPSalaryType>(this, LinqToXsdTypeManager.Instance, BVGLPPSalaryXName);
				}
				return BVGLPPSalaryField;
			}
			set {
				// Assigning null only drops the cached view. The next get builds a new view over
				// whatever BVG-LPP-Salary children the element still holds.
				if (value == null)
				{
					BVGLPPSalaryField = null;
				}
				else if (BVGLPPSalaryField == null)
				{
					// With no cached view yet, Initialize builds one from the given items;
					// otherwise SetList replaces the existing view's contents with the new items.
					BVGLPPSalaryField = XTypedList<BVGLPPSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, BVGLPPSalaryXName);
				}
				else
				{
					XTypedServices.SetList(BVGLPPSalaryField, value);
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return xName;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		public static explicit operator BVGLPPSalariesType (XElement xe)
		{
			return XTypedServices.ToXTypedElement<BVGLPPSalariesType>(xe, LinqToXsdTypeManager.Instance);
		}

		static BVGLPPSalariesType()
		{
			BVGLPPSalaryXName = XName.Get("BVG-LPP-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			xName = XName.Get("BVG-LPP-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// A one-entry sequence: the repeated child is the only content this type allows.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[1] {
				new NamedContentModelEntity(BVGLPPSalaryXName)
			});
		}

		public BVGLPPSalariesType()
			: base()
		{
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(BVGLPPSalaryXName, typeof(BVGLPPSalaryType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	/// <summary>
	/// One BVG-LPP salary entry with an optional date, a code, an annual basis amount and an
	/// institutionIDRef attribute.
	/// </summary>
	public class BVGLPPSalaryType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ValidAsOfXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName BVGLPPCodeXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName BVGLPPAnnualBasisXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName institutionIDRefXName;

		private static readonly XName xName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Nullable because the ValidAsOf child may be absent. The getter checks for the element
		/// first and returns null instead of parsing. A present element is parsed as xs:date.
		/// </summary>
		public virtual DateTime? ValidAsOf {
			get {
				XElement xElement = GetElement(ValidAsOfXName);
				if (xElement != null)
				{
					return XTypedServices.ParseValue<DateTime>(xElement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
				}
				return null;
			}
			// The nullable value goes straight to SetElement together with the xs:date datatype.
			set {
				SetElement(ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
		}

		public virtual string BVGLPPCode {
			get {
				return XTypedServices.ParseValue<string>(GetElement(BVGLPPCodeXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			// A null code goes through plain SetElement without validation, while any other string
			// is checked against BVGLPPAssuranceCategoryCodeType. Reads parse the text as plain
			// xs:string.
			set {
				if (value == null)
				{
					SetElement(BVGLPPCodeXName, null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
				}
				else
				{
					SetElementWithValidation(BVGLPPCodeXName, value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// A plain decimal parse on read and a SalaryAmountType check on write, as for the salary
		/// amounts above.
		/// </summary>
		public virtual decimal BVGLPPAnnualBasis {
			get {
				return XTypedServices.ParseValue<decimal>(GetElement(BVGLPPAnnualBasisXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set {
				SetElementWithValidation(BVGLPPAnnualBasisXName, value, "BVGLPPAnnualBasis", SalaryAmountType.TypeDefinition);
			}
		}

		/// <summary>
		/// The same unqualified attribute as in KTGAMCSalaryType, read and written as plain
		/// xs:string text.
		/// </summary>
		public virtual string institutionIDRef {
			get {
				return XTypedServices.ParseValue<string>(Attribute(institutionIDRefXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(institutionIDRefXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return xName;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		public static explicit operator BVGLPPSalaryType (XElement xe)
		{
			return XTypedServices.ToXTypedElement<BVGLPPSalaryType>(xe, LinqToXsdTypeManager.Instance);
		}

		static BVGLPPSalaryType()
		{
			ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			BVGLPPCodeXName = XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			BVGLPPAnnualBasisXName = XName.Get("BVG-LPP-AnnualBasis", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			institutionIDRefXName = XName.Get("institutionIDRef", "");
			xName = XName.Get("BVG-LPP-SalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Three children in order: ValidAsOf, BVG-LPP-Code, then BVG-LPP-AnnualBasis.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[3] {
				new NamedContentModelEntity(ValidAsOfXName),
				new NamedContentModelEntity(BVGLPPCodeXName),
				new NamedContentModelEntity(BVGLPPAnnualBasisXName)
			});
		}

		public BVGLPPSalaryType()
			: base()
		{
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			// ValidAsOf is registered as DateTime, not DateTime?. The dictionary records the value
			// type of the element, and the property handles whether the element is present.
			localElementDictionary.Add(ValidAsOfXName, typeof(DateTime));
			localElementDictionary.Add(BVGLPPCodeXName, typeof(string));
			localElementDictionary.Add(BVGLPPAnnualBasisXName, typeof(decimal));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	/// <summary>
	/// The same container pattern as BVGLPPSalariesType, holding repeated FAK-CAF-Salary children
	/// typed as FAKCAFSalaryType.
	/// </summary>
	public class FAKCAFSalariesType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName FAKCAFSalaryXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<FAKCAFSalaryType> FAKCAFSalaryField;

		private static readonly XName xName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// A lazily built, bound list view with the same get and set rules as BVGLPPSalary,
		/// including that a null assignment only clears the cached field.
		/// </summary>
		public virtual IList<FAKCAFSalaryType> FAKCAFSalary {
			get {
				if (FAKCAFSalaryField == null)
				{
					FAKCAFSalaryField = new XTypedList<FAKCAFSalaryType>(this, LinqToXsdTypeManager.Instance, FAKCAFSalaryXName);
				}
				return FAKCAFSalaryField;
			}
			set {
				if (value == null)
				{
					FAKCAFSalaryField = null;
				}
				else if (FAKCAFSalaryField == null)
				{
					FAKCAFSalaryField = XTypedList<FAKCAFSalaryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, FAKCAFSalaryXName);
				}
				else
				{
					XTypedServices.SetList(FAKCAFSalaryField, value);
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return xName;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		public static explicit operator FAKCAFSalariesType (XElement xe)
		{
			return XTypedServices.ToXTypedElement<FAKCAFSalariesType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The same initialization order as the other static constructors: names first, then the
		/// dictionary, then the one-entry sequence.
		/// </summary>
		static FAKCAFSalariesType()
		{
			FAKCAFSalaryXName = XName.Get("FAK-CAF-Salary", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			xName = XName.Get("FAK-CAF-SalariesType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[1] {
				new NamedContentModelEntity(FAKCAFSalaryXName)
			});
		}

		public FAKCAFSalariesType()
			: base()
		{
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Maps the repeated child name to FAKCAFSalaryType, so the type manager can wrap each
		/// FAK-CAF-Salary element as that type.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(FAKCAFSalaryXName, typeof(FAKCAFSalaryType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
