namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A type from the core hierarchy (outside the versioned namespaces).
    /// </summary>
    public interface ICoreType : IType
    {
    }
}
