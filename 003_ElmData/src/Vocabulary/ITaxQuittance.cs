/*
 * The counts of tax annuity tags and tax salary tags that a finished process reports.
 */
namespace Elm.Data
{
    public interface ITaxQuittance
    {
        int NumberOfTaxAnnuityTags { get; }
        int NumberOfTaxSalaryTags { get; }
    }
}
