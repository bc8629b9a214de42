/*
 * An insurance instance that also carries a validity date and a payroll unit.
 */
using System;

namespace Elm.Data
{
    public interface IBvgLppInstance : ICommonInsuranceInstance
    {
        DateTime GeneralValidAsOf { get; }
        string PayrollUnit { get; }
    }
}
