namespace Microsoft.CodeAnalysis
{
    /// <summary>
    ///     Marks a type that the compiler has embedded in this assembly.
    /// </summary>
    sealed class EmbeddedAttribute : System.Attribute
    {
    }
}
