namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A type info that stands for its <see cref="ITypeInfo.Original"/> under another type.
    /// </summary>
    public interface IRenamedTypeInfo : ITypeInfo
    {
    }
}
