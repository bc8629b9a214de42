#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclarationContainer
{
    /// <summary>
    /// There are no comments for StatisticReducedDialogType in the schema.
    /// </summary>
    public partial class StatisticReducedDialogType : IEnvelope
    {
        /// <summary>
        /// Wraps a raw version-specific element; only the V5 element type is accepted, anything
        /// else throws ArgumentException from the internal constructor.
        /// </summary>
        public static StatisticReducedDialogType Create(object value)
        {
            // A null element yields a null wrapper rather than an empty one, so absent optional
            // children stay absent.
            if (value == null)
                return null;
            else
                return new StatisticReducedDialogType(value);
        }
    }
}
#pragma warning restore 1591
