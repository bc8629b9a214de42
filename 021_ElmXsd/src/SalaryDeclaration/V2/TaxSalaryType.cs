/*
 * Wraps TaxSalaryType elements of the salary declaration schema in typed objects whose twenty
 * properties map one to one onto child elements. Getters fetch a child by qualified name from the
 * underlying XML. They then parse it as a decimal or string, or cast it to another generated
 * wrapper such as FringeBenefitsType. Setters write back through the LINQ to XSD base class, and
 * decimal amounts are validated against SalaryAmountType. A static constructor builds, once for
 * the type, the child-name map and the ordered sequence model that the IXMetaData members hand to
 * the library. Apart from that shared metadata, each instance keeps only its XML tree.
 */
namespace Elm.Xsd.SalaryDeclaration.V2
{
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Follows the same layout as FringeBenefitsType, which appears here as the FringeBenefits
    /// child. All child names share the schema's SalaryDeclaration namespace.
    /// </summary>
    public class TaxSalaryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Filled once by BuildElementDictionary and only returned afterwards. It maps each of the
        /// twenty child names to the CLR type its property exposes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// The ordered sequence built in the static constructor. It is shared by all instances and
        /// returned unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the same LinqToXsdTypeManager instance that the TypeManager property returns, so
        /// conversions and metadata lookups go through one registry.
        /// </summary>
        public static explicit operator TaxSalaryType(XElement xe)
        {
            return (XTypedServices.ToXTypedElement<TaxSalaryType>(xe, Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance));
        }
        /// <summary>
        /// Creating the dictionary before calling BuildElementDictionary is required, because that
        /// method calls Add on the field. In the reverse order it would hit a null reference during
        /// type initialization.
        /// </summary>
        static TaxSalaryType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The twenty entries give the schema sequence order, from Period through Remark. The
            // library consults this model when placing children. Each name here also appears in
            // BuildElementDictionary and has a property, so the three lists must be changed
            // together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")),
                        new NamedContentModelEntity(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))
                    });
        }
        
        public TaxSalaryType()
        {
        }

        /// <summary>
        /// Complex children such as Period are returned by casting the XElement from GetElement,
        /// which invokes the target type's explicit operator. The setter uses plain SetElement,
        /// with no value validation.
        /// </summary>
        public virtual TimePeriodType Period
        {
            get
            {
                return ((TimePeriodType)(GetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// FreeTransport and CanteenLunchCheck share the EmptyType wrapper and differ only in the
        /// element name they read and write.
        /// </summary>
        public virtual EmptyType FreeTransport
        {
            get
            {
                return ((EmptyType)(GetElement(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        public virtual EmptyType CanteenLunchCheck
        {
            get
            {
                return ((EmptyType)(GetElement(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Optional amount. An absent child gives null. Otherwise the text is parsed as xs:decimal,
        /// so for example "85000" yields 85000m.
        /// </summary>
        public virtual decimal? Income
        {
            get
            {
                var e = (GetElement(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(decimal?);
                }
                return ((decimal? )(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                // Validation uses SalaryAmountType's definition, so writes are held to that type
                // even though reads only parse a plain decimal. The property name is passed as the
                // label.
                SetElementWithValidation(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "Income", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// This cast goes through FringeBenefitsType's explicit operator, which uses the same type
        /// manager as this class.
        /// </summary>
        public virtual FringeBenefitsType FringeBenefits
        {
            get
            {
                return ((FringeBenefitsType)(GetElement(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// SporadicBenefits, CapitalPayment and OtherBenefits all expose SortSumType and follow the
        /// same plain get and set pattern.
        /// </summary>
        public virtual SortSumType SporadicBenefits
        {
            get
            {
                return ((SortSumType)(GetElement(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        public virtual SortSumType CapitalPayment
        {
            get
            {
                return ((SortSumType)(GetElement(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Same optional decimal pattern as Income. It returns null when the element is missing and
        /// validates against SalaryAmountType on write.
        /// </summary>
        public virtual decimal? OwnershipRight
        {
            get
            {
                var e = (GetElement(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(decimal?);
                }
                return ((decimal? )(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                SetElementWithValidation(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "OwnershipRight", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Identical in shape to OwnershipRight. Only the element name and the reported property
        /// name differ.
        /// </summary>
        public virtual decimal? BoardOfDirectorsRemuneration
        {
            get
            {
                var e = (GetElement(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(decimal?);
                }
                return ((decimal? )(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                SetElementWithValidation(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "BoardOfDirectorsRemuneration", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual SortSumType OtherBenefits
        {
            get
            {
                return ((SortSumType)(GetElement(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Unlike the optional amounts, GrossIncome is non-nullable, and its getter passes the
        /// element to ParseValue without first checking for null.
        /// </summary>
        public virtual decimal GrossIncome
        {
            get
            {
                var e = (GetElement(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                return ((decimal)(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                SetElementWithValidation(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "GrossIncome", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// The element name contains hyphens, which a C# identifier cannot hold, so the property
        /// name drops them. The label passed to validation below is this property name, not the XML
        /// name.
        /// </summary>
        public virtual decimal? AHVALVNBUVAVSACAANPContribution
        {
            get
            {
                var e = (GetElement(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(decimal?);
                }
                return ((decimal? )(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                SetElementWithValidation(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "AHVALVNBUVAVSACAANPContribution", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Here too the hyphenated element name differs from the property name. The value is a
        /// complex BVGLPPContributionType, set without value validation.
        /// </summary>
        public virtual BVGLPPContributionType BVGLPPContribution
        {
            get
            {
                return ((BVGLPPContributionType)(GetElement(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Read the same way as GrossIncome: non-nullable, with no null check before parsing.
        /// Writes are validated against SalaryAmountType.
        /// </summary>
        public virtual decimal NetIncome
        {
            get
            {
                var e = (GetElement(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                return ((decimal)(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                SetElementWithValidation(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "NetIncome", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Optional decimal. It returns null when the child is absent; otherwise it follows the
        /// Income pattern.
        /// </summary>
        public virtual decimal? DeductionAtSource
        {
            get
            {
                var e = (GetElement(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                if ((e == null))
                {
                    return default(decimal?);
                }
                return ((decimal? )(XTypedServices.ParseValue<decimal>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype)));
            }
            set
            {
                SetElementWithValidation(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, "DeductionAtSource", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// ChargesRule and Charges are complex children of distinct wrapper types, returned by cast
        /// and written with plain SetElement.
        /// </summary>
        public virtual ChargesRuleType ChargesRule
        {
            get
            {
                return ((ChargesRuleType)(GetElement(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        public virtual ChargesType Charges
        {
            get
            {
                return ((ChargesType)(GetElement(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// A string child. The getter calls ParseValue with no null check. The setter passes the
        /// built-in xs:string datatype rather than SalaryAmountType, so only string typing applies.
        /// </summary>
        public virtual string OtherFringeBenefits
        {
            get
            {
                var e = (GetElement(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                return ((string)(XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set
            {
                SetElement(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Complex child converted through StandardRemarkType's explicit operator.
        /// </summary>
        public virtual StandardRemarkType StandardRemark
        {
            get
            {
                return ((StandardRemarkType)(GetElement(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"))));
            }
            set
            {
                SetElement(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        /// Handled the same way as OtherFringeBenefits: parsed and written as xs:string.
        /// </summary>
        public virtual string Remark
        {
            get
            {
                var e = (GetElement(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration")));
                return ((string)(XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set
            {
                SetElement(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name in the SalaryDeclaration namespace. It differs from the element
                // names, such as FringeBenefits, under which this type can appear.
                return XName.Get("TaxSalaryType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks the class as generated from a named schema type rather than a
                // global element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same singleton the explicit operator uses. Changing one without the other
                // would split type lookups across two managers.
                return Elm.Xsd.SalaryDeclarationService.V2.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is delegated to XTypedServices, and the result is typed as the base
        /// XTypedElement, so callers cast it back to TaxSalaryType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return (XTypedServices.CloneXTypedElement(this));
        }
        /// <summary>
        /// The CLR types mirror the property types: decimal for every amount, string for the two
        /// text children, and the wrapper class for each complex child. Dictionary.Add throws on a
        /// repeated name, which would abort the static constructor.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(EmptyType));
            localElementDictionary.Add(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(FringeBenefitsType));
            localElementDictionary.Add(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(BVGLPPContributionType));
            localElementDictionary.Add(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(ChargesRuleType));
            localElementDictionary.Add(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(ChargesType));
            localElementDictionary.Add(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(StandardRemarkType));
            localElementDictionary.Add(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration"), typeof(string));
        }
        
        /// <summary>
        /// Returns the one model built in the static constructor. The library reads it to learn the
        /// required order of the twenty children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
