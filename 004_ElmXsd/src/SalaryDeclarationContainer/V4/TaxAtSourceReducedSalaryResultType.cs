/*
 * Wraps an element of schema type TaxAtSourceReducedSalaryResultType in a typed object that adds
 * no properties or children to TaxAtSourceSalaryResultType. Naming IXMetaData again re-implements
 * the interface, so this class supplies its own schema name, origin, type manager and content
 * model. LocalElementsDictionary is not re-implemented and resolves to the base class's
 * implementation. No static constructor is declared, and xName is the only static state.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {

    /// <summary>
    /// Implements the Linq to XML behavior of the XSD complex type 'TaxAtSourceReducedSalaryResultType'.
    /// </summary>
    public class TaxAtSourceReducedSalaryResultType : Elm.Xsd.SalaryDeclarationContainer.V4.TaxAtSourceSalaryResultType, Xml.Schema.Linq.IXMetaData
{
        /// <summary>
        /// Casting operator from XElement to concrete class.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator TaxAtSourceReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            // Converts with the same type manager that the TypeManager member reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TaxAtSourceReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public TaxAtSourceReducedSalaryResultType() {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return TaxAtSourceReducedSalaryResultType.xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports CurrentSchema, as the Statistic reduced type does, while the BVG-LPP and
                // FAK-CAF reduced types report Fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.CurrentSchema;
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
            // The library's default entity is returned in place of a named sequence, so this type
            // declares no child order of its own.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Listed after the members that read it; static field initialization still finishes before
        /// any of them runs.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("TaxAtSourceReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
    }
}
