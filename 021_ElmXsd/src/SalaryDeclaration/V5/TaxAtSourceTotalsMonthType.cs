/*
 * Extends TaxAtSourceTotalsBaseType with a year-month element named CurrentMonth placed after the
 * three inherited decimal totals. The static constructor fills this class's own dictionary and a
 * four-entry sequence that restates the base children before CurrentMonth. IXMetaData is
 * re-implemented, so the runtime sees this metadata and schema type name instead of the base
 * class's. Its structure matches the correction variant except for the name of the month element.
 */
namespace Elm.Xsd.SalaryDeclaration.V5 {
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System;

    public class TaxAtSourceTotalsMonthType : TaxAtSourceTotalsBaseType, IXMetaData {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator TaxAtSourceTotalsMonthType(XElement xe) {
            return XTypedServices.ToXTypedElement<TaxAtSourceTotalsMonthType>(xe, Elm.Xsd.SalaryDeclarationService.V5.LinqToXsdTypeManager.Instance);
        }

        static TaxAtSourceTotalsMonthType() {
            // The dictionary has to be assigned before BuildElementDictionary calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")),
                    new NamedContentModelEntity(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"))
                    );
        }

        public TaxAtSourceTotalsMonthType() {
        }

        public virtual DateTime CurrentMonth {
            get {
                // Reads the text as xs:gYearMonth into a DateTime; the day and time parts are not
                // part of the schema value.
                return XTypedServices.ParseValue<DateTime>(base.GetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth))).Datatype);
            }
            set {
                // Writes through SetElement with the gYearMonth datatype only, without the
                // restricted type definition that the amount setters pass.
                base.SetElement(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYearMonth))).Datatype);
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
                // The schema name of this class, not of the base class, is reported for instances
                // of this type.
                return XName.Get("TaxAtSourceTotalsMonthType", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration");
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
            // Override keeps the clone typed as TaxAtSourceTotalsMonthType.
            return XTypedServices.CloneXTypedElement<TaxAtSourceTotalsMonthType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TotalTaxableEarning", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalTaxAtSource", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TotalCommission", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(decimal));
            // CurrentMonth maps to DateTime; adding a name already listed would make Add throw
            // ArgumentException.
            localElementDictionary.Add(XName.Get("CurrentMonth", "http://www.swissdec.ch/schema/sd/20200220/SalaryDeclaration"), typeof(DateTime));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
