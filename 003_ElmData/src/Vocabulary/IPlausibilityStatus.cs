namespace Elm.Data
{
    /// <summary>
    /// The status of a receiver in a status response: ignored, processing, error or success.
    /// </summary>
    public interface IPlausibilityStatus
    {
    }
}
