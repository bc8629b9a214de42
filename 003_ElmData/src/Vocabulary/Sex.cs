namespace Elm.Data
{
    /// <summary>
    /// Sex of a person as the ELM messages write it.
    /// </summary>
    public enum Sex
    {
        F,
        M,
    }
}
