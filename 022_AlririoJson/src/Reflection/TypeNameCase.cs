namespace Alririo.Reflection
{
    /// <summary>
    /// How the first letter of a type name is written.
    /// </summary>
    public enum TypeNameCase
    {
        Unchanged,
        LowerCaseFirst,
        UpperCaseFirst,
    }
}
