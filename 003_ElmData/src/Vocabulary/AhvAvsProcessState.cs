namespace Elm.Data
{
    /// <summary>
    /// How the AHV-AVS institution processed a person (parsed ignoring case).
    /// </summary>
    public enum AhvAvsProcessState
    {
        finished,
        manual,
        reject,
    }
}
