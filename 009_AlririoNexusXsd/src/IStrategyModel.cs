using System.Reflection;
using System.Runtime.CompilerServices;
using Alririo.Collections;

namespace Alririo.Nexus.Xsd
{

    /// <summary>
    /// A strategy that dispatches by version to its concrete strategies.
    /// </summary>
    public interface IStrategyModel : IClassModel, IMembersContainer
    {
        /// <summary>
        /// Gets concrete strategies supported by this instance.
        /// </summary>
        IConcreteStrategyModel[] ConcreteStrategies { get; }

        /// <summary>
        /// Gets the nested types of this instance.
        /// </summary>
        ITypeModel[] NestedTypes { get; }

        /// <summary>
        /// This property hides the one of the same name on an inherited interface, if any.
        /// </summary>
        PropertyInfo Singleton { get; }
    }
}
