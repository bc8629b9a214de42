/*
 * Wraps one BVG-LPP-PeriodCategoryTotal XML element and exposes its seven child elements as typed
 * properties. Each getter finds its child by qualified name in the SalaryDeclaration namespace and
 * parses the text with an XML Schema built-in datatype. Setters write the value back through the
 * base class, and the simple values are checked against a generated schema type first. A static
 * dictionary maps each child name to its CLR type; the static constructor fills it once. The LINQ
 * to XSD runtime reads that dictionary, the schema name and the type manager through the explicit
 * IXMetaData members.
 */
namespace Elm.Xsd.SalaryDeclaration.V4
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Elm.Xsd.SalaryDeclarationService.V4;
    using System.Diagnostics;

    /// <summary>
    /// The element this class wraps is held by the XTypedElement base, so every property reads from
    /// and writes into that element's children rather than into fields.
    /// </summary>
    public class BVGLPPPeriodCategoryTotal : XTypedElement, IXMetaData
    {

        /// <summary>
        /// Static and shared by all instances. Keys are qualified child element names and values
        /// the CLR types used for them; only BuildElementDictionary adds entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Gives a typed view of an existing XElement, for example one taken from a parsed
        /// document, using the shared type manager instance to resolve the wrapper type.
        /// </summary>
        public static explicit operator BVGLPPPeriodCategoryTotal(XElement xe)
        {
            return XTypedServices.ToXTypedElement<BVGLPPPeriodCategoryTotal>(xe, SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static BVGLPPPeriodCategoryTotal()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }

        public BVGLPPPeriodCategoryTotal() : 
                base()
        {
        }

        /// <summary>
        /// A complex child. The getter casts the found element to TimePeriodType, and the setter
        /// uses plain SetElement with no schema-type check, unlike the simple-valued properties
        /// below.
        /// </summary>
        public virtual TimePeriodType AccountingTime
        {
            get
            {
                return ((TimePeriodType)(base.GetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"))));
            }
            set
            {
                base.SetElement(XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value);
            }
        }

        public virtual string BVGLPPCode
        {
            get
            {
                // The getter reads the value as a plain built-in string, so it does not enforce
                // the code restriction. Only the setter checks values against
                // BVGLPPAssuranceCategoryCodeType.
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BVGLPPCode", BVGLPPAssuranceCategoryCodeType.TypeDefinition);
            }
        }

        public virtual Nullable<decimal> BVGLPPPeriodBasisTotal
        {
            get
            {
                // This is an optional child. A missing element returns null before ParseValue is
                // reached, so callers can tell an absent total from a zero one.
                XElement xelement = base.GetElement(XName.Get("BVG-LPP-PeriodBasisTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xelement == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(xelement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("BVG-LPP-PeriodBasisTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BVGLPPPeriodBasisTotal", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Unlike the neighbouring totals, this one is not nullable and has no null check, so a
        /// missing element goes straight to ParseValue.
        /// </summary>
        public virtual decimal BVGLPPPeriodContributorySalaryTotal
        {
            get
            {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("BVG-LPP-PeriodContributorySalaryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("BVG-LPP-PeriodContributorySalaryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "BVGLPPPeriodContributorySalaryTotal", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Uses the same absent-gives-null pattern as BVGLPPPeriodBasisTotal. Like every amount
        /// setter here, it validates against SalaryAmountType.
        /// </summary>
        public virtual Nullable<decimal> EmployeePeriodContributionTotal
        {
            get
            {
                XElement xelement = base.GetElement(XName.Get("EmployeePeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xelement == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(xelement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("EmployeePeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "EmployeePeriodContributionTotal", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual Nullable<decimal> EmployerPeriodContributionTotal
        {
            get
            {
                XElement xelement = base.GetElement(XName.Get("EmployerPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xelement == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(xelement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("EmployerPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "EmployerPeriodContributionTotal", SalaryAmountType.TypeDefinition);
            }
        }

        public virtual Nullable<decimal> ThirdPartyPeriodContributionTotal
        {
            get
            {
                XElement xelement = base.GetElement(XName.Get("ThirdPartyPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"));
                if ((xelement == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<decimal>(xelement, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ThirdPartyPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), value, "ThirdPartyPeriodContributionTotal", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Explicit interface members are visible only through IXMetaData. This one returns the
        /// shared static dictionary itself, so callers see every registered child name.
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
                // The qualified name this class reports as its schema name. It is the element
                // name, with hyphens, not the class name.
                return System.Xml.Linq.XName.Get("BVG-LPP-PeriodCategoryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type's origin as a schema fragment; the other two classes report the
                // same origin.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates copying to the library, which clones this wrapper and the element behind it.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Each name added here is distinct. A repeated key would make Add throw inside the static
        /// constructor and leave the whole type unusable. Entries must match the names used by the
        /// properties above.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AccountingTime", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(TimePeriodType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-Code", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PeriodBasisTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BVG-LPP-PeriodContributorySalaryTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmployeePeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EmployerPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ThirdPartyPeriodContributionTotal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration"), typeof(decimal));
        }

        /// <summary>
        /// No sequence is declared here, unlike the sibling types that build a
        /// SequenceContentModelEntity. The shared default entity is returned instead.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
