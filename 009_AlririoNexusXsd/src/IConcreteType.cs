namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A dom type as it stands in one version (the class wrapped by a concrete strategy).
    /// </summary>
    public interface IConcreteType : IDomType
    {
    }
}
