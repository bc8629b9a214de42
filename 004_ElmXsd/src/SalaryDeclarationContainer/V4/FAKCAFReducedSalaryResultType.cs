/*
 * Wraps an element of schema type FAK-CAF-ReducedSalaryResultType in a typed object that adds no
 * properties or children to FAKCAFSalaryResultType. Listing IXMetaData again re-implements the
 * interface, so this class answers for its own schema name, origin, type manager and content
 * model. LocalElementsDictionary, which is not re-implemented, resolves to the base class's
 * implementation. The only static state is xName, and no static constructor is declared.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {

    /// <summary>
    /// Implements the Linq to XML behavior of the XSD complex type 'FAK-CAF-ReducedSalaryResultType'.
    /// </summary>
    public class FAKCAFReducedSalaryResultType : Elm.Xsd.SalaryDeclarationContainer.V4.FAKCAFSalaryResultType, Xml.Schema.Linq.IXMetaData
{
        /// <summary>
        /// Casting operator from XElement to concrete class.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator FAKCAFReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            // Converts with the same type manager that the TypeManager member returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FAKCAFReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public FAKCAFReducedSalaryResultType() {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return FAKCAFReducedSalaryResultType.xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment, like the BVG-LPP reduced type and unlike the Statistic and
                // TaxAtSource reduced types, which report CurrentSchema.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a deep copy of this instance.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // The library's default entity stands in for a named sequence, so no child order is
            // declared for this type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Placed after the members that read it; static field initialization still completes
        /// before any of them runs.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("FAK-CAF-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
    }
}
