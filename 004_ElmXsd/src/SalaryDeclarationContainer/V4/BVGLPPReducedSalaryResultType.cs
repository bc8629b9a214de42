/*
 * Wraps an element of schema type BVG-LPP-ReducedSalaryResultType in a typed object that adds no
 * properties or children to BVGLPPSalaryResultType. Naming IXMetaData again re-implements the
 * interface, so this class supplies its own schema name, origin, type manager and content model.
 * LocalElementsDictionary is not re-implemented here, so it resolves to the base class's
 * implementation. The only static state is xName, and there is no static constructor.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {

    /// <summary>
    /// Implements the Linq to XML behavior of the XSD complex type 'BVG-LPP-ReducedSalaryResultType'.
    /// </summary>
    public class BVGLPPReducedSalaryResultType : Elm.Xsd.SalaryDeclarationContainer.V4.BVGLPPSalaryResultType, Xml.Schema.Linq.IXMetaData
{
        /// <summary>
        /// Casting operator from XElement to concrete class.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator BVGLPPReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            // Uses the same type manager that the TypeManager member reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<BVGLPPReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public BVGLPPReducedSalaryResultType() {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return BVGLPPReducedSalaryResultType.xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports Fragment, unlike the AHV-AVS and result state types, which report
                // CurrentSchema.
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
            // Returns the library's default entity instead of a sequence of named children, so
            // this type sets no child order of its own.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Declared last, but as a static field initializer it is set before any member reads it.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("BVG-LPP-ReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
    }
}
