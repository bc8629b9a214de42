
/*
 * A class model with a surrogate interface, base classes, a core base class and constructors.
 */
namespace Alririo.Nexus.Xsd
{
    public interface IClassModel : IDerivedTypeModel
    {
        IInterfaceModel Surrogate { get; }

        IType BaseClass { get; }
        ICoreType CoreBaseClass { get; }

        Constructor[] Constructors { get; }
    }
}
