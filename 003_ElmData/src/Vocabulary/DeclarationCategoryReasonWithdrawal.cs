namespace Elm.Data
{
    /// <summary>
    /// Reason of a withdrawal declaration category (parsed ignoring case).
    /// </summary>
    public enum DeclarationCategoryReasonWithdrawal
    {
        withdrawalCompany,
        naturalization,
        cantonChange,
        others,
    }
}
