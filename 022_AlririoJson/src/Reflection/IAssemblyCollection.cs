using System.Collections.Generic;
using System.Reflection;

namespace Alririo.Reflection
{
    /// <summary>
    /// An immutable set of assemblies; Include returns a new collection.
    /// </summary>
    public interface IAssemblyCollection : IEnumerable<Assembly>
    {
        IAssemblyCollection Include(Assembly assembly);
        IAssemblyCollection Include(IEnumerable<Assembly> assemblies);
    }
}
