namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A member generator that writes a constructor.
    /// </summary>
    public interface ICtorGenerator : IMemberGenerator
    {
    }
}
