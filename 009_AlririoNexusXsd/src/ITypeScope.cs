namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A type that is also a node in the scope tree.
    /// </summary>
    public interface ITypeScope : IType, IScope
    {
    }
}
