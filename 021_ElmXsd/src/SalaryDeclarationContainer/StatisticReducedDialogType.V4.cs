#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// There are no comments for StatisticReducedDialogType in the schema.
    /// </summary>
    public partial class StatisticReducedDialogType
    {

        /// <summary>
        /// V4 adapter adds nothing of its own; all content members come from the V4 base dialog
        /// type.
        /// </summary>
        public class V4 : StatisticDialogType.V4, IStatisticReducedDialogType
        {

            /// <summary>
            /// Lets a V4 adapter be used wherever the version-neutral type is expected.
            /// </summary>
            public static implicit operator StatisticReducedDialogType(StatisticReducedDialogType.V4 v4) =>
                new StatisticReducedDialogType(v4);

            /// <summary>
            /// Returns an empty V4.StatisticReducedDialogType.
            /// </summary>
            public V4()
                : base()
            {
            }

            /// <summary>
            /// Maps the interface query onto the inherited V4 implementation.
            /// </summary>
            global::Xml.Schema.Linq.IXTyped IStatisticDialogType.Query => base.Query;

        }
    }
}
#pragma warning restore 1591
