namespace Elm.Data
{
    /// <summary>
    /// Reason of a mutation declaration category (parsed ignoring case).
    /// </summary>
    public enum DeclarationCategoryReasonMutation
    {
        civilstate,
        partnerWork,
        partnerWorkplaceChangeCHAbroad,
        residence,
        childrenDeduction,
        churchTax,
        others,
        sideline,
        partnerWorkIT,
        activityRate,
    }
}
