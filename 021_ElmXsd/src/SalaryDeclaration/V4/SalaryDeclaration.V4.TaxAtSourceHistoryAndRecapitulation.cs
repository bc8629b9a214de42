/*
 * Wraps two XML element types of the salary declaration schema as typed objects over LINQ to XML,
 * so callers read and write children through properties instead of walking XElement trees.
 * TaxAtSourceHistoryType holds a period and a tax-at-source category.
 * TaxAtSourceRecapitulationType holds a period, a last tax value, required and optional running
 * totals, an empty flag element, a day count and a workplace reference attribute. Every property
 * maps to a name in one fixed namespace and hands storage to the XTypedElement base, so instances
 * keep no extra fields. Each type's static constructor builds a name-to-type dictionary and a
 * sequence content model once; the explicit IXMetaData members hand both, shared by all instances,
 * to the library.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Diagnostics;
using Xml.Schema.Linq;
using Elm.Xsd.SalaryDeclarationService.V4;
namespace Elm.Xsd.SalaryDeclaration.V4
{    
    /// <summary>
    /// Typed view of one tax-at-source history entry made of a Period child followed by a
    /// TaxAtSourceCategory child.
    /// </summary>
    public class TaxAtSourceHistoryType : XTypedElement, IXMetaData
    {        
        /// <summary>
        /// Static and shared by every instance; the field initializer creates it empty before the
        /// static constructor body runs, which BuildElementDictionary relies on when it adds
        /// entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Lets an existing XElement be cast to this wrapper; the conversion goes through
        /// XTypedServices with the same LinqToXsdTypeManager instance that the TypeManager member
        /// reports, so both paths use one manager.
        /// </summary>
        public static explicit operator TaxAtSourceHistoryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceHistoryType>(xe, LinqToXsdTypeManager.Instance);
        }

        public TaxAtSourceHistoryType()
        {
        }
        /// <summary>
        /// Reads and writes the Period child by XName; the name and namespace strings must stay
        /// identical to those in BuildElementDictionary and the static constructor, because all
        /// three refer to the same child only through that XName.
        /// </summary>
        public virtual TimePeriodType Period
        {
            get
            {
                return (TimePeriodType)base.GetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set
            {
                base.SetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        /// <summary>
        /// Same pattern as Period for the second child of the sequence; the setter hands the typed
        /// object to SetElement without any value validation, unlike the decimal setters of the
        /// recapitulation type.
        /// </summary>
        public virtual TaxAtSourceCategoryType TaxAtSourceCategory
        {
            get
            {
                return (TaxAtSourceCategoryType)base.GetElement(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set
            {
                base.SetElement(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        /// <summary>
        /// Returns the static dictionary object itself rather than a copy, so whatever the library
        /// reads here is the same map for every history instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// The reported schema name is the complex type name, placed in the same namespace that the
        /// child element names use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TaxAtSourceHistoryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
        /// <summary>
        /// Every instance reports the single shared LinqToXsdTypeManager instance, the same one
        /// used by the explicit XElement conversion above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Assigned once in the static constructor and handed out by GetContentModel; it describes
        /// the children as an ordered sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Runs once per type before first use: the dictionary is filled first, then the sequence
        /// Period followed by TaxAtSourceCategory is built. BuildElementDictionary uses
        /// Dictionary.Add, which throws on a duplicate key, so it must run only this once.
        /// </summary>
        static TaxAtSourceHistoryType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        /// <summary>
        /// Passes the concrete type as the generic argument so the copy is built as a
        /// TaxAtSourceHistoryType, although the override's declared return type is the base
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TaxAtSourceHistoryType>(this);
        }
        /// <summary>
        /// Registers the CLR type each child maps to; both children here are complex wrapper types,
        /// not simple values.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("TaxAtSourceCategory", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TaxAtSourceCategoryType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    /// <summary>
    /// Typed view of a tax-at-source recapitulation: fourteen ordered children (three required
    /// decimals plus Period, the rest optional by their getters' null handling) and one string
    /// attribute.
    /// </summary>
    public class TaxAtSourceRecapitulationType : XTypedElement, IXMetaData
    {        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        public static explicit operator TaxAtSourceRecapitulationType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TaxAtSourceRecapitulationType>(xe, LinqToXsdTypeManager.Instance);
        }

        public TaxAtSourceRecapitulationType()
        {
        }
        public virtual TimePeriodType Period
        {
            get
            {
                return (TimePeriodType)base.GetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set
            {
                base.SetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        /// <summary>
        /// Expects the LastTax child to exist, since the getter passes it to ParseValue with no
        /// null check. Reads parse with the built-in xs:decimal datatype, while writes are
        /// validated against PercentType, so any limits that type imposes are checked only when
        /// setting.
        /// </summary>
        public virtual Decimal LastTax
        {
            get
            {
                return XTypedServices.ParseValue<Decimal>(base.GetElement(XName.Get("LastTax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("LastTax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "LastTax", PercentType.TypeDefinition);
            }
        }
        /// <summary>
        /// Required running total: like LastTax it is parsed without a null check, but the setter
        /// validates against SalaryAmountType instead of PercentType.
        /// </summary>
        public virtual Decimal TaxableEarningCumulative
        {
            get
            {
                return XTypedServices.ParseValue<Decimal>(base.GetElement(XName.Get("TaxableEarningCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("TaxableEarningCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TaxableEarningCumulative", SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Same required pattern and SalaryAmountType validation as TaxableEarningCumulative, for
        /// the TaxAtSourceCumulative child.
        /// </summary>
        public virtual Decimal TaxAtSourceCumulative
        {
            get
            {
                return XTypedServices.ParseValue<Decimal>(base.GetElement(XName.Get("TaxAtSourceCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("TaxAtSourceCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TaxAtSourceCumulative", SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Optional total: the getter looks the child up first and returns an empty Nullable when
        /// it is missing instead of parsing. For example, with no ChurchTaxCumulative element
        /// HasValue is false; with content 150.00 it returns 150.00m.
        /// </summary>
        public virtual Decimal? ChurchTaxCumulative
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("ChurchTaxCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null))
                {
                    return new Nullable<Decimal>();
                }
                return XTypedServices.ParseValue<Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ChurchTaxCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ChurchTaxCumulative", SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Same optional pattern as ChurchTaxCumulative; every Decimal? getter from here through
        /// ChargesLumpSumCumulative repeats the lookup, null check and xs:decimal parse, and
        /// validates writes against SalaryAmountType.
        /// </summary>
        public virtual Decimal? TerminationPayCumulative
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("TerminationPayCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null))
                {
                    return new Nullable<Decimal>();
                }
                return XTypedServices.ParseValue<Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("TerminationPayCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "TerminationPayCumulative", SalaryAmountType.TypeDefinition);
            }
        }
        public virtual Decimal? SporadicBenefitsCumulative
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("SporadicBenefitsCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null))
                {
                    return new Nullable<Decimal>();
                }
                return XTypedServices.ParseValue<Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("SporadicBenefitsCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "SporadicBenefitsCumulative", SalaryAmountType.TypeDefinition);
            }
        }
        public virtual Decimal? OwnershipRightCumulative
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("OwnershipRightCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null))
                {
                    return new Nullable<Decimal>();
                }
                return XTypedServices.ParseValue<Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("OwnershipRightCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "OwnershipRightCumulative", SalaryAmountType.TypeDefinition);
            }
        }
        public virtual Decimal? BoardOfDirectorsRemunerationCumulative
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("BoardOfDirectorsRemunerationCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null))
                {
                    return new Nullable<Decimal>();
                }
                return XTypedServices.ParseValue<Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("BoardOfDirectorsRemunerationCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BoardOfDirectorsRemunerationCumulative", SalaryAmountType.TypeDefinition);
            }
        }
        public virtual Decimal? FamilyIncomeCumulative
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("FamilyIncomeCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null))
                {
                    return new Nullable<Decimal>();
                }
                return XTypedServices.ParseValue<Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("FamilyIncomeCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "FamilyIncomeCumulative", SalaryAmountType.TypeDefinition);
            }
        }
        public virtual Decimal? ChargesEffectiveCumulative
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("ChargesEffectiveCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null))
                {
                    return new Nullable<Decimal>();
                }
                return XTypedServices.ParseValue<Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ChargesEffectiveCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ChargesEffectiveCumulative", SalaryAmountType.TypeDefinition);
            }
        }
        public virtual Decimal? ChargesLumpSumCumulative
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("ChargesLumpSumCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null))
                {
                    return new Nullable<Decimal>();
                }
                return XTypedServices.ParseValue<Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ChargesLumpSumCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ChargesLumpSumCumulative", SalaryAmountType.TypeDefinition);
            }
        }
        /// <summary>
        /// Flag child of EmptyType: it carries no value, so what it expresses lies in whether the
        /// element is present; the setter uses plain SetElement without validation.
        /// </summary>
        public virtual EmptyType GrantTaxAtSourceCode
        {
            get
            {
                return (EmptyType)base.GetElement(XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
            }
            set
            {
                base.SetElement(XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }
        /// <summary>
        /// Optional day count held as Decimal, yet the getter parses with the xs:integer datatype
        /// and the setter validates against DaysPerYearType. For example, content 220 reads back as
        /// 220m, while a missing element yields a Nullable with no value.
        /// </summary>
        public virtual Decimal? WorkDaysCumulativeCH
        {
            get
            {
                XElement xe = base.GetElement(XName.Get("WorkDaysCumulativeCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xe == null))
                {
                    return new Nullable<Decimal>();
                }
                // The integer datatype differs from every other numeric child here; xs:integer
                // text has no fractional part even though the CLR type is Decimal.
                return XTypedServices.ParseValue<Decimal>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("WorkDaysCumulativeCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "WorkDaysCumulativeCH", DaysPerYearType.TypeDefinition);
            }
        }
        /// <summary>
        /// Backed by an attribute in the empty namespace, not by a child element, so it appears
        /// neither in BuildElementDictionary nor in the content model. Both reading and writing use
        /// the built-in xs:string datatype.
        /// </summary>
        public virtual String lastWorkplaceIDRef
        {
            get
            {
                return XTypedServices.ParseValue<String>(base.Attribute(XName.Get("lastWorkplaceIDRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("lastWorkplaceIDRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns the shared static dictionary object itself, so every recapitulation instance
        /// exposes the same map of child names to types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TaxAtSourceRecapitulationType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Holds the fourteen named children in the order listed in the static constructor; that
        /// order, not the property order in the class, is what the sequence model describes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Fills the dictionary before building the model, as the history type does. Adding a child
        /// means matching its XName in its property, in BuildElementDictionary and at the right
        /// position in this sequence.
        /// </summary>
        static TaxAtSourceRecapitulationType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("LastTax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("TaxableEarningCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("TaxAtSourceCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("ChurchTaxCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("TerminationPayCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("SporadicBenefitsCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("OwnershipRightCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("BoardOfDirectorsRemunerationCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("FamilyIncomeCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("ChargesEffectiveCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("ChargesLumpSumCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), new NamedContentModelEntity(XName.Get("WorkDaysCumulativeCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))});
        }
        /// <summary>
        /// Generic argument keeps the copy a TaxAtSourceRecapitulationType, including its
        /// lastWorkplaceIDRef attribute as far as the library copies the wrapped element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TaxAtSourceRecapitulationType>(this);
        }
        /// <summary>
        /// Every numeric child maps to Decimal, including WorkDaysCumulativeCH whose text is parsed
        /// as xs:integer; Period maps to TimePeriodType and the flag to EmptyType. The attribute is
        /// not registered here.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("LastTax", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("TaxableEarningCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("TaxAtSourceCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("ChurchTaxCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("TerminationPayCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("SporadicBenefitsCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("OwnershipRightCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("BoardOfDirectorsRemunerationCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("FamilyIncomeCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("ChargesEffectiveCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("ChargesLumpSumCumulative", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
            localElementDictionary.Add(XName.Get("GrantTaxAtSourceCode", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("WorkDaysCumulativeCH", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(Decimal));
        }
        /// <summary>
        /// Hands out the model built once in the static constructor, so every instance reports the
        /// same sequence object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
