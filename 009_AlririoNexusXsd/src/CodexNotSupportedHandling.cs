namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Indicates how a member not supported by a specific <see cref="GeneratedVersion"/>,
    /// will be handled.
    /// </summary>
    public enum CodexNotSupportedHandling
    {
        /// <summary>
        /// Indicates that an exception will be thrown.
        /// </summary>
        Throw,
        
        /// <summary>
        /// Indicates that a default value will be returned.
        /// </summary>
        UseDefault
    }
}
