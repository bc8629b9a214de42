namespace Elm.Data
{
    /// <summary>
    /// Response code of a success notification (parsed ignoring case).
    /// </summary>
    public enum SuccessCode
    {
        accepted,
        acceptedWithWarning,
    }
}
