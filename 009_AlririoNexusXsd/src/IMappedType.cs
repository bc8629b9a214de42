namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A dom type mapped to its version-neutral namespace.
    /// </summary>
    public interface IMappedType : IDomType
    {
    }
}
