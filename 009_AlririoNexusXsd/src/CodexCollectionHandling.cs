namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Chooses how generated code converts between list and array collections.
    /// </summary>
    public enum CodexCollectionHandling
    {
        /// <summary>
        /// Indicates no special handling of Array vs List.
        /// </summary>
        None,

        /// <summary>
        /// Indicates that generated code will convert List to Array on input, and Array to List on output.
        /// <para>
        /// <von platform="dot-net">
        /// This allows code to treat both lists as arrays without needing to worry about the implementation.
        /// </von>
        /// </para>
        /// </summary>
        ToArray
    }
}
