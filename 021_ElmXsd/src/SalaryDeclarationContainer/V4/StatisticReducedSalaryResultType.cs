/*
 * Typed wrapper for the reduced statistic salary result, which declares no elements beyond those
 * of StatisticSalaryResultType. It redeclares IXMetaData only to supply its own schema name,
 * fragment origin, type manager and the default content model. LocalElementsDictionary is not
 * implemented here, so interface mapping takes it from the base class. The conversion from
 * XElement and Clone use XTypedServices with the shared type manager.
 */
#pragma warning disable CS1591
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    public class StatisticReducedSalaryResultType : StatisticSalaryResultType, Xml.Schema.Linq.IXMetaData {
        public StatisticReducedSalaryResultType() {
        }
        public static explicit operator StatisticReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StatisticReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// The default content model stands in for a sequence here, so this class adds no child
        /// ordering beyond what the library applies by default.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore CS1591
