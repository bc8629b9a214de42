namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// The model of an interface to generate: a type model with a dom base and members.
    /// </summary>
    public interface IInterfaceModel : IDerivedTypeModel, IMembersContainer
    {
    }
}
