namespace Elm.Data
{
    /// <summary>
    /// Quality level of a notification.
    /// </summary>
    public enum QualityLevel
    {
        Validity,
        Plausibility,
        Acceptance,
        Comment,
    }
}
