namespace System.Runtime.CompilerServices
{
    /// <summary>
    ///     Similar to NullableAttribute, used to emit metadata.
    /// </summary>
    sealed class IsReadOnlyAttribute : Attribute
    {
    }
}
