namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A match processor for type matches.
    /// </summary>
    public interface ITypeProcessor : IMatchProcessor
    {
    }
}
