namespace Elm.Data
{
    /// <summary>
    /// Civil status values of the ELM schemas (parsed ignoring case).
    /// </summary>
    public enum CivilStatus
    {
        unknown,
        single,
        married,
        widowed,
        divorced,
        separated,
        registeredPartnership,
        partnershipDissolvedByLaw,
        partnershipDissolvedByDeath,
        partnershipDissolvedByDeclarationOfLost,
    }
}
