/*
 * Wraps the tax salary part of a SalaryDeclaration document as a typed LINQ to XSD element with
 * twenty children in a fixed sequence, from Period to Remark. Once per type, the static
 * constructor fills a name-to-type dictionary and builds the sequence content model. The
 * IXMetaData members expose these to the library, together with the schema name and the service's
 * type manager. Each property reads or writes one child of the underlying XElement, converting
 * decimals, strings or nested typed wrappers, so no value is kept outside the XML tree.
 * FringeBenefitsType supplies the nested FringeBenefits child.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Elm.Xsd.SalaryDeclaration.V3
{
    public class TaxSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Keyed by the full namespaced name, including hyphenated names such as
        /// BVG-LPP-Contribution; like the content model, it is static, so every instance shares one
        /// copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static readonly Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static readonly ContentModelEntity contentModel;
		/// <summary>
		/// Used when a caller holds a raw XElement of this type; it binds the element through the
		/// same type manager that IXMetaData.TypeManager returns.
		/// </summary>
		public static explicit operator TaxSalaryType(XElement xe) => XTypedServices.ToXTypedElement<TaxSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance);
        /// <summary>
        /// Order matters twice here: the empty dictionary from the field initializer must exist
        /// before BuildElementDictionary adds to it, and the twenty names below must follow the
        /// schema's sequence, because GetContentModel hands this object out unchanged.
        /// </summary>
        static TaxSalaryType() {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[]
                {
                    new NamedContentModelEntity(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"))
                });
        }
        public TaxSalaryType()
            : base() { 
        }
        /// <summary>
        /// Nested complex children come back through an explicit cast from the found element to the
        /// wrapper type, in the same way that FringeBenefitsType's conversion operator works.
        /// </summary>
        public virtual TimePeriodType Period {
            get { return (TimePeriodType)GetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
        }
        /// <summary>
        /// FreeTransport and CanteenLunchCheck are both typed EmptyType, matching their dictionary
        /// entries.
        /// </summary>
        public virtual EmptyType FreeTransport {
            get { return (EmptyType)GetElement(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
        }
        public virtual EmptyType CanteenLunchCheck {
            get { return (EmptyType)GetElement(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
        }
        public virtual decimal? Income {
            get {
                XElement e = GetElement(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // Optional amount: an absent Income element gives null, and a present one is
                // parsed as xs:decimal, so the text 52000 gives 52000m.
                return (e == null) ? (decimal?)null : (decimal?)XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            // Writes go through SalaryAmountType's definition while reads use only the built-in
            // decimal datatype, so the rules for writing and reading can differ.
            set { SetElementWithValidation(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "Income", SalaryAmountType.TypeDefinition); }
        }
        public virtual FringeBenefitsType FringeBenefits {
            // The cast uses FringeBenefitsType's explicit operator, which wraps the child with the
            // service's type manager.
            get { return (FringeBenefitsType)GetElement(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
        }
        /// <summary>
        /// SporadicBenefits, CapitalPayment and OtherBenefits all share SortSumType, so one nested
        /// wrapper type covers three different child names.
        /// </summary>
        public virtual SortSumType SporadicBenefits {
            get { return (SortSumType)GetElement(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
        }
        public virtual SortSumType CapitalPayment {
            get { return (SortSumType)GetElement(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
        }
        public virtual decimal? OwnershipRight {
            get {
                XElement e = GetElement(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return (e == null) ? (decimal?)null : (decimal?)XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            // Same pattern as Income: a nullable decimal that is read as xs:decimal and written
            // with SalaryAmountType validation.
            set { SetElementWithValidation(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "OwnershipRight", SalaryAmountType.TypeDefinition); }
        }
        public virtual decimal? BoardOfDirectorsRemuneration {
            get {
                XElement e = GetElement(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return (e == null) ? (decimal?)null : (decimal?)XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { SetElementWithValidation(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "BoardOfDirectorsRemuneration", SalaryAmountType.TypeDefinition); }
        }
        public virtual SortSumType OtherBenefits {
            get { return (SortSumType)GetElement(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
        }
        public virtual decimal GrossIncome {
            // Unlike the optional amounts, GrossIncome has no null branch and a non-nullable
            // decimal type, so it is handled as a child that is present, and its setter cannot be
            // given null.
            get { return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { SetElementWithValidation(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "GrossIncome", SalaryAmountType.TypeDefinition); }
        }
        public virtual decimal? AHVALVNBUVAVSACAANPContribution {
            get {
                XElement e = GetElement(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                return (e == null) ? (decimal?)null : (decimal?)XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            // The XName keeps the schema's hyphens, but the third argument is the property's
            // hyphen-free name, so a rename touches the two separately.
            set { SetElementWithValidation(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "AHVALVNBUVAVSACAANPContribution", SalaryAmountType.TypeDefinition); }
        }
        /// <summary>
        /// This child is a nested TaxBVGLPPContributionType wrapper, not a decimal like the
        /// contribution above it, so its amounts live one level deeper.
        /// </summary>
        public virtual TaxBVGLPPContributionType BVGLPPContribution {
            get { return (TaxBVGLPPContributionType)GetElement(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
        }
        public virtual decimal NetIncome {
            // Read like GrossIncome, with no null branch, and written through SalaryAmountType
            // validation.
            get { return XTypedServices.ParseValue<decimal>(GetElement(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { SetElementWithValidation(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "NetIncome", SalaryAmountType.TypeDefinition); }
        }
        public virtual decimal? DeductionAtSource {
            get {
                XElement e = GetElement(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"));
                // An absent DeductionAtSource yields null, so callers must treat null and 0m as
                // different cases.
                return (e == null) ? (decimal?)null : (decimal?)XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype); }
            set { SetElementWithValidation(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, "DeductionAtSource", SalaryAmountType.TypeDefinition); }
        }
        /// <summary>
        /// ChargesRule and Charges are separate children with their own wrapper types, each reached
        /// by casting the found element.
        /// </summary>
        public virtual ChargesRuleType ChargesRule {
            get { return (ChargesRuleType)GetElement(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
        }
        public virtual ChargesType Charges {
            get { return (ChargesType)GetElement(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
        }
        public virtual string OtherFringeBenefits {
            // Free-text children are parsed and written with the built-in xs:string datatype; no
            // SalaryAmountType-style validation applies to them.
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        public virtual StandardRemarkType StandardRemark {
            get { return (StandardRemarkType)GetElement(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")); }
            set { SetElement(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value); }
        }
        public virtual string Remark {
            get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Written with the plain string datatype, the same as OtherFringeBenefits, and unlike
            // StandardRemark just before it, which is a typed wrapper.
            set { SetElement(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        /// <summary>
        /// The IXMetaData members are explicit interface implementations hidden from debugger
        /// views, so the library reaches them only through the interface.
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
                // Names the schema type, not an element, in the SalaryDeclaration namespace.
                return XName.Get("TaxSalaryType", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Xsd;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // This is the same type manager instance that the conversion operator uses; it
                // comes from the SalaryDeclarationService namespace, not this one.
                return Elm.Xsd.SalaryDeclarationService.V3.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Uses the library's clone helper with this type argument, so the copy is again a
        /// TaxSalaryType.
        /// </summary>
        public override XTypedElement Clone()
            => XTypedServices.CloneXTypedElement<TaxSalaryType>(this);
        /// <summary>
        /// Each Add throws on a duplicate key, so every child name is entered once; each type here
        /// matches its property, with decimal for every amount and string for OtherFringeBenefits
        /// and Remark.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(FringeBenefitsType));
            localElementDictionary.Add(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(TaxBVGLPPContributionType));
            localElementDictionary.Add(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(ChargesRuleType));
            localElementDictionary.Add(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(ChargesType));
            localElementDictionary.Add(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(StandardRemarkType));
            localElementDictionary.Add(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20090803/SalaryDeclaration"), typeof(string));
        }
        /// <summary>
        /// Returns the shared sequence built in the static constructor, so every caller gets the
        /// same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
          return contentModel;
        }
    }
}
