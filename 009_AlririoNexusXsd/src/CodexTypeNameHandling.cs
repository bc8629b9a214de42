namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Indicates how type namings will be handled if the target type is already defined in the current code.
    /// </summary>
    public enum CodexTypeNameHandling
    {
        /// <summary>
        /// Indicates that the name of the generated class will be used.
        /// </summary>
        UseClassName,
        
        /// <summary>
        /// Indicates that the name of the generated interface will be used.
        /// </summary>
        UseInterfaceName
    }
}
