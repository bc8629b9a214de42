/*
 * Typed view over one cross-border salary record, mapping ten child elements and one unqualified
 * attribute to .NET properties. The static constructor builds all qualified names, then the
 * name-to-type lookup, then a sequence content model listing the ten elements in the order they
 * are kept in the XML. Each property reads the matching child through GetElement and parses its
 * text with a built-in schema datatype. Setters either validate the value against a named type
 * definition before writing it, or write it without validation. Optional elements come back as
 * null when absent, and assigning null goes through the unvalidated path.
 */
using Fs = System.IO.File;
using Tw = System.IO.TextWriter;
using Sw = System.IO.StringWriter;
using Enc = System.Text.Encoding;
using Exc = System.Exception;
using Uri = System.Uri;
using Y = System.Decimal;
using I = System.Int32;
using S = System.String;
using B = System.Boolean;
using Elm.Xsd.Common.V5;
using Elm.Xsd.Payroll.V5;
using Elm.Xsd.Salary.V5;
using Elm.Xsd.SalaryDeclaration.V5;
using Elm.Xsd.SalaryDeclarationService.V5;
using Alririo.Misc;
using Alririo.PCSC;
using Alririo.UserApp;
using Alririo.Net;
using Alririo.Net.XmlHttp;
using Alririo.Xml.Security.Pkcs11;
using System.Xml.Linq;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclaration.V5
{
	public class TaxCrossborderSalaryType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Qualified names of the child elements. All use the same namespace, and each one is a
		/// dictionary key and a content model entry, except institutionIDRefXName, which names an
		/// attribute.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName PeriodXName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName TaxAtSourceCantonXName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName ResidenceAbroadCountryXName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName PlaceOfBirthXName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName TaxIDXName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName CrossborderValidAsOfXName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName TaxableEarningXName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName DeductionAtSourceXName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName AHVALVNBUVAVSACAANPContributionXName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName BVGLPPContributionRegularXName;

		/// <summary>
		/// Attribute name with no namespace. It is neither in the lookup table nor in the content
		/// model.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		internal static readonly XName institutionIDRefXName;

		private static readonly XName xName;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Converts an existing XElement through the type manager, so a record parsed from a
		/// document can be read through these properties.
		/// </summary>
		public static explicit operator TaxCrossborderSalaryType(XElement xe) {
			return XTypedServices.ToXTypedElement<TaxCrossborderSalaryType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The name fields are all set before BuildElementDictionary and the content model read
		/// them. Moving a name assignment below those calls would give them a null key.
		/// </summary>
		static TaxCrossborderSalaryType()
		{
			PeriodXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}Period";
			TaxAtSourceCantonXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}TaxAtSourceCanton";
			ResidenceAbroadCountryXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}ResidenceAbroadCountry";
			PlaceOfBirthXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}PlaceOfBirth";
			TaxIDXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}TaxID";
			CrossborderValidAsOfXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}CrossborderValidAsOf";
			TaxableEarningXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}TaxableEarning";
			DeductionAtSourceXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}DeductionAtSource";
			AHVALVNBUVAVSACAANPContributionXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}AHV-ALV-NBUV-AVS-AC-AANP-Contribution";
			BVGLPPContributionRegularXName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}BVG-LPP-ContributionRegular";
			institutionIDRefXName = (global::System.Xml.Linq.XName)"institutionIDRef";
			xName = (global::System.Xml.Linq.XName)"{http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration}TaxCrossborderSalaryType";
			localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
			BuildElementDictionary();
			// The argument order here is the order in which the ten child elements are kept. A new
			// element must be placed at its schema position, not appended.
			contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(PeriodXName), new NamedContentModelEntity(TaxAtSourceCantonXName), new NamedContentModelEntity(ResidenceAbroadCountryXName), new NamedContentModelEntity(PlaceOfBirthXName), new NamedContentModelEntity(TaxIDXName), new NamedContentModelEntity(CrossborderValidAsOfXName), new NamedContentModelEntity(TaxableEarningXName), new NamedContentModelEntity(DeductionAtSourceXName), new NamedContentModelEntity(AHVALVNBUVAVSACAANPContributionXName), new NamedContentModelEntity(BVGLPPContributionRegularXName));
		}

		public TaxCrossborderSalaryType()
		{ }

		public virtual global::Elm.Xsd.Common.V5.TimePeriodType Period
		{
			get
			{
				// Returns the child wrapper cast to TimePeriodType. Setting it replaces the
				// element under PeriodXName.
				return (global::Elm.Xsd.Common.V5.TimePeriodType)GetElement(PeriodXName);
			}
			set
			{
				SetElement(PeriodXName, value);
			}
		}

		public virtual global::Elm.Xsd.Common.V5.CantonAddressType TaxAtSourceCanton
		{
			get
			{
				// The element text is parsed as an NmToken and then mapped with Enum.Parse.
				// Enum.Parse throws if the text matches no CantonAddressType member name.
				XElement xe = GetElement(TaxAtSourceCantonXName);
				return (global::Elm.Xsd.Common.V5.CantonAddressType)global::System.Enum.Parse(typeof(global::Elm.Xsd.Common.V5.CantonAddressType), XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype));
			}
			set
			{
				// The enum member's name becomes the element text, and it is checked against
				// CantonAddressTypeValidator before it is written. There is no null branch here,
				// since the property type is a non-nullable enum.
				SetElementWithValidation(TaxAtSourceCantonXName, value.ToString(), "TaxAtSourceCanton", CantonAddressTypeValidator.TypeDefinition);
			}
		}

		public virtual string ResidenceAbroadCountry
		{
			get
			{
				XElement xe = GetElement(ResidenceAbroadCountryXName);
				return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Unlike PlaceOfBirth and TaxID, this setter has no null branch, so every value,
				// null included, goes through CountryISOType validation.
				SetElementWithValidation(ResidenceAbroadCountryXName, value, "ResidenceAbroadCountry", CountryISOType.TypeDefinition);
			}
		}

		public virtual string PlaceOfBirth
		{
			get
			{
				XElement xe = GetElement(PlaceOfBirthXName);
				return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Null skips validation and goes to plain SetElement. Any other value must pass
				// NotEmptyStringType.
				if (value == null)
					SetElement(PlaceOfBirthXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				else
					SetElementWithValidation(PlaceOfBirthXName, value, "PlaceOfBirth", NotEmptyStringType.TypeDefinition);
			}
		}

		public virtual string TaxID
		{
			get
			{
				XElement xe = GetElement(TaxIDXName);
				return XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Same pattern as PlaceOfBirth: null is written without checks, and other values
				// must satisfy IDType.
				if (value == null)
					SetElement(TaxIDXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
				else
					SetElementWithValidation(TaxIDXName, value, "TaxID", IDType.TypeDefinition);
			}
		}

		public virtual global::System.Nullable<global::System.DateTime> CrossborderValidAsOf
		{
			get
			{
				XElement xe = GetElement(CrossborderValidAsOfXName);
				// An absent element gives null instead of reaching ParseValue. Present text is
				// parsed as an xs:date.
				if (xe == null) { return null; }
				return XTypedServices.ParseValue<global::System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
			set
			{
				// This setter passes the nullable value straight to SetElement with the date
				// datatype and applies no further type-definition check.
				SetElement(CrossborderValidAsOfXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Date).Datatype);
			}
		}

		public virtual Y TaxableEarning
		{
			get
			{
				// Not nullable and has no absent-element check, so this getter relies on the
				// element being present.
				XElement xe = GetElement(TaxableEarningXName);
				return XTypedServices.ParseValue<Y>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// Every value is checked against SalaryAmountType before it is stored.
				SetElementWithValidation(TaxableEarningXName, value, "TaxableEarning", SalaryAmountType.TypeDefinition);
			}
		}

		public virtual global::System.Nullable<Y> DeductionAtSource
		{
			get
			{
				// Optional amount: a missing element reads as null. For example, text "1250.50"
				// parses to 1250.50m.
				XElement xe = GetElement(DeductionAtSourceXName);
				if (xe == null) { return null; }
				return XTypedServices.ParseValue<Y>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// Null goes to SetElement without validation. A value such as 1250.50m must first
				// pass SalaryAmountType.
				if (value == null)
					SetElement(DeductionAtSourceXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				else
					SetElementWithValidation(DeductionAtSourceXName, value, "DeductionAtSource", SalaryAmountType.TypeDefinition);
			}
		}

		public virtual global::System.Nullable<Y> AHVALVNBUVAVSACAANPContribution
		{
			get
			{
				// Same optional-amount handling as DeductionAtSource: missing gives null, present
				// text is parsed as decimal.
				XElement xe = GetElement(AHVALVNBUVAVSACAANPContributionXName);
				if (xe == null) { return null; }
				return XTypedServices.ParseValue<Y>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// The property name string is passed to SetElementWithValidation along with
				// SalaryAmountType. Null bypasses that check.
				if (value == null)
					SetElement(AHVALVNBUVAVSACAANPContributionXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				else
					SetElementWithValidation(AHVALVNBUVAVSACAANPContributionXName, value, "AHVALVNBUVAVSACAANPContribution", SalaryAmountType.TypeDefinition);
			}
		}

		public virtual global::System.Nullable<Y> BVGLPPContributionRegular
		{
			get
			{
				// Absent element reads as null. Otherwise the text is parsed with the built-in
				// decimal datatype.
				XElement xe = GetElement(BVGLPPContributionRegularXName);
				if (xe == null) { return null; }
				return XTypedServices.ParseValue<Y>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
			}
			set
			{
				// Mirrors the other optional amounts: null uses plain SetElement, and numbers are
				// validated as SalaryAmountType.
				if (value == null)
					SetElement(BVGLPPContributionRegularXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Decimal).Datatype);
				else
					SetElementWithValidation(BVGLPPContributionRegularXName, value, "BVGLPPContributionRegular", SalaryAmountType.TypeDefinition);
			}
		}

		public virtual string institutionIDRef
		{
			get
			{
				// Reads an attribute, not a child element. The value is parsed as a plain string.
				XAttribute xa = Attribute(institutionIDRefXName);
				return XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Written without validation against any named type definition.
				SetAttribute(institutionIDRefXName, value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary
		{
			get 
			{
				return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get 
			{
				return xName;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get 
			{
				return SchemaOrigin.LocalSchema;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get 
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Keys match the ten element names. TaxAtSourceCanton maps to string, matching its NmToken
		/// text rather than the enum the property exposes. Add throws on duplicates, so this runs
		/// only from the static constructor.
		/// </summary>
		private static void BuildElementDictionary()
		{ 
			localElementDictionary.Add(PeriodXName, typeof(global::Elm.Xsd.Common.V5.TimePeriodType));
			localElementDictionary.Add(TaxAtSourceCantonXName, typeof(string));
			localElementDictionary.Add(ResidenceAbroadCountryXName, typeof(string));
			localElementDictionary.Add(PlaceOfBirthXName, typeof(string));
			localElementDictionary.Add(TaxIDXName, typeof(string));
			localElementDictionary.Add(CrossborderValidAsOfXName, typeof(global::System.DateTime));
			localElementDictionary.Add(TaxableEarningXName, typeof(Y));
			localElementDictionary.Add(DeductionAtSourceXName, typeof(Y));
			localElementDictionary.Add(AHVALVNBUVAVSACAANPContributionXName, typeof(Y));
			localElementDictionary.Add(BVGLPPContributionRegularXName, typeof(Y));
		}

		/// <summary>
		/// Returns the shared ten-entry sequence built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
