namespace Elm.Data
{
    /// <summary>
    /// Reason of an entry declaration category (parsed ignoring case).
    /// </summary>
    public enum DeclarationCategoryReasonEntry
    {
        entryCompany,
        cantonChange,
        others,
    }
}
