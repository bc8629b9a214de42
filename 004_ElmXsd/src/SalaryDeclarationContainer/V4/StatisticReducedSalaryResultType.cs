/*
 * Wraps an element of schema type StatisticReducedSalaryResultType in a typed object that adds no
 * properties or children to StatisticSalaryResultType. Re-listing IXMetaData makes this class's
 * own schema name, origin, type manager and content model answer interface calls.
 * LocalElementsDictionary is not re-implemented, so it falls back to the base class's
 * implementation. The only static state is xName, and there is no static constructor.
 */
namespace Elm.Xsd.SalaryDeclarationContainer.V4 {

    /// <summary>
    /// Implements the Linq to XML behavior of the XSD complex type 'StatisticReducedSalaryResultType'.
    /// </summary>
    public class StatisticReducedSalaryResultType : Elm.Xsd.SalaryDeclarationContainer.V4.StatisticSalaryResultType, Xml.Schema.Linq.IXMetaData
{
        /// <summary>
        /// Casting operator from XElement to concrete class.
        /// </summary>
        /// <param name="xe">XElement instance.</param>
        public static explicit operator StatisticReducedSalaryResultType(System.Xml.Linq.XElement xe) {
            // Converts with the same type manager returned by the TypeManager member.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StatisticReducedSalaryResultType>(xe, Elm.Xsd.SalaryDeclarationService.V4.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public StatisticReducedSalaryResultType() {
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return StatisticReducedSalaryResultType.xName;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports CurrentSchema, whereas the BVG-LPP and FAK-CAF reduced types report
                // Fragment.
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
            // Returns the library's default entity rather than a sequence of named children, so
            // this type adds no child order of its own.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }

        /// <summary>
        /// Declared after its readers, but as a static field initializer it is assigned before any
        /// member uses it.
        /// </summary>
        private static readonly global::System.Xml.Linq.XName xName = global::System.Xml.Linq.XName.Get("StatisticReducedSalaryResultType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclarationContainer");
    }
}
