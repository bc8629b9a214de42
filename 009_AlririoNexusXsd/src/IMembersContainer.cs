namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A type that exposes properties and methods.
    /// </summary>
    public interface IMembersContainer : ITypeModel
    {
        /// <summary>
        /// Gets the local and base properties aggregated by version.
        /// </summary>
        Property[] Properties { get; }

        /// <summary>
        /// Gets the local and base methods aggregated by version.
        /// </summary>
        Method[] Methods { get; }

        /// <summary>
        /// Gets the properties defined locally on this instance.
        /// </summary>
        Property[] LocalProperties { get; }

        /// <summary>
        /// Gets the methods defined locally on this instance.
        /// </summary>
        Method[] LocalMethods { get; }

        /// <summary>
        /// Gets both the local and base properties (unaggregated by version).
        /// </summary>
        Property[] AllProperties { get; }

        /// <summary>
        /// Gets both the local and base methods (unaggracated by version).
        /// </summary>
        Method[] AllMethods { get; }
    }
}
