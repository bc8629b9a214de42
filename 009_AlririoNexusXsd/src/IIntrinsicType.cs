namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A core type with a C# keyword name (int, string, ...).
    /// </summary>
    public interface IIntrinsicType : IType
    {
    }
}
