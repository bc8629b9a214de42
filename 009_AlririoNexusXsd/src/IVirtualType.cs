namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A dom type the generator makes up (surrogate interfaces, nested strategies, version enums).
    /// </summary>
    public interface IVirtualType : IDomType
    {
    }
}
