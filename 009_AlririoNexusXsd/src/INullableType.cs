namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Represents a nullable type.
    /// </summary>
    public interface INullableType : IType
    {
        /// <summary>
        /// Gets the type of the nullable base type that can be wrapped around,
        /// if this instance represents a nullable value type.
        /// </summary>
        IType Argument { get; }
    }
}
