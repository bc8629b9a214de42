/*
 * Wraps an XML element of the schema complex type TaxSalaryType so that its child elements can be
 * read and written as typed properties. A static constructor builds two tables that every instance
 * shares. The first maps each child element name to the CLR type it is read as. The second is a
 * sequence content model that lists the 22 children in schema order. Both reach the LINQ to XSD
 * runtime through the IXMetaData members. Each public property addresses one child in the
 * SalaryDeclaration namespace: it reads through GetElement and writes through SetElement or
 * SetElementWithValidation, and optional decimal amounts come back as null when their element is
 * absent.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Elm.Xsd.Common.V5;
using Elm.Xsd.SalaryDeclarationService.V5;

namespace Elm.Xsd.SalaryDeclaration.V5
{
    /// <summary>
    /// An object representing the XML Schema complex type TaxSalaryType.
    /// </summary>
    public class TaxSalaryType : XTypedElement, IXMetaData
    {
        #region Constructors
        /// <summary>
        /// Turns a plain XElement, such as one taken from a loaded declaration document, into this
        /// typed wrapper so its children can be reached through the properties below; the
        /// conversion is explicit, so callers must write a cast.
        /// </summary>
        public static explicit operator TaxSalaryType(XElement xe)
        {
            // The conversion goes through the same LinqToXsdTypeManager singleton that
            // IXMetaData.TypeManager returns, so cast-built and directly constructed instances use
            // one manager.
            return XTypedServices.ToXTypedElement<TaxSalaryType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Does no work of its own; everything shared by instances is set up once in the static
        /// constructor.
        /// </summary>
        public TaxSalaryType()
        {
        }
        #region IXMetaData members
        /// <summary>
        /// Filled once by the static constructor and shared by all instances; the runtime reads it
        /// through IXMetaData.LocalElementsDictionary to learn which CLR type each child element
        /// name maps to.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model for the type's children, built once in the static constructor and handed
        /// out unchanged by IXMetaData.GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
         private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Runs once, before the first use of the type. If anything in it throws, the type cannot
        /// be initialised and every later use of TaxSalaryType throws TypeInitializationException.
        /// </summary>
        static TaxSalaryType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only adds to it; calling it first would be an Add on null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Dictionary.Add throws on a repeated key, so a child name entered twice in
            // BuildElementDictionary makes type initialisation fail instead of silently replacing
            // the earlier mapping.
            BuildElementDictionary();
            // The entries give the order in which the schema expects the 22 children. This list,
            // BuildElementDictionary and the properties name the same elements, so adding or
            // removing a child in the schema type means changing all three together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 0 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 1 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 2 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 3 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 4 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 5 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 6 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 7 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 8 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 9 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 10 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 11 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 12 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 13 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 14 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 15 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 16 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 17 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 18 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 19 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 20 */,
                    new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")) /* 21 */});
        }

        /// <summary>
        /// Returns the shared static dictionary itself, not a copy, so a change made through this
        /// interface is seen by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the schema type this class stands for, in the same namespace as every
        /// child element name used below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("TaxSalaryType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.Fragment as the type's origin to the runtime.
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the singleton manager that the explicit XElement conversion also uses.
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
        /// Copying is delegated entirely to XTypedServices.CloneXTypedElement. The result is typed
        /// as XTypedElement, so callers need a cast to get a TaxSalaryType back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        #endregion IXMetaData members

        /// <summary>
        /// BuildElementDictionary - build the collection of local elements supported by the complex type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Simple-typed children map to string or decimal, while complex children map to their
            // generated wrapper classes. Each name here must match the name in the content model
            // and in the property that reads it.
            localElementDictionary.Add(XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TimePeriodType));
            // FreeTransport and CanteenLunchCheck both map to EmptyType, qualified with Common.V5
            // to fix which namespace's type is meant.
            localElementDictionary.Add(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            localElementDictionary.Add(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(Elm.Xsd.Common.V5.EmptyType));
            // Income maps to decimal even though its setter validates against SalaryAmountType:
            // the dictionary records the CLR value type, while the setter supplies the schema
            // restriction.
            localElementDictionary.Add(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(FringeBenefitsType));
            // SporadicBenefits, CapitalPayment and OtherBenefits share SortSumType, so one wrapper
            // class serves three differently named elements.
            localElementDictionary.Add(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(SortSumType));
            localElementDictionary.Add(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            // The hyphenated element name is kept exactly as the schema spells it; only the C#
            // property drops the hyphens.
            localElementDictionary.Add(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(TaxBVGLPPContributionType));
            localElementDictionary.Add(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(ChargesRuleType));
            localElementDictionary.Add(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(ChargesType));
            localElementDictionary.Add(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(StandardRemarkType));
            localElementDictionary.Add(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(string));
            // Contact is the last entry, matching its last position in the content model sequence.
            localElementDictionary.Add(XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(ContactType));
        }

        /// <summary>
        /// Gives the runtime the sequence built in the static constructor; every call returns the
        /// same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion Constructors

        #region Public Properties
        /// <summary>
        ///  Document-ID
        /// </summary>
        public virtual string DocID
        {
            get
            {
            // Reads DocID as a plain built-in string, while the setter checks writes against
            // IDType, so the getter applies no IDType restriction to what it returns.
            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // SetElementWithValidation receives IDType.TypeDefinition, so the value is checked
                // against that restricted schema type rather than only against xs:string; "DocID"
                // is the property name passed along with it.
                base.SetElementWithValidation(XName.Get("DocID", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DocID", IDType.TypeDefinition);
            }
        }

        /// <summary>
        ///  Period for which the declared data/benefits/etc. are valid. The period might also be a single day.
        /// </summary>
        public virtual TimePeriodType Period
        {
            get
            {
            // Returns the child as the wrapper class registered for Period in
            // BuildElementDictionary; the element name here must match that entry.
            return ((TimePeriodType)(base.GetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            // Complex children are written with plain SetElement and no schema type argument,
            // unlike the simple-typed amounts.
            base.SetElement(XName.Get("Period", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        ///  Free transport
        /// </summary>
        public virtual EmptyType FreeTransport
        {
            get
            {
            // The name FreeTransport is read as EmptyType, the same class the dictionary records
            // for it.
            return ((EmptyType)(base.GetElement(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            base.SetElement(XName.Get("FreeTransport", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        ///  CanteenLunchCheck provided
        /// </summary>
        public virtual EmptyType CanteenLunchCheck
        {
            get
            {
            return ((EmptyType)(base.GetElement(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            base.SetElement(XName.Get("CanteenLunchCheck", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        ///  Pure cash income from employment
        /// </summary>
        public virtual decimal? Income
        {
            get
            {
            // The child is fetched once so that its absence can be tested before any parsing.
            XElement element = base.GetElement(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
            // An absent Income element yields null instead of a parse attempt. When it is present,
            // its text is parsed as xs:decimal; for example, an element holding 5200.50 returns
            // 5200.50m.
            return element == null ? (decimal?) null : XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Amounts are checked against SalaryAmountType from Common.V5. The same type
                // definition guards OwnershipRight, BoardOfDirectorsRemuneration, GrossIncome, the
                // AHV contribution, NetIncome and DeductionAtSource.
                base.SetElementWithValidation(XName.Get("Income", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "Income", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        ///  Fringe benefits: regular benefits
        /// </summary>
        public virtual FringeBenefitsType FringeBenefits
        {
            get
            {
            return ((FringeBenefitsType)(base.GetElement(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            base.SetElement(XName.Get("FringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        ///  Fringe benefits: sporadic benefits
        /// </summary>
        public virtual SortSumType SporadicBenefits
        {
            get
            {
            // SporadicBenefits, CapitalPayment and OtherBenefits all come back as SortSumType, so
            // their values are told apart only by the element name used here.
            return ((SortSumType)(base.GetElement(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            base.SetElement(XName.Get("SporadicBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        ///  Fringe benefits: capital payments
        /// </summary>
        public virtual SortSumType CapitalPayment
        {
            get
            {
            return ((SortSumType)(base.GetElement(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            base.SetElement(XName.Get("CapitalPayment", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        ///  Fringe benefits: ownership right privilege
        /// </summary>
        public virtual decimal? OwnershipRight
        {
            get
            {
            XElement element = base.GetElement(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
            // Same null-on-absence pattern as Income: a missing OwnershipRight element gives null,
            // and a present one is parsed as xs:decimal.
            return element == null ? (decimal?) null : XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("OwnershipRight", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "OwnershipRight", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        ///  Fringe benefits: remuneration received as a member of the organization's board of directors
        /// </summary>
        public virtual decimal? BoardOfDirectorsRemuneration
        {
            get
            {
            XElement element = base.GetElement(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
            // A missing BoardOfDirectorsRemuneration element gives null rather than zero, so
            // callers can tell "not declared" from an amount of 0.
            return element == null ? (decimal?) null : XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("BoardOfDirectorsRemuneration", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "BoardOfDirectorsRemuneration", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        ///  Benefits
        /// </summary>
        public virtual SortSumType OtherBenefits
        {
            get
            {
            return ((SortSumType)(base.GetElement(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            base.SetElement(XName.Get("OtherBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        ///  Total gross salary
        /// </summary>
        public virtual decimal GrossIncome
        {
            get
            {
            // GrossIncome is a non-nullable decimal, so the getter has no absent case and parses
            // the element directly.
            return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The value is validated against SalaryAmountType in the same way as the optional
                // amounts.
                base.SetElementWithValidation(XName.Get("GrossIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "GrossIncome", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        ///  Employee contribution to AHV/ALV/NBUV/AVS/AC/AANP
        /// </summary>
        public virtual decimal? AHVALVNBUVAVSACAANPContribution
        {
            get
            {
            // Looks up the child under its hyphenated schema name, which differs from the property
            // name.
            XElement element = base.GetElement(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
            return element == null ? (decimal?) null : XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The name passed for validation is the hyphen-free property name, while the XName
                // carries the schema spelling that is actually written to the XML.
                base.SetElementWithValidation(XName.Get("AHV-ALV-NBUV-AVS-AC-AANP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "AHVALVNBUVAVSACAANPContribution", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        ///  Employee contribution to BVG/LPP
        /// </summary>
        public virtual TaxBVGLPPContributionType BVGLPPContribution
        {
            get
            {
            // The BVG-LPP-Contribution child is returned as TaxBVGLPPContributionType, the class
            // the dictionary records for it.
            return ((TaxBVGLPPContributionType)(base.GetElement(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            base.SetElement(XName.Get("BVG-LPP-Contribution", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        ///  Net income
        /// </summary>
        public virtual decimal NetIncome
        {
            get
            {
            // Like GrossIncome, NetIncome is read as a non-nullable decimal with no test for a
            // missing element.
            return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("NetIncome", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "NetIncome", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        ///  Deductions at source
        /// </summary>
        public virtual decimal? DeductionAtSource
        {
            get
            {
            XElement element = base.GetElement(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"));
            // An absent DeductionAtSource element gives null, as for the other optional amounts.
            return element == null ? (decimal?) null : XTypedServices.ParseValue<decimal>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("DeductionAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, "DeductionAtSource", Elm.Xsd.Common.V5.SalaryAmountType.TypeDefinition);
            }
        }

        public virtual ChargesRuleType ChargesRule
        {
            get
            {
            // Wraps the ChargesRule child as ChargesRuleType, the class the dictionary records for
            // it.
            return ((ChargesRuleType)(base.GetElement(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            base.SetElement(XName.Get("ChargesRule", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        ///  Fringe benefits: related expenses
        /// </summary>
        public virtual ChargesType Charges
        {
            get
            {
            return ((ChargesType)(base.GetElement(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            base.SetElement(XName.Get("Charges", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        ///  Remark on benefits
        /// </summary>
        public virtual string OtherFringeBenefits
        {
            get
            {
            // Read with the built-in string datatype, so the element's text is returned as it
            // stands.
            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
            // Written with only the built-in string datatype and no restricted type definition, so
            // no facet beyond xs:string is applied here, unlike the DocID and amount setters.
            base.SetElement(XName.Get("OtherFringeBenefits", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///  Standardized remark
        /// </summary>
        public virtual StandardRemarkType StandardRemark
        {
            get
            {
            return ((StandardRemarkType)(base.GetElement(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            base.SetElement(XName.Get("StandardRemark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }

        /// <summary>
        ///  Service specific code list defined in "Codelisten und Code-Mappings".codes|Free text
        /// </summary>
        public virtual string Remark
        {
            get
            {
            // Remark is read as plain string text, the same way as OtherFringeBenefits.
            return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
            // Same plain-string write as OtherFringeBenefits, with no restricted schema type
            // passed.
            base.SetElement(XName.Get("Remark", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        ///  Ansprechpartner des Unternehmens
        /// </summary>
        public virtual ContactType Contact
        {
            get
            {
            // Contact is the final child in the sequence, so when it is present it follows every
            // other element of the type.
            return ((ContactType)(base.GetElement(XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))));
            }
            set
            {
            base.SetElement(XName.Get("Contact", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value);
            }
        }
        #endregion Public Properties

    }
}
