/*
 * Gives typed read and write access to two complex element types of the salary declaration schema,
 * built on LINQ to XSD's XTypedElement, so each property reads or writes one child XElement in the
 * schema namespace. Each type's static setup builds a map from child name to CLR type and a
 * sequence content model. The library reads these, with a shared type manager, through the
 * explicitly implemented IXMetaData members. Getters find the child by its XName and return null
 * when it is absent. Setters clear the child on null, or otherwise validate the value against a
 * schema simple type before writing it. Enum children are stored as NMTOKEN text, and repeated or
 * nested children are handled by library helpers.
 */
using System;
using System.Collections.Generic;

namespace Elm.Xsd.SalaryDeclaration.V4 {
	/// <summary>
	/// Typed view of a month-values element whose nine children are all numeric amounts or counts,
	/// each exposed as a nullable decimal so that a missing child can be told apart from zero.
	/// </summary>
	public class MonthValuesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

		/// <summary>
		/// Every child name uses the same namespace URI, so an element in any other namespace will
		/// not match GetElement lookups, even if its local name is the same.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName ActivityRateXName = System.Xml.Linq.XName.Get("ActivityRate", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName TotalHoursOfWorkXName = System.Xml.Linq.XName.Get("TotalHoursOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName TotalLessonsOfWorkXName = System.Xml.Linq.XName.Get("TotalLessonsOfWork", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName GrossEarningsXName = System.Xml.Linq.XName.Get("GrossEarnings", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName SocialContributionsXName = System.Xml.Linq.XName.Get("SocialContributions", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName AllowancesXName = System.Xml.Linq.XName.Get("Allowances", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName PaymentsByThirdXName = System.Xml.Linq.XName.Get("PaymentsByThird", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName FamilyIncomeSupplementXName = System.Xml.Linq.XName.Get("FamilyIncomeSupplement", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName BVGLPPRegularContributionXName = System.Xml.Linq.XName.Get("BVG-LPP-RegularContribution", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		/// <summary>
		/// Schema name of the complex type itself, returned through IXMetaData.SchemaName; it is
		/// separate from the names of its child elements.
		/// </summary>
		private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("MonthValuesType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		/// <summary>
		/// Shared by all instances and filled once in the static constructor; it maps each child
		/// XName to the CLR type the library uses for that child's content.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

		/// <summary>
		/// Sequence model built once in the static constructor; the library consults it so that
		/// children are kept in schema order.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement as this type through the shared type manager, so the typed
		/// properties then read and write that element's children.
		/// </summary>
		public static explicit operator MonthValuesType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MonthValuesType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The order of steps matters here: the dictionary must exist before BuildElementDictionary
		/// adds to it, or the first Add would throw a NullReferenceException.
		/// </summary>
		static MonthValuesType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			// Schema order of the children: ActivityRate comes first and
			// BVG-LPP-RegularContribution comes last, and an element set later is placed according
			// to this sequence rather than appended.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
				new Xml.Schema.Linq.NamedContentModelEntity(ActivityRateXName),
				new Xml.Schema.Linq.NamedContentModelEntity(TotalHoursOfWorkXName),
				new Xml.Schema.Linq.NamedContentModelEntity(TotalLessonsOfWorkXName),
				new Xml.Schema.Linq.NamedContentModelEntity(GrossEarningsXName),
				new Xml.Schema.Linq.NamedContentModelEntity(SocialContributionsXName),
				new Xml.Schema.Linq.NamedContentModelEntity(AllowancesXName),
				new Xml.Schema.Linq.NamedContentModelEntity(PaymentsByThirdXName),
				new Xml.Schema.Linq.NamedContentModelEntity(FamilyIncomeSupplementXName),
				new Xml.Schema.Linq.NamedContentModelEntity(BVGLPPRegularContributionXName));
		}

		/// <summary>
		/// An empty instance has no children, so every nullable property reads as null until it is
		/// set.
		/// </summary>
		public MonthValuesType() {
		}

		/// <summary>
		/// A null value means the child element is absent. The getter parses the text with the
		/// built-in integer datatype, while a non-null set is validated against ActivityRateType.
		/// </summary>
		public virtual System.Nullable<decimal> ActivityRate {
			get {
				// Looks up the single child with this XName on the underlying element; a null
				// result is the only case that makes the getter return null.
				System.Xml.Linq.XElement element = this.GetElement(ActivityRateXName);
				if ((element == null)) {
					return null;
				}
				// The text is converted through the schema datatype passed here, so text that
				// datatype cannot parse raises an error from the library instead of returning
				// null.
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
			}
			set {
				// Null takes a separate path that calls SetElement with no value and skips
				// validation, because there is nothing to check against the restricted type.
				if ((value == null)) {
					this.SetElement(ActivityRateXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
				}
				else {
					// The property name is passed so the library can name this member if
					// validation against ActivityRateType's definition fails.
					this.SetElementWithValidation(ActivityRateXName, value, "ActivityRate", ActivityRateType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Reads and writes use the built-in decimal datatype, and a set value is validated against
		/// TotalHoursOfWorkType before it is written.
		/// </summary>
		public virtual System.Nullable<decimal> TotalHoursOfWork {
			get {
				System.Xml.Linq.XElement element = this.GetElement(TotalHoursOfWorkXName);
				if ((element == null)) {
					return null;
				}
				// For example, a child with text 42.5 parses to 42.5m, and an absent child has
				// already returned null above.
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				if ((value == null)) {
					this.SetElement(TotalHoursOfWorkXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				}
				else {
					// Writes the value only after checking it against TotalHoursOfWorkType's
					// definition, so values outside that type's facets are not stored.
					this.SetElementWithValidation(TotalHoursOfWorkXName, value, "TotalHoursOfWork", TotalHoursOfWorkType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Like ActivityRate, this property is decimal in C# but reads and clears use the built-in
		/// integer datatype; values are validated against TotalLessonsOfWorkType.
		/// </summary>
		public virtual System.Nullable<decimal> TotalLessonsOfWork {
			get {
				System.Xml.Linq.XElement element = this.GetElement(TotalLessonsOfWorkXName);
				if ((element == null)) {
					return null;
				}
				// The integer datatype is used here, so stored text must fit that schema type to
				// be parsed into the decimal result.
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
			}
			set {
				if ((value == null)) {
					this.SetElement(TotalLessonsOfWorkXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
				}
				else {
					this.SetElementWithValidation(TotalLessonsOfWorkXName, value, "TotalLessonsOfWork", TotalLessonsOfWorkType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// The amount children from here to BVG-LPP-RegularContribution share one pattern: built-in
		/// decimal for reading, and SalaryAmountType for validating a set.
		/// </summary>
		public virtual System.Nullable<decimal> GrossEarnings {
			get {
				System.Xml.Linq.XElement element = this.GetElement(GrossEarningsXName);
				if ((element == null)) {
					return null;
				}
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				if ((value == null)) {
					this.SetElement(GrossEarningsXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				}
				else {
					// SalaryAmountType is the same validator used by all five following amount
					// properties, so any change to its facets affects every one of them.
					this.SetElementWithValidation(GrossEarningsXName, value, "GrossEarnings", SalaryAmountType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Uses the same decimal read path and SalaryAmountType validation as GrossEarnings; only
		/// the child XName differs.
		/// </summary>
		public virtual System.Nullable<decimal> SocialContributions {
			get {
				System.Xml.Linq.XElement element = this.GetElement(SocialContributionsXName);
				if ((element == null)) {
					return null;
				}
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				if ((value == null)) {
					this.SetElement(SocialContributionsXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				}
				else {
					this.SetElementWithValidation(SocialContributionsXName, value, "SocialContributions", SalaryAmountType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Uses the same decimal read path and SalaryAmountType validation as GrossEarnings, stored
		/// under the Allowances child.
		/// </summary>
		public virtual System.Nullable<decimal> Allowances {
			get {
				System.Xml.Linq.XElement element = this.GetElement(AllowancesXName);
				if ((element == null)) {
					return null;
				}
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				if ((value == null)) {
					this.SetElement(AllowancesXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				}
				else {
					this.SetElementWithValidation(AllowancesXName, value, "Allowances", SalaryAmountType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Uses the same decimal read path and SalaryAmountType validation as GrossEarnings, stored
		/// under the PaymentsByThird child.
		/// </summary>
		public virtual System.Nullable<decimal> PaymentsByThird {
			get {
				System.Xml.Linq.XElement element = this.GetElement(PaymentsByThirdXName);
				if ((element == null)) {
					return null;
				}
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				if ((value == null)) {
					this.SetElement(PaymentsByThirdXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				}
				else {
					this.SetElementWithValidation(PaymentsByThirdXName, value, "PaymentsByThird", SalaryAmountType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Uses the same decimal read path and SalaryAmountType validation as GrossEarnings, stored
		/// under the FamilyIncomeSupplement child.
		/// </summary>
		public virtual System.Nullable<decimal> FamilyIncomeSupplement {
			get {
				System.Xml.Linq.XElement element = this.GetElement(FamilyIncomeSupplementXName);
				if ((element == null)) {
					return null;
				}
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				if ((value == null)) {
					this.SetElement(FamilyIncomeSupplementXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				}
				else {
					this.SetElementWithValidation(FamilyIncomeSupplementXName, value, "FamilyIncomeSupplement", SalaryAmountType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// The C# name drops the hyphens, but reads and writes go to the hyphenated element name
		/// held in BVGLPPRegularContributionXName.
		/// </summary>
		public virtual System.Nullable<decimal> BVGLPPRegularContribution {
			get {
				System.Xml.Linq.XElement element = this.GetElement(BVGLPPRegularContributionXName);
				if ((element == null)) {
					return null;
				}
				return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set {
				if ((value == null)) {
					this.SetElement(BVGLPPRegularContributionXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				}
				else {
					this.SetElementWithValidation(BVGLPPRegularContributionXName, value, "BVGLPPRegularContribution", SalaryAmountType.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Explicit IXMetaData members are hidden from ordinary callers; the library reaches them
		/// through the interface to learn child types, the schema name, origin, type manager and
		/// content model.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return xName;
			}
		}

		/// <summary>
		/// Reports this type as a schema fragment, meaning a complex type used as element content
		/// rather than a global root element.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// Returns the same singleton that the explicit conversion operator and Clone-related
		/// typing rely on, so typed children resolve through one manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Delegates to the library's generic clone helper, and the type argument makes the result
		/// come back typed as MonthValuesType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MonthValuesType>(this);
		}

		/// <summary>
		/// Each name may be added only once, because Dictionary.Add throws on a duplicate key; all
		/// nine children map to decimal here.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(ActivityRateXName, typeof(decimal));
			localElementDictionary.Add(TotalHoursOfWorkXName, typeof(decimal));
			localElementDictionary.Add(TotalLessonsOfWorkXName, typeof(decimal));
			localElementDictionary.Add(GrossEarningsXName, typeof(decimal));
			localElementDictionary.Add(SocialContributionsXName, typeof(decimal));
			localElementDictionary.Add(AllowancesXName, typeof(decimal));
			localElementDictionary.Add(PaymentsByThirdXName, typeof(decimal));
			localElementDictionary.Add(FamilyIncomeSupplementXName, typeof(decimal));
			localElementDictionary.Add(BVGLPPRegularContributionXName, typeof(decimal));
		}

		/// <summary>
		/// Hands the library the sequence model built in the static constructor; the same instance
		/// is shared by every object of this type.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}

	/// <summary>
	/// Typed view of a personal-particulars element. It mixes enum-valued children stored as
	/// NMTOKEN text, a marker child, one nested complex child and a repeating list of child
	/// records.
	/// </summary>
	public class AdditionalParticularsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName DenominationXName = System.Xml.Linq.XName.Get("Denomination", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName EmploymentXName = System.Xml.Linq.XName.Get("Employment", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName OtherActivitiesXName = System.Xml.Linq.XName.Get("OtherActivities", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName AnnuityXName = System.Xml.Linq.XName.Get("Annuity", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName ConcubinageXName = System.Xml.Linq.XName.Get("Concubinage", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName MarriagePartnerXName = System.Xml.Linq.XName.Get("MarriagePartner", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly System.Xml.Linq.XName ChildrenXName = System.Xml.Linq.XName.Get("Children", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		/// <summary>
		/// Cached list wrapper for the repeated Children elements; it is created lazily by the
		/// Children getter and is not shared between instances.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<ChildType> ChildrenField;

		/// <summary>
		/// Schema name of this complex type, returned through IXMetaData.SchemaName.
		/// </summary>
		private static readonly System.Xml.Linq.XName xName = System.Xml.Linq.XName.Get("AdditionalParticularsType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Wraps an existing XElement through the shared type manager so that the enum, nested and
		/// list properties operate on its children.
		/// </summary>
		public static explicit operator AdditionalParticularsType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AdditionalParticularsType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// As in MonthValuesType, the dictionary is created before it is filled, and the
		/// seven-member sequence fixes the order of the children in the schema.
		/// </summary>
		static AdditionalParticularsType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
				new Xml.Schema.Linq.NamedContentModelEntity(DenominationXName),
				new Xml.Schema.Linq.NamedContentModelEntity(EmploymentXName),
				new Xml.Schema.Linq.NamedContentModelEntity(OtherActivitiesXName),
				new Xml.Schema.Linq.NamedContentModelEntity(AnnuityXName),
				new Xml.Schema.Linq.NamedContentModelEntity(ConcubinageXName),
				new Xml.Schema.Linq.NamedContentModelEntity(MarriagePartnerXName),
				new Xml.Schema.Linq.NamedContentModelEntity(ChildrenXName));
		}

		/// <summary>
		/// A new instance starts with no children; the enum properties read null and the Children
		/// list starts out empty.
		/// </summary>
		public AdditionalParticularsType() {
		}

		/// <summary>
		/// Enum-valued child: the text is read as an NMTOKEN and converted by member name, and a
		/// set writes the member name after validating it with DenominationTypeValidator.
		/// </summary>
		public virtual System.Nullable<DenominationType> Denomination {
			get {
				System.Xml.Linq.XElement element = this.GetElement(DenominationXName);
				if ((element == null)) {
					return null;
				}
				// Enum.Parse is case-sensitive and throws ArgumentException when the text names no
				// member, so unexpected text fails the getter instead of yielding null.
				return (DenominationType)System.Enum.Parse(typeof(DenominationType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
			}
			set {
				if ((value == null)) {
					this.SetElement(DenominationXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
				else {
					// ToString on the enum produces the member name, which is the form Enum.Parse
					// expects when the value is read back, so the two calls round-trip.
					this.SetElementWithValidation(DenominationXName, value.ToString(), "Denomination", DenominationTypeValidator.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Follows the same NMTOKEN-to-enum pattern as Denomination, with EmploymentTypeValidator
		/// checking the written name.
		/// </summary>
		public virtual System.Nullable<EmploymentType> Employment {
			get {
				System.Xml.Linq.XElement element = this.GetElement(EmploymentXName);
				if ((element == null)) {
					return null;
				}
				return (EmploymentType)System.Enum.Parse(typeof(EmploymentType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
			}
			set {
				if ((value == null)) {
					this.SetElement(EmploymentXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
				else {
					this.SetElementWithValidation(EmploymentXName, value.ToString(), "Employment", EmploymentTypeValidator.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Follows the same NMTOKEN-to-enum pattern as Denomination, with
		/// OtherActivitiesTypeValidator checking the written name.
		/// </summary>
		public virtual System.Nullable<OtherActivitiesType> OtherActivities {
			get {
				System.Xml.Linq.XElement element = this.GetElement(OtherActivitiesXName);
				if ((element == null)) {
					return null;
				}
				return (OtherActivitiesType)System.Enum.Parse(typeof(OtherActivitiesType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
			}
			set {
				if ((value == null)) {
					this.SetElement(OtherActivitiesXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
				else {
					this.SetElementWithValidation(OtherActivitiesXName, value.ToString(), "OtherActivities", OtherActivitiesTypeValidator.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Marker child whose content type is EmptyType; there is no value to parse, so there is no
		/// validation branch.
		/// </summary>
		public virtual EmptyType Annuity {
			get {
				// Casts the located child with EmptyType's explicit conversion to get a typed
				// wrapper rather than a parsed value.
				return ((EmptyType)(this.GetElement(AnnuityXName)));
			}
			set {
				// Passes the typed element straight to SetElement, with no separate null branch of
				// the kind the enum and decimal setters have.
				this.SetElement(AnnuityXName, value);
			}
		}

		/// <summary>
		/// Follows the same NMTOKEN-to-enum pattern as Denomination, with ConcubinageTypeValidator
		/// checking the written name.
		/// </summary>
		public virtual System.Nullable<ConcubinageType> Concubinage {
			get {
				System.Xml.Linq.XElement element = this.GetElement(ConcubinageXName);
				if ((element == null)) {
					return null;
				}
				return (ConcubinageType)System.Enum.Parse(typeof(ConcubinageType), Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
			}
			set {
				if ((value == null)) {
					this.SetElement(ConcubinageXName, null, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
				}
				else {
					this.SetElementWithValidation(ConcubinageXName, value.ToString(), "Concubinage", ConcubinageTypeValidator.TypeDefinition);
				}
			}
		}

		/// <summary>
		/// Nested complex child; reading casts the child element to MarriagePartnerType, and
		/// writing hands the typed element to SetElement.
		/// </summary>
		public virtual MarriagePartnerType MarriagePartner {
			get {
				return ((MarriagePartnerType)(this.GetElement(MarriagePartnerXName)));
			}
			set {
				this.SetElement(MarriagePartnerXName, value);
			}
		}

		/// <summary>
		/// Exposes all Children elements as one IList, backed by a library list bound to this
		/// element and ChildrenXName.
		/// </summary>
		public virtual System.Collections.Generic.IList<ChildType> Children {
			get {
				// The wrapper is built on first read and reused afterwards, so repeated reads
				// return the same list object.
				if ((this.ChildrenField == null)) {
					this.ChildrenField = new Xml.Schema.Linq.XTypedList<ChildType>(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, ChildrenXName);
				}
				return this.ChildrenField;
			}
			set {
				// A null assignment only drops the cached wrapper in this code; the next read
				// builds a fresh wrapper over this element.
				if ((value == null)) {
					this.ChildrenField = null;
				}
				else {
					if ((this.ChildrenField == null)) {
						// On the first non-null assignment, a bound list is created from the given
						// items, so no empty wrapper has to exist beforehand.
						this.ChildrenField = Xml.Schema.Linq.XTypedList<ChildType>.Initialize(this, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance, value, ChildrenXName);
					}
					else {
						// When a wrapper already exists, its contents are replaced with the given
						// items, so references held by earlier callers stay bound to this element.
						Xml.Schema.Linq.XTypedServices.SetList<ChildType>(this.ChildrenField, value);
					}
				}
			}
		}

		/// <summary>
		/// Same IXMetaData role as in MonthValuesType, exposing this type's own static dictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return xName;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
			}
		}

		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AdditionalParticularsType>(this);
		}

		/// <summary>
		/// Enum-backed children are registered as string because they are stored as NMTOKEN text,
		/// while the marker, nested and list children map to their typed wrappers.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(DenominationXName, typeof(string));
			localElementDictionary.Add(EmploymentXName, typeof(string));
			localElementDictionary.Add(OtherActivitiesXName, typeof(string));
			localElementDictionary.Add(AnnuityXName, typeof(EmptyType));
			localElementDictionary.Add(ConcubinageXName, typeof(string));
			localElementDictionary.Add(MarriagePartnerXName, typeof(MarriagePartnerType));
			localElementDictionary.Add(ChildrenXName, typeof(ChildType));
		}

		/// <summary>
		/// Returns the seven-child sequence built in the static constructor, which the library uses
		/// to keep the children in schema order.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
