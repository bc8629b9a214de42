namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Represents a type that represents an array.
    /// </summary>
    public interface IArrayType : ICompositeType
    {
        /// <summary>
        /// Gets the element type of this instance.
        /// </summary>
        IType Element { get; }
    }
}
