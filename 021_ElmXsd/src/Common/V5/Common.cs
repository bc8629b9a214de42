using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Diagnostics;
using Elm.Xsd.SalaryDeclarationService.V5;
namespace Elm.Xsd.Common.V5
{    
	/// <summary>Represents a scope for default, and fixed values.</summary>	
	public  class AnswerAmountType : XTypedElement, IXMetaData
	{

#region Comments
        /// <summary>
        ///  <para>The predefined answer amount, if available (e.g. the current AHV contribution)</para>
        /// </summary>
#endregion

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		public static explicit operator AnswerAmountType (XElement xe)
		{
			// This casts an untyped XElement to the typed wrapper through the shared type manager,
			// so element names and types resolve against this schema's registrations.
			return XTypedServices.ToXTypedElement<AnswerAmountType> (xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>Initialize a new instance from the type to which the current instance is bound.</summary>
		public AnswerAmountType ()
		{
		}

		/* Content model */
		/// <summary>Represents the XSD element 'http://www.swissdec.ch/schema/common/20200220/Common:Default'. </summary>
		public virtual decimal? Default
		{

#region Comments
            /// <summary>
            /// The default amount of the answer
            /// </summary>
#endregion

			get
			{
				XElement e = GetElement (XName.Get ("Default", "http://www.swissdec.ch/schema/common/20200220/Common"));
				// When the element is absent the getter returns null rather than 0, so "not
				// supplied" stays distinct from a zero amount. A present element is parsed as
				// xs:decimal.
				return e == null ? (decimal?)null : XTypedServices.ParseValue<decimal>(e, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype);
			}
			// The value is validated against SalaryAmountType's facets, not the plain decimal
			// type, so amounts outside those facets are rejected when set.
			set { SetElementWithValidation(XName.Get ("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "Default", SalaryAmountType.TypeDefinition); }
		}
		/// <summary>Represents the XSD element 'http://www.swissdec.ch/schema/common/20200220/Common:Value'. </summary>
		public virtual decimal? Value
		{
			get
			{
				XElement e = GetElement (XName.Get ("Value", "http://www.swissdec.ch/schema/common/20200220/Common"));
				// As with Default, a missing Value element yields null. Only a present element is
				// parsed.
				return e == null ? (decimal?)null : XTypedServices.ParseValue<decimal>(e, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype);
			}
			// This uses the same SalaryAmountType validation as Default.
			set { SetElementWithValidation(XName.Get ("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "Value", SalaryAmountType.TypeDefinition); }
		}

		/* Local element metadata */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			// This must equal the complex type name in the Common namespace, because the type
			// manager maps schema types to CLR types by this name.
			get { return XName.Get("AnswerAmountType", "http://www.swissdec.ch/schema/common/20200220/Common"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}
		static AnswerAmountType ()
		{
			// The dictionary is filled once, before first use of the type. Because Add is used, a
			// duplicate name here would throw during type initialisation.
			BuildElementDictionary();
		}

		public override XTypedElement Clone ()
		{
			// This returns a deep copy through the library, so changes to the clone do not touch
			// this instance's XML.
			return XTypedServices.CloneXTypedElement (this);
		}

		private static void BuildElementDictionary()
		{
			// The keys must match the element names used by the Default and Value properties, or
			// typed lookup of those children fails.
			localElementDictionary.Add (XName.Get ("Default", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof (decimal));
			localElementDictionary.Add (XName.Get ("Value", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof (decimal));
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                                                              new ContentModelEntity[] {
                                                                    new NamedContentModelEntity(XName.Get("Default", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                                                                    new NamedContentModelEntity(XName.Get("Value", "http://www.swissdec.ch/schema/common/20200220/Common"))
                                                              }
                                                         );
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
    }

	/// <summary>Represents a scope for elements, attributes, and groups.</summary>	
	public  class SectionType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		public static explicit operator SectionType (XElement xe)
		{
			// This cast uses the same type manager as the other wrappers in this file.
			return XTypedServices.ToXTypedElement<SectionType> (xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>Initialize a new instance from the type to which the current instance is bound.</summary>
		public SectionType ()
		{
		}

		/* Content model */
		/// <summary>Represents the XSD element 'http://www.swissdec.ch/schema/common/20200220/Common:Heading'. </summary>
		public virtual string Heading
		{
			get { return XTypedServices.ParseValue<string>(GetElement (XName.Get ("Heading", "http://www.swissdec.ch/schema/common/20200220/Common")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype); }
			// The setter checks against IDType, so a Heading must be 1 to 255 characters. The
			// getter parses it as a plain string without that check.
			set { SetElementWithValidation(XName.Get ("Heading", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "Heading", IDType.TypeDefinition); }
		}
		/// <summary>Represents the XSD element 'http://www.swissdec.ch/schema/common/20200220/Common:Description'. </summary>
		public virtual string Description
		{
			get { return XTypedServices.ParseValue<string>(GetElement (XName.Get ("Description", "http://www.swissdec.ch/schema/common/20200220/Common")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token)).Datatype); }
			// Token normalisation applies, which collapses runs of whitespace and trims the ends,
			// so the stored text may differ from the text passed in.
			set { SetElement(XName.Get ("Description", "http://www.swissdec.ch/schema/common/20200220/Common"), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token)).Datatype); }
		}
		/* Attributes */
		/// <summary>Represents the XSD attribute UnqualifiedName 'sectionID'. </summary>
		public virtual string sectionID
		{
			// The attribute name is unqualified, with no namespace, unlike the child elements,
			// which all use the Common namespace.
			get { return XTypedServices.ParseValue<string>(Attribute (XName.Get ("sectionID")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype); }
			set { SetAttribute(XName.Get ("sectionID"), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype); }
		}

		/* Local element metadata */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			// This must equal the complex type name in the Common namespace, because the type
			// manager maps schema types to CLR types by this name.
			get { return XName.Get("SectionType", "http://www.swissdec.ch/schema/common/20200220/Common"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}
		static SectionType ()
		{
			// This fills the static element map once. A duplicate XName in BuildElementDictionary
			// would throw here.
			BuildElementDictionary();
		}

		public override XTypedElement Clone ()
		{
			// This returns a deep copy, so changes to the clone leave this instance unchanged.
			return XTypedServices.CloneXTypedElement (this);
		}

		private static void BuildElementDictionary()
		{
			// The mapped CLR types must match what the properties parse. Both elements here are
			// string.
			localElementDictionary.Add (XName.Get ("Heading", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof (string));
			localElementDictionary.Add (XName.Get ("Description", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof (string));
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                                                              new ContentModelEntity[] {
                                                                    new NamedContentModelEntity(XName.Get("Heading", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                                                                    new NamedContentModelEntity(XName.Get("Description", "http://www.swissdec.ch/schema/common/20200220/Common"))
                                                              }
                                                         );
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
    }

    /// <summary>Represents an unidentified and unprotected ID. The only condition is to start with a # character</summary>	
#region Comments
    /// <summary>
    /// <para>Represents an unidentified and unprotected ID. The only condition is to start with a # character</para>
    /// </summary>
#endregion

	public sealed class SectionIDType
	{
		/// <summary>
		/// The constructor is private because the class only carries the static TypeDefinition and
		/// is never instantiated.
		/// </summary>
		private SectionIDType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {@"#.*"}, 0, XmlSchemaWhiteSpace.Preserve));
	}

	/// <summary>Represents an unidentified and unprotected ID. The only condition is to start with a # character</summary>	
#region Comments
    /// <summary>
    /// <para>Represents an unidentified and unprotected ID. The only condition is to start with a # character</para>
    /// </summary>
#endregion

	public sealed class InstanceRefIDType
	{
		private InstanceRefIDType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {@"#.*"}, 0, XmlSchemaWhiteSpace.Preserve));
	}

	/// <summary>This type defines yes,no and unknown values, used for filters in queries.</summary>	
#region Comments
    /// <summary>
    /// <para>This type defines yes,no and unknown values, used for filters in queries.</para>
    /// </summary>
#endregion

	public sealed class YesNoUnknownTypeValidator
	{
		/// <summary>
		/// The constructor is private because only the static validator is used.
		/// </summary>
		private YesNoUnknownTypeValidator ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {@"yes", @"no", @"unknown"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}

	/// <summary>Limits values defined by CivilStatus to this values</summary>	
#region Comments
    /// <summary>
    /// <para>Limits values defined by CivilStatus to this values</para>
    /// </summary>
#endregion

	public sealed class CivilStatusTypeValidator
	{
		private CivilStatusTypeValidator ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {@"unknown", @"single", @"married", @"widowed", @"divorced", @"separated", @"registeredPartnership", @"partnershipDissolvedByLaw", @"partnershipDissolvedByDeath", @"partnershipDissolvedByDeclarationOfLost"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}

	/// <summary>Limits values of the attribute 'StandardFormID' to the defined pattern.</summary>	
#region Comments
    /// <summary>
    /// <para>Limits values of the attribute 'StandardFormID' to the defined pattern.</para>
    /// </summary>
#endregion

	public sealed class StandardFormIDType
	{
		private StandardFormIDType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength | RestrictionFlags.Pattern, null, 0, 0, null, null, 255, null, null, 1, new string[] {"notStandard|[0-9]{4}\\.[0-9]{4}\\.[0-9]{4}-[0-9]{3}"}, 0, XmlSchemaWhiteSpace.Preserve));
	}

#region Comments
    /// <summary>
    /// <para>Defines all 26 swiss cantons and one meta canton 'EX' for foreign countries and unknown value</para>
    /// </summary>
#endregion

	public sealed class CantonAndEXTypeValidator
	{
		private CantonAndEXTypeValidator ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {@"AG", @"AI", @"AR", @"BE", @"BL", @"BS", @"FR", @"GE", @"GL", @"GR", @"JU", @"LU", @"NE", @"NW", @"OW", @"SG", @"SH", @"SO", @"SZ", @"TG", @"TI", @"UR", @"VD", @"VS", @"ZG", @"ZH", @"EX"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}

	/// <summary>Defines all 26 swiss cantons</summary>	
#region Comments
    /// <summary>
    /// <para>Defines all 26 swiss cantons</para>
    /// </summary>
#endregion

	public sealed class CantonAddressTypeValidator
	{
		private CantonAddressTypeValidator ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {@"AG", @"AI", @"AR", @"BE", @"BL", @"BS", @"FR", @"GE", @"GL", @"GR", @"JU", @"LU", @"NE", @"NW", @"OW", @"SG", @"SH", @"SO", @"SZ", @"TG", @"TI", @"UR", @"VD", @"VS", @"ZG", @"ZH"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}

	/// <summary>Represents a code from cantonal assurance classification (2 capital letters or digits)</summary>	
#region Comments
    /// <summary>
    /// <para>Represents a code from cantonal assurance classification (2 capital letters or digits)</para>
    /// </summary>
#endregion

	public sealed class AssuranceCategoryCodeType
	{
		private AssuranceCategoryCodeType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {"[A-Z0-9]{2}"}, 0, XmlSchemaWhiteSpace.Collapse));
	}

	/// <summary>Limits number, such as the AHV-Number to this constraints</summary>	
#region Comments
    /// <summary>
    /// <para>Limits number, such as the AHV-Number to this constraints</para>
    /// </summary>
#endregion

	public sealed class IDType
	{
		private IDType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 255, null, null, 1, null, 0, XmlSchemaWhiteSpace.Preserve));
	}

	/// <summary>Limites ISO country Codes to 2 characters, or assigns reserved values for 'family' and 'foreigner permit'</summary>	
#region Comments
    /// <summary>
    /// <para>Limites country-codes to 2 upper case letters or assigns reserved values for 'family' and 'foreigner permit' type of nationality.</para>
    /// </summary>
#endregion

	public sealed class NationalityType
	{
		private NationalityType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {"[A-Z][A-Z]|11|22"}, 0, XmlSchemaWhiteSpace.Preserve));
	}

	/// <summary>Limits language codes to 2 characters, following ISO 369-1</summary>	
#region Comments
    /// <summary>
    /// <para>Limits language codes to 2 characters, following ISO 369-1</para>
    /// </summary>
#endregion

	public sealed class LanguageCodeTypeValidator
	{
		private LanguageCodeTypeValidator ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {@"de", @"fr", @"it", @"en"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
	}

	/// <summary>Limites numeric municipality ids to <= 9999</summary>	
#region Comments
    /// <summary>
    /// <para>Limites numeric municipality ids to <= 9999</para>
    /// </summary>
#endregion

	public sealed class MunicipalityIDType
	{
		private MunicipalityIDType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Int), new RestrictionFacets(RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive | RestrictionFlags.TotalDigits, null, 0, 0, null, 9999, 0, null, 1, 0, null, 4, XmlSchemaWhiteSpace.Collapse));
	}

	/// <summary>Defines the methode and place of BURR registration</summary>	
#region Comments
    /// <summary>
    /// <para>Defines the methode and place of BURR registration</para>
    /// </summary>
#endregion

	public sealed class BURREENumberType
	{
		private BURREENumberType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {"[A-Z][0-9]{8}"}, 0, XmlSchemaWhiteSpace.Collapse));
	}

	/// <summary>Defines an email address with pattern [^@]+@[^\.]+\..+, i.e. any@any.any</summary>	
#region Comments
    /// <summary>
    /// <para>Defines an email address with pattern [^@]+@[^\.]+\..+, i.e. any@any.any</para>
    /// </summary>
#endregion

	public sealed class EmailAddressType
	{
		private EmailAddressType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Pattern, null, 0, 0, null, null, 0, null, null, 0, new string[] {@"[^@]+@[^\.]+\..+"}, 0, XmlSchemaWhiteSpace.Preserve));
	}


	/// <summary>Defines standard UserAgent elements such as Producer Name and Version</summary>	
#region Comments
    /// <summary>
    /// <para>Defines standard UserAgent elements such as Producer Name and Version</para>
    /// </summary>
#endregion

	public class UserAgentType : XTypedElement, IXMetaData
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		public static explicit operator UserAgentType (XElement xe)
		{
			// This cast uses the same type manager as the other wrappers in this file.
			return XTypedServices.ToXTypedElement<UserAgentType> (xe, LinqToXsdTypeManager.Instance);
		}
		/// <summary>Initialize a new instance from the type to which the current instance is bound.</summary>
		public UserAgentType ()
		{
		}

		/* Content model */
		/// <summary>Represents the XSD element 'http://www.swissdec.ch/schema/common/20200220/Common:Producer'. </summary>
		public virtual string Producer
		{
			get { return XTypedServices.ParseValue<string>(GetElement (XName.Get ("Producer", "http://www.swissdec.ch/schema/common/20200220/Common")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype); }
			// The value is validated with NotEmptyStringType. The same check is applied to Name,
			// Version and Certificate.
			set { SetElementWithValidation(XName.Get ("Producer", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "Producer", NotEmptyStringType.TypeDefinition); }
		}
		/// <summary>Represents the XSD element 'http://www.swissdec.ch/schema/common/20200220/Common:Name'. </summary>
		public virtual string Name
		{
			get { return XTypedServices.ParseValue<string>(GetElement (XName.Get ("Name", "http://www.swissdec.ch/schema/common/20200220/Common")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype); }
			set { SetElementWithValidation(XName.Get ("Name", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "Name", NotEmptyStringType.TypeDefinition); }
		}
		/// <summary>Represents the XSD element 'http://www.swissdec.ch/schema/common/20200220/Common:Version'. </summary>
		public virtual string Version
		{
			get { return XTypedServices.ParseValue<string>(GetElement (XName.Get ("Version", "http://www.swissdec.ch/schema/common/20200220/Common")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype); }
			set { SetElementWithValidation(XName.Get ("Version", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "Version", NotEmptyStringType.TypeDefinition); }
		}
		/// <summary>Represents the XSD element 'http://www.swissdec.ch/schema/common/20200220/Common:StandardVersion'. </summary>
		public virtual decimal StandardVersion
		{
			get { return XTypedServices.ParseValue<decimal>(GetElement (XName.Get ("StandardVersion", "http://www.swissdec.ch/schema/common/20200220/Common")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype); }
			// StandardVersion is a non-nullable decimal and is set without a validator other than
			// the built-in decimal type. Unlike the string members, it has no extra facet check.
			set { SetElement(XName.Get ("StandardVersion", "http://www.swissdec.ch/schema/common/20200220/Common"), value, ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal)).Datatype); }
		}
		/// <summary>Represents the XSD element 'http://www.swissdec.ch/schema/common/20200220/Common:Certificate'. </summary>
		public virtual string Certificate
		{
			get { return XTypedServices.ParseValue<string>(GetElement (XName.Get ("Certificate", "http://www.swissdec.ch/schema/common/20200220/Common")), ((XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String)).Datatype); }
			set { SetElementWithValidation(XName.Get ("Certificate", "http://www.swissdec.ch/schema/common/20200220/Common"), value, "Certificate", NotEmptyStringType.TypeDefinition); }
		}

		/* Local element metadata */
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			// This must equal the complex type name in the Common namespace, because the type
			// manager maps schema types to CLR types by this name.
			get { return XName.Get("UserAgentType", "http://www.swissdec.ch/schema/common/20200220/Common"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment; }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance; }
		}
		static UserAgentType ()
		{
			// This fills the static element map once. A duplicate XName in BuildElementDictionary
			// would throw here.
			BuildElementDictionary();
		}

		public override XTypedElement Clone ()
		{
			// This returns a deep copy, so changes to the clone leave this instance unchanged.
			return XTypedServices.CloneXTypedElement (this);
		}

		private static void BuildElementDictionary()
		{
			// There is one entry per child element, and StandardVersion maps to decimal while the
			// others map to string.
			localElementDictionary.Add (XName.Get ("Producer", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof (string));
			localElementDictionary.Add (XName.Get ("Name", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof (string));
			localElementDictionary.Add (XName.Get ("Version", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof (string));
			localElementDictionary.Add (XName.Get ("StandardVersion", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof (decimal));
			localElementDictionary.Add (XName.Get ("Certificate", "http://www.swissdec.ch/schema/common/20200220/Common"), typeof (string));
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                                                              new ContentModelEntity[] {
                                                                    new NamedContentModelEntity(XName.Get("Producer", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                                                                    new NamedContentModelEntity(XName.Get("Name", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                                                                    new NamedContentModelEntity(XName.Get("Version", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                                                                    new NamedContentModelEntity(XName.Get("StandardVersion", "http://www.swissdec.ch/schema/common/20200220/Common")), 
                                                                    new NamedContentModelEntity(XName.Get("Certificate", "http://www.swissdec.ch/schema/common/20200220/Common"))
                                                              }
                                                         );
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
    }


	/// <summary>Type to reference a monitoring event</summary>	
#region Comments
    /// <summary>
    /// <para>Type to reference a monitoring event</para>
    /// </summary>
#endregion

	public sealed class MonitoringIDType
	{
		private MonitoringIDType ()
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MinLength | RestrictionFlags.MaxLength, null, 0, 0, null, null, 32, null, null, 1, null, 0, XmlSchemaWhiteSpace.Preserve));
	}
}
