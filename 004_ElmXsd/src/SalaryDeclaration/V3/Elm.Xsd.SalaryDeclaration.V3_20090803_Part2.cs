/*
 * Maps two element types of the 2009-08-03 SalaryDeclaration schema onto typed LINQ to XSD
 * wrappers, and holds static validators for a set of simple value types. BVGLPPContributionsType
 * wraps a repeating Contribution element as a live list of BVGLPPContributionType items. Each item
 * reads and writes its child elements by name through the XTypedElement base class. Each static
 * constructor builds its XName fields before filling its element dictionary. Setters for the
 * salary amounts check values against SalaryAmountType.TypeDefinition. The sealed simple-type
 * classes have private constructors and exist only to expose one TypeDefinition each, which
 * combines a built-in XSD base type with restriction facets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace Elm.Xsd.SalaryDeclaration.V3
{
	#region BVGLPPContributionsType

	/// <summary>
	/// A container element whose only declared child is a sequence of Contribution elements. It is
	/// registered as a schema fragment with the shared type manager instance.
	/// </summary>
	public class BVGLPPContributionsType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ContributionXName;

		/// <summary>
		/// Cached list wrapper over this element's Contribution children. It stays null until the
		/// getter or setter first needs it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XTypedList<BVGLPPContributionType> ContributionField;

		/// <summary>
		/// Wraps an existing XElement as this type through the shared type manager, so the XML tree
		/// itself stays the storage.
		/// </summary>
		public static explicit operator BVGLPPContributionsType(XElement xe)
		{
			return xe.ToXTypedElement<BVGLPPContributionsType>(Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
		}

		private static readonly XName xName = XName.Get("BVG-LPP-ContributionsType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// The XName must be assigned before BuildElementDictionary runs, because Dictionary.Add
		/// throws on a null key.
		/// </summary>
		static BVGLPPContributionsType()
		{
			ContributionXName = XName.Get("Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Declares the content as a sequence of the single named Contribution particle, so the
			// base class knows the child order to keep when it inserts elements.
			contentModel = new SequenceContentModelEntity(
			    new NamedContentModelEntity(ContributionXName));
		}

		public BVGLPPContributionsType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		public virtual IList<BVGLPPContributionType> Contribution
		{
			get
			{
				// Built lazily on first read, so an instance whose list is never touched allocates
				// no wrapper.
				if (ContributionField is null)
				{
					ContributionField = new XTypedList<BVGLPPContributionType>(this, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, ContributionXName);
				}

				return ContributionField;
			}
			set
			{
				// Assigning null only discards the cached wrapper, and the next read builds a
				// fresh one.
				if (value is null)
				{
					ContributionField = null;
					return;
				}

				// With no wrapper yet, Initialize creates it seeded with the given items.
				// Otherwise SetList replaces the contents of the wrapper already in place.
				if (ContributionField is null)
				{
					ContributionField = XTypedList<BVGLPPContributionType>.Initialize(
					    this, 
					    Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance, 
					    value, 
					    ContributionXName);
				}
				else
				{
					XTypedServices.SetList<BVGLPPContributionType>(ContributionField, value);
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return xName; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; }
		}

		/// <summary>
		/// Clones through the generic helper so the copy comes back typed as
		/// BVGLPPContributionsType rather than as the base type.
		/// </summary>
		public override XTypedElement Clone()
		{
			return this.CloneXTypedElement<BVGLPPContributionsType>();
		}

		private static void BuildElementDictionary()
		{
			// Tells the metadata lookup that a Contribution child maps to BVGLPPContributionType,
			// which lets child elements be wrapped in the right class.
			localElementDictionary.Add(ContributionXName, typeof(BVGLPPContributionType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}

	#endregion

	#region BVGLPPContributionType

	/// <summary>
	/// One contribution entry. It carries a category code, an optional validity date, one required
	/// and two optional salary amounts, and three empty marker elements.
	/// </summary>
	public class BVGLPPContributionType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName BVGLPPCodeXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ValidAsOfXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName EmployeeContributionXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName EmployerContributionXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName ThirdPartyContributionXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName UnknownXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName MissingXName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static readonly XName NoContributionsAvailableXName;

		public static explicit operator BVGLPPContributionType(XElement xe)
		{
			return xe.ToXTypedElement<BVGLPPContributionType>(Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
		}

		private static readonly XName xName = XName.Get("BVG-LPP-ContributionType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		/// <summary>
		/// Every XName is assigned first, and only then is the dictionary built. The reverse order
		/// would pass null keys to Dictionary.Add.
		/// </summary>
		static BVGLPPContributionType()
		{
			BVGLPPCodeXName = XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			ValidAsOfXName = XName.Get("ValidAsOf", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			EmployeeContributionXName = XName.Get("EmployeeContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			EmployerContributionXName = XName.Get("EmployerContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			ThirdPartyContributionXName = XName.Get("ThirdPartyContribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			UnknownXName = XName.Get("Unknown", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			MissingXName = XName.Get("Missing", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
			NoContributionsAvailableXName = XName.Get("NoContributionsAvailable", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");

			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}

		public BVGLPPContributionType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		public virtual BVGLPPAssuranceCategoryCodeDiffType BVGLPPCode
		{
			// Casts the child returned by GetElement to the wrapper type, so a reader receives
			// whatever BVGLPPCode element is present.
			get { return (BVGLPPAssuranceCategoryCodeDiffType)GetElement(BVGLPPCodeXName); }
			set { SetElement(BVGLPPCodeXName, value); }
		}

		public virtual System.Nullable<System.DateTime> ValidAsOf
		{
			get
			{
				// An absent ValidAsOf element reads as null rather than as DateTime.MinValue. A
				// present one is parsed with the built-in xs:date datatype.
				XElement _e = GetElement(ValidAsOfXName);
				return _e == null ? default(System.Nullable<System.DateTime>) : _e.ParseValue<System.DateTime>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype);
			}
			set { SetElement(ValidAsOfXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date).Datatype); }
		}

		public virtual decimal EmployeeContribution
		{
			// Reads the child as an xs:decimal. Writing it goes through SalaryAmountType
			// validation under the property name "EmployeeContribution".
			get { return GetElement(EmployeeContributionXName).ParseValue<decimal>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
			set { SetElementWithValidation(EmployeeContributionXName, value, "EmployeeContribution", SalaryAmountType.TypeDefinition); }
		}

		public virtual System.Nullable<decimal> EmployerContribution
		{
			get
			{
				// Same null-on-absent pattern as ValidAsOf, parsed with the xs:decimal datatype.
				XElement _e = GetElement(EmployerContributionXName);
				return _e == null ? default(System.Nullable<decimal>) : _e.ParseValue<decimal>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// A null value skips validation and passes null with the decimal datatype to
				// SetElement. Only a real number is checked against SalaryAmountType.
				if (value is null)
				{
					SetElement(EmployerContributionXName, (object)null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				}
				else
				{
					SetElementWithValidation(EmployerContributionXName, value, "EmployerContribution", SalaryAmountType.TypeDefinition);
				}
			}
		}

		public virtual System.Nullable<decimal> ThirdPartyContribution
		{
			get
			{
				XElement _e = GetElement(ThirdPartyContributionXName);
				return _e == null ? default(System.Nullable<decimal>) : _e.ParseValue<decimal>(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// Same split as EmployerContribution: null bypasses SalaryAmountType, while any
				// value is validated before it is written.
				if (value is null)
				{
					SetElement(ThirdPartyContributionXName, (object)null, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
				}
				else
				{
					SetElementWithValidation(ThirdPartyContributionXName, value, "ThirdPartyContribution", SalaryAmountType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Unknown, Missing and NoContributionsAvailable are EmptyType marker elements, read and
		/// written as whole elements by name.
		/// </summary>
		public virtual EmptyType Unknown
		{
			get { return (EmptyType)GetElement(UnknownXName); }
			set { SetElement(UnknownXName, value); }
		}

		public virtual EmptyType Missing
		{
			get { return (EmptyType)GetElement(MissingXName); }
			set { SetElement(MissingXName, value); }
		}

		public virtual EmptyType NoContributionsAvailable
		{
			get { return (EmptyType)GetElement(NoContributionsAvailableXName); }
			set { SetElement(NoContributionsAvailableXName, value); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return xName; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance; }
		}

		/// <summary>
		/// Produces a typed deep copy through CloneXTypedElement.
		/// </summary>
		public override XTypedElement Clone()
		{
			return this.CloneXTypedElement<BVGLPPContributionType>();
		}

		private static void BuildElementDictionary()
		{
			// Maps each child name to its CLR type. The three amounts all map to decimal, and the
			// three markers all map to EmptyType. Adding the same XName twice here would throw.
			localElementDictionary.Add(BVGLPPCodeXName, typeof(BVGLPPAssuranceCategoryCodeDiffType));
			localElementDictionary.Add(ValidAsOfXName, typeof(System.DateTime));
			localElementDictionary.Add(EmployeeContributionXName, typeof(decimal));
			localElementDictionary.Add(EmployerContributionXName, typeof(decimal));
			localElementDictionary.Add(ThirdPartyContributionXName, typeof(decimal));
			localElementDictionary.Add(UnknownXName, typeof(EmptyType));
			localElementDictionary.Add(MissingXName, typeof(EmptyType));
			localElementDictionary.Add(NoContributionsAvailableXName, typeof(EmptyType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the default content model rather than a sequence, unlike the container type
			// above, so no child order is declared here.
			return ContentModelEntity.Default;
		}
	}

	#endregion
}

namespace Elm.Xsd.SalaryDeclaration.V3
{
	#region Simple types

	#region ActivityRateType

	/// <summary>
	/// Integer type restricted by MinInclusive and MaxInclusive, with bounds 1 and 100. For
	/// example, 100 passes, while 0 and 101 fail.
	/// </summary>
	public sealed class ActivityRateType
	{
		private ActivityRateType()
		{
		}

		/// <summary>
		/// The facet arguments are positional. Only the facets named in the flags are enforced, and
		/// the unused positions are passed as null or zero.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
		    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer),
		    new RestrictionFacets(
		    	RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive,
		    	null, 0, 0, null, 100m, 0, null, 1m, 0, null, 0,
		    	XmlSchemaWhiteSpace.Collapse));
	}

	#endregion

	#region ActivityType

	/// <summary>
	/// Integer type with inclusive bounds 10 and 99, so only two-digit values pass. For example, 10
	/// passes and 9 fails.
	/// </summary>
	public sealed class ActivityType
	{
		private ActivityType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
		    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer),
		    new RestrictionFacets(
		    	RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive,
		    	null, 0, 0, null, 99m, 0, null, 10m, 0, null, 0,
		    	XmlSchemaWhiteSpace.Collapse));
	}

	#endregion

	#region AHVAVSNumberType

	public sealed class AHVAVSNumberType
	{
		private AHVAVSNumberType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
		    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
		    new RestrictionFacets(
		    	RestrictionFlags.Pattern,
		    	null, 0, 0, null, null, 0, null, null, 0,
		    	new string[] { "[1-9][0-9]{2}\\.[0-9]{2}\\.[1-8][0-9]{2}\\.[0-9]{3}" }, 0,
		    	XmlSchemaWhiteSpace.Collapse));
	}

	#endregion

	#region AKCCNumberType

	public sealed class AKCCNumberType
	{
		private AKCCNumberType()
		{
		}

		/// <summary>
		/// Three digits, optionally followed by a dot and three more digits. For example, "012" and
		/// "012.345" pass, but "012.34" fails.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
		    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
		    new RestrictionFacets(
		    	RestrictionFlags.Pattern,
		    	null, 0, 0, null, null, 0, null, null, 0,
		    	new string[] { "[0-9]{3}(\\.[0-9]{3})?" }, 0,
		    	XmlSchemaWhiteSpace.Collapse));
	}

	#endregion

	#region EmploymentContractTypeValidator

	/// <summary>
	/// Enumeration over six fixed NmToken values. Whitespace is collapsed before comparison, so
	/// surrounding spaces do not cause a mismatch.
	/// </summary>
	public sealed class EmploymentContractTypeValidator
	{
		private EmploymentContractTypeValidator()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
		    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
		    new RestrictionFacets(
		    	RestrictionFlags.Enumeration,
		    	new object[] { "indefiniteSalaryMth", "indefiniteSalaryMthAWT", "indefiniteSalaryHrs", "fixedSalaryMth", "fixedSalaryHrs", "apprentice" },
		    	0, 0, null, null, 0, null, null, 0, null, 0,
		    	XmlSchemaWhiteSpace.Collapse));
	}

	#endregion

	#region BranchIdentifierType

	public sealed class BranchIdentifierType
	{
		private BranchIdentifierType()
		{
		}

		/// <summary>
		/// Exactly one uppercase ASCII letter, so "A" passes and "a" or "AB" fails.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
		    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
		    new RestrictionFacets(
		    	RestrictionFlags.Pattern,
		    	null, 0, 0, null, null, 0, null, null, 0,
		    	new string[] { "[A-Z]" }, 0,
		    	XmlSchemaWhiteSpace.Collapse));
	}

	#endregion

	#region BURREENumberType

	public sealed class BURREENumberType
	{
		private BURREENumberType()
		{
		}

		/// <summary>
		/// Exactly eight digits, for example "12345678". Seven or nine digits fail.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
		    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
		    new RestrictionFacets(
		    	RestrictionFlags.Pattern,
		    	null, 0, 0, null, null, 0, null, null, 0,
		    	new string[] { "[0-9]{8}" }, 0,
		    	XmlSchemaWhiteSpace.Collapse));
	}

	#endregion

	#region CantonTypeValidator

	public sealed class CantonTypeValidator
	{
		private CantonTypeValidator()
		{
		}

		/// <summary>
		/// Enumeration of two-letter codes, including the extra value "EX" alongside the others.
		/// Matching is exact and case-sensitive after whitespace collapse.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
		    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
		    new RestrictionFacets(
		    	RestrictionFlags.Enumeration,
		    	new object[] { "AG", "AI", "AR", "BE", "BL", "BS", "FR", "GE", "GL", "GR", "JU", "LU", "NE", "NW", "OW", "SG", "SH", "SO", "SZ", "TG", "TI", "UR", "VD", "VS", "ZG", "ZH", "EX" },
		    	0, 0, null, null, 0, null, null, 0, null, 0,
		    	XmlSchemaWhiteSpace.Collapse));
	}

	#endregion

	#region AssuranceCategoryCodeType

	public sealed class AssuranceCategoryCodeType
	{
		private AssuranceCategoryCodeType()
		{
		}

		/// <summary>
		/// One or two uppercase letters or digits. For example, "A1" and "7" pass, while "a1" and
		/// "ABC" fail.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
		    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken),
		    new RestrictionFacets(
		    	RestrictionFlags.Pattern,
		    	null, 0, 0, null, null, 0, null, null, 0,
		    	new string[] { "[A-Z0-9]{1,2}" }, 0,
		    	XmlSchemaWhiteSpace.Collapse));
	}

	#endregion
}

namespace Elm.Xsd.SalaryDeclaration.V3
{
	#region BVGLPPAssuranceCategoryCodeEmptyType

	/// <summary>
	/// String base with whitespace preserved, allowing zero to eight non-whitespace characters. The
	/// empty string passes, and "ABC DEF" fails because of the space.
	/// </summary>
	public sealed class BVGLPPAssuranceCategoryCodeEmptyType
	{
		private BVGLPPAssuranceCategoryCodeEmptyType()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
		    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
		    new RestrictionFacets(
		    	RestrictionFlags.Pattern,
		    	null, 0, 0, null, null, 0, null, null, 0,
		    	new string[] { "[\\S]{0,8}" }, 0,
		    	XmlSchemaWhiteSpace.Preserve));
	}

	#endregion

	#region BVGLPPAssuranceCategoryCodeType

	public sealed class BVGLPPAssuranceCategoryCodeType
	{
		private BVGLPPAssuranceCategoryCodeType()
		{
		}

		/// <summary>
		/// Two patterns in one facet, and a value passes if it matches either of them. For example,
		/// "X" and "" both pass, while a nine-character value fails both.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
		    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
		    new RestrictionFacets(
		    	RestrictionFlags.Pattern,
		    	null, 0, 0, null, null, 0, null, null, 0,
		    	new string[] { "[\\S]{1,8}", "[\\S]{0,8}" }, 0,
		    	XmlSchemaWhiteSpace.Preserve));
	}

	#endregion

	#endregion
}
