/*
 * A class model that also holds members, with a singleton property and a settable Strategy link.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Alririo.Collections;

namespace Alririo.Nexus.Xsd
{

    public interface IConcreteStrategyModel : IClassModel, IMembersContainer
    {
        PropertyInfo Singleton { get; }

        IStrategyModel Strategy { get; set; }
    }
}
