/*
 * Creates a wrapper from a parsed V5 or V4 letter, passing null through.
 */
using Elm.Xsd.Common;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
    public partial class StatisticSalaryType
    {
        public static StatisticSalaryType Create(object value) => value != null ? new StatisticSalaryType(value) : null;
    }
}
