/*
 * Wraps the monthly salary bases element, which holds five optional amounts: basic wages and four
 * kinds of supplement. Every property follows one pattern. A missing child reads as null, a null
 * write goes to the base SetElement without validation, and a non-null write is checked against
 * the shared SalaryAmountType before it reaches the XML. Reads only parse plain xs:decimal, so the
 * stricter check applies only to values written through these setters. The static constructor
 * builds a name-to-type dictionary and a five-step sequence content model, both shared by all
 * instances and read by the library through IXMetaData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
namespace Brivalor.Xsd.IncidentDeclaration.V1
{
    /// <summary>
    /// <para>Monthly salary bases</para>
    /// <para>Basic salary and salary supplements for one month</para>
    /// <para>Available for: INCEPTION</para>
    /// </summary>
    public class SalaryBasesType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Each of the five names is used by its property, by BuildElementDictionary and by the
        /// content model; adding another amount means touching all three.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName BasicWagesXName = XName.Get("BasicWages", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName FamilyIncomeSupplementXName = XName.Get("FamilyIncomeSupplement", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName VacationAndPublicHolidayCompensationXName = XName.Get("VacationAndPublicHolidayCompensation", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName OtherSupplementsXName = XName.Get("OtherSupplements", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        internal static readonly XName GratuityXName = XName.Get("Gratuity", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Name of the schema type itself, returned by IXMetaData.SchemaName.
        /// </summary>
        static readonly XName xName = XName.Get("SalaryBasesType", @"http://www.swissdec.ch/schema/id/20180901/IncidentDeclaration");
        /// <summary>
        /// Static and shared; filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Built once in the static constructor and returned as the same object to every caller.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Explicit cast from an XElement to this wrapper, through the same type manager that
        /// TypeManager returns.
        /// </summary>
        public static explicit operator SalaryBasesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SalaryBasesType>(xe, Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance);
        }

        static SalaryBasesType()
        {
            // Must exist before BuildElementDictionary adds the five entries to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The five amounts form one sequence in the listed order. The getters accept any of
            // them being absent, but children that are present follow this relative order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(SalaryBasesType.BasicWagesXName),
            new NamedContentModelEntity(SalaryBasesType.FamilyIncomeSupplementXName),
            new NamedContentModelEntity(SalaryBasesType.VacationAndPublicHolidayCompensationXName),
            new NamedContentModelEntity(SalaryBasesType.OtherSupplementsXName),
            new NamedContentModelEntity(SalaryBasesType.GratuityXName)});
        }

        public SalaryBasesType() : 
                base()
        {
        }
        /// <summary>
        /// <para>Monthly wages as per work contract</para>
        /// </summary>
        public virtual decimal? BasicWages
        {
            get
            {
                // An absent element gives null rather than 0, so an amount that was not given
                // stays distinct from a zero amount.
                XElement xVlEx = this.GetElement(BasicWagesXName);
                if ((xVlEx == null))
                {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xVlEx, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Null bypasses validation and goes to the base SetElement, which is how the
                // element is cleared.
                if ((value == null))
                {
                    base.SetElement(BasicWagesXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // For example, setting BasicWages to 5000 first checks 5000 against
                    // SalaryAmountType, then writes it; reading it back parses the text as decimal
                    // and returns 5000.
                    this.SetElementWithValidation(BasicWagesXName, value, "BasicWages", global::Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
                }
            }
        }
        /// <summary>
        /// <para>Family income compensation</para>
        /// </summary>
        public virtual decimal? FamilyIncomeSupplement
        {
            get
            {
                // Same optional pattern as BasicWages: no child element means no family income
                // supplement was given.
                XElement xVlEx = this.GetElement(FamilyIncomeSupplementXName);
                if ((xVlEx == null))
                {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xVlEx, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    // Clearing path: no validation runs for null.
                    base.SetElement(FamilyIncomeSupplementXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // Validated against the same SalaryAmountType as every other amount in this
                    // type.
                    this.SetElementWithValidation(FamilyIncomeSupplementXName, value, "FamilyIncomeSupplement", global::Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
                }
            }
        }
        /// <summary>
        /// <para>Vacation and public holiday compensation</para>
        /// </summary>
        public virtual decimal? VacationAndPublicHolidayCompensation
        {
            get
            {
                // Null here means the compensation was not stated, which is different from a
                // stated zero.
                XElement xVlEx = this.GetElement(VacationAndPublicHolidayCompensationXName);
                if ((xVlEx == null))
                {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xVlEx, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    // Null goes straight to the base SetElement without any type check.
                    base.SetElement(VacationAndPublicHolidayCompensationXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // A non-null compensation must pass SalaryAmountType before it is stored.
                    this.SetElementWithValidation(VacationAndPublicHolidayCompensationXName, value, "VacationAndPublicHolidayCompensation", global::Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
                }
            }
        }
        /// <summary>
        /// <para>Other supplements, e.g. inconvenient working hours</para>
        /// </summary>
        public virtual decimal? OtherSupplements
        {
            get
            {
                // A missing OtherSupplements child reads as null.
                XElement xVlEx = this.GetElement(OtherSupplementsXName);
                if ((xVlEx == null))
                {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xVlEx, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    // Clearing path for the optional element; validation is skipped.
                    base.SetElement(OtherSupplementsXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // The value is checked against SalaryAmountType first, so an amount outside
                    // that type is rejected before the XML changes.
                    this.SetElementWithValidation(OtherSupplementsXName, value, "OtherSupplements", global::Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
                }
            }
        }
        /// <summary>
        /// <para>Gratuity</para>
        /// </summary>
        public virtual decimal? Gratuity
        {
            get
            {
                // Gratuity is optional like the other four; absence reads as null.
                XElement xVlEx = this.GetElement(GratuityXName);
                if ((xVlEx == null))
                {
                    return default(decimal?);
                }
                return XTypedServices.ParseValue<decimal>(xVlEx, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                if ((value == null))
                {
                    // Null removes the need for validation and goes to the base SetElement.
                    base.SetElement(GratuityXName, null, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
                }
                else
                {
                    // The last amount in the sequence, checked against the same shared salary
                    // amount type.
                    this.SetElementWithValidation(GratuityXName, value, "Gratuity", global::Brivalor.Xsd.Common.V1.SalaryAmountType.TypeDefinition);
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary; any change to it affects every instance.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return xName;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reported as a global complex type, matching the top-level type name in xName.
                return SchemaOrigin.GlobalComplexType;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Brivalor.Xsd.IncidentDeclarationService.V1.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // The copy comes back typed as SalaryBasesType, so all five amount properties remain
            // available on it.
            return XTypedServices.CloneXTypedElement<SalaryBasesType>(this);
        }
        static void BuildElementDictionary()
        {
            // All five names map to decimal, and nullability is handled in the properties.
            // Dictionary.Add throws on a repeated name, so each may appear only once.
            localElementDictionary.Add(BasicWagesXName, typeof(decimal));
            localElementDictionary.Add(FamilyIncomeSupplementXName, typeof(decimal));
            localElementDictionary.Add(VacationAndPublicHolidayCompensationXName, typeof(decimal));
            localElementDictionary.Add(OtherSupplementsXName, typeof(decimal));
            localElementDictionary.Add(GratuityXName, typeof(decimal));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the five-step sequence built in the static constructor.
            return contentModel;
        }
    }
}
