/*
 * Adds a year-month element named Month after the three decimal totals inherited from
 * TaxAtSourceTotalsBaseType. Its static constructor builds a dictionary and a four-entry sequence
 * of its own, repeating the base children before Month. IXMetaData is re-implemented, so the
 * runtime reads this class's metadata and schema name instead of the base class's. The decimal
 * totals are still read and written through the inherited properties; only Month is new.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;

    public class TaxAtSourceTotalsCorrectionMonthType : TaxAtSourceTotalsBaseType, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator TaxAtSourceTotalsCorrectionMonthType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsCorrectionMonthType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static TaxAtSourceTotalsCorrectionMonthType() {
            // Created before BuildElementDictionary fills it; leaving this out would make the
            // first Add throw on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                    );
        }

        public TaxAtSourceTotalsCorrectionMonthType() {
        }

        public virtual DateTime Month {
            get {
                // Parses the element text with the xs:gYearMonth datatype into a DateTime, so only
                // the year and month parts of the result carry meaning.
                return XTypedServices.ParseValue<DateTime>(base.GetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth))).Datatype);
            }
            set {
                // Uses plain SetElement with the gYearMonth datatype and no restricted type
                // definition, unlike the inherited amount setters, which call
                // SetElementWithValidation.
                base.SetElement(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth))).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Differs from the base class's schema name, so a wrapped element is reported as
                // this complex type.
                return XName.Get("TaxAtSourceTotalsCorrectionMonthType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Overridden so that copies keep this subclass type and its Month accessor.
            return XTypedServices.CloneXTypedElement<TaxAtSourceTotalsCorrectionMonthType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            // Month maps to DateTime to match the property's CLR type, while the three inherited
            // names map to decimal.
            localElementDictionary.Add(XName.Get("Month", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
