using System.Diagnostics;
using System.ComponentModel;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;
using Xml.Schema.Linq.Extensions;
using Xml.Schema.Linq.RuntimeHelpers;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    /// <summary>
    /// The type corresponding to the complexType "TaxAtSourceTotalsBaseType" defined at ({http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}TaxAtSourceTotalsBaseType)
    /// </summary>
    public class TaxAtSourceTotalsBaseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Element names are bound to the schema namespace, so a lookup with the bare local name or
        /// another namespace finds nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName CurrentMonthXName = System.Xml.Linq.XName.Get("CurrentMonth", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName MonthXName = System.Xml.Linq.XName.Get("Month", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName PeriodXName = System.Xml.Linq.XName.Get("Period", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName TotalTaxableEarningXName = System.Xml.Linq.XName.Get("TotalTaxableEarning", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName TotalTaxAtSourceXName = System.Xml.Linq.XName.Get("TotalTaxAtSource", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly static XName TotalCommissionXName = System.Xml.Linq.XName.Get("TotalCommission", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// The schema type name reported through IXMetaData.SchemaName; derived types hide it with
        /// their own so each reports its own complexType.
        /// </summary>
        private readonly static XName xName = System.Xml.Linq.XName.Get("TaxAtSourceTotalsBaseType", @"http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");
    
        /// <summary>
        /// Filled once by the static constructor and shared by all instances, so entries must never
        /// be added per instance or a duplicate key would throw.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
    
        /// <summary>
        /// Stays null until the static constructor runs, which happens before any instance member
        /// can read it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = null;
    
        /// <summary>
        /// Converts the <see cref="XElement" /> instance to an <see cref="TaxAtSourceTotalsBaseType"/> instance.
        /// </summary>
        /// <param name="xe">The <see cref="XElement" /> instance to convert.</param>
        /// <returns>A new <see cref="TaxAtSourceTotalsBaseType" /> instance or null if the input is null.</returns>
        public static explicit operator TaxAtSourceTotalsBaseType(XElement xe)
        {
            // The conversion wraps the given element through the shared type manager; a null
            // element yields null rather than throwing.
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsBaseType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        static TaxAtSourceTotalsBaseType()
        {
            // The dictionary is filled before the content model is built; both must be ready
            // before the first instance asks for its metadata.
            BuildElementDictionary();
            // The sequence order here is the order the schema requires, and new child elements are
            // placed by it, so it must match the schema's own order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{
                        new NamedContentModelEntity(CurrentMonthXName),
                        new NamedContentModelEntity(MonthXName),
                        new NamedContentModelEntity(PeriodXName),
                        new NamedContentModelEntity(TotalTaxableEarningXName),
                        new NamedContentModelEntity(TotalTaxAtSourceXName),
                        new NamedContentModelEntity(TotalCommissionXName)});
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxAtSourceTotalsBaseType" /> class.
        /// </summary>
        public TaxAtSourceTotalsBaseType()
        {
        }

        /// <summary>
        /// Gets or sets the value of the element (which has a named type with simple content) identified in the underlying XML as {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}CurrentMonth
        /// </summary>
        public virtual System.Nullable<System.DateTime> CurrentMonth
        {
            get
            {
                // A missing element gives null instead of a parse error, which is why this
                // property is nullable.
                var x = GetElement(CurrentMonthXName);
                // Parsed as xs:gYearMonth, so only year and month carry meaning; a value such as
                // 2014-03 reads back as a DateTime with the day part filled in.
                return null == x ? (System.Nullable<System.DateTime>)null : XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);}
            set
            {
                // Written as xs:gYearMonth, so any day or time in the DateTime is dropped on
                // output; setting null removes the element.
                SetElement(CurrentMonthXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element (which has a named type with simple content) identified in the underlying XML as {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}Month
        /// </summary>
        public virtual System.Nullable<System.DateTime> Month
        {
            get
            {
                var x = GetElement(MonthXName);
                // Same gYearMonth reading as CurrentMonth: an absent element reads as null, a
                // present one keeps only year and month.
                return null == x ? (System.Nullable<System.DateTime>)null : XTypedServices.ParseValue<System.DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);}
            set
            {
                SetElement(MonthXName, value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element (which has a named type) identified in the underlying XML as {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}Period
        /// </summary>
        public virtual TimePeriodType Period
        {
            get
            {
                // Returns null when the element is absent; otherwise the cast wraps the existing
                // element as a TimePeriodType.
                return (TimePeriodType)GetElement(PeriodXName);
            }
            set
            {
                SetElement(PeriodXName, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element (which has a named simpleType) {SalaryAmountType} identified in the underlying XML as {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}TotalTaxableEarning
        /// </summary>
        public virtual decimal TotalTaxableEarning
        {
            get
            {
                // Not nullable: reading it when the element is absent does not return zero, so set
                // it before reading.
                return XTypedServices.ParseValue<decimal>(GetElement(TotalTaxableEarningXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // The value is checked against the SalaryAmountType facets before it is written,
                // so a value outside them is refused and the tree is left unchanged.
                SetElementWithValidation(TotalTaxableEarningXName, value, "TotalTaxableEarning", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element (which has a named simpleType) {SalaryAmountType} identified in the underlying XML as {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}TotalTaxAtSource
        /// </summary>
        public virtual decimal TotalTaxAtSource
        {
            get
            {
                // Like TotalTaxableEarning, this is read without a null check, so the element must
                // exist.
                return XTypedServices.ParseValue<decimal>(GetElement(TotalTaxAtSourceXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Validated against SalaryAmountType before the element is written.
                SetElementWithValidation(TotalTaxAtSourceXName, value, "TotalTaxAtSource", SalaryAmountType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element (which has a named simpleType) {SalaryAmountType} identified in the underlying XML as {http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration}TotalCommission
        /// </summary>
        public virtual decimal TotalCommission
        {
            get
            {
                // Read without a null check; the element must be present.
                return XTypedServices.ParseValue<decimal>(GetElement(TotalCommissionXName), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Decimal).Datatype);
            }
            set
            {
                // Validated against SalaryAmountType, the same rule as the other totals.
                SetElementWithValidation(TotalCommissionXName, value, "TotalCommission", SalaryAmountType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return xName;
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Swissdec20130514;
            }
        }
    
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Creates and returns a deep copy of the current <see cref="TaxAtSourceTotalsBaseType"/> object.
        /// </summary>
        /// <returns>A new <see cref="TaxAtSourceTotalsBaseType" /> instance that is a deep copy of the current instance.</returns>
        public override XTypedElement Clone()
        {
            // The copy is a deep copy of the underlying XML, so changing it never touches this
            // instance.
            return XTypedServices.CloneXTypedElement<TaxAtSourceTotalsBaseType>(this);
        }
    
        /// <summary>
        /// Maps each child element name to its CLR type so the runtime can tell which wrapper or
        /// value type to use; the keys must stay unique.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(CurrentMonthXName, typeof(System.DateTime));
            localElementDictionary.Add(MonthXName, typeof(System.DateTime));
            localElementDictionary.Add(PeriodXName, typeof(TimePeriodType));
            localElementDictionary.Add(TotalTaxableEarningXName, typeof(decimal));
            localElementDictionary.Add(TotalTaxAtSourceXName, typeof(decimal));
            localElementDictionary.Add(TotalCommissionXName, typeof(decimal));
        }
    
        /// <summary>
        /// Returns the shared sequence built in the static constructor, so every instance uses the
        /// same child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
