/*
 * Typed wrapper for the FAK-CAF reduced salary result, which adds no elements of its own to
 * FAKCAFSalaryResultType. It redeclares IXMetaData to report its own schema name, fragment origin
 * and type manager, plus the default content model. Interface members it does not implement here,
 * such as LocalElementsDictionary, map to the base class's implementation under the C# interface
 * mapping rules. The conversion from XElement and Clone go through XTypedServices, as in the
 * sibling types.
 */
#pragma warning disable CS1591
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {
    public class FAKCAFReducedSalaryResultType : FAKCAFSalaryResultType, Xml.Schema.Linq.IXMetaData {
        public FAKCAFReducedSalaryResultType() {
        }
        public static explicit operator FAKCAFReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FAK-CAF-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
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
        /// Returns the library's default content model instead of a sequence. Unlike the AHV-AVS
        /// result types, this class declares no fixed child order of its own.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
#pragma warning restore CS1591
