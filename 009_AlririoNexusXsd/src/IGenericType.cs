using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Represents a type that represents a generic type.
    /// </summary>
    public interface IGenericType : ICompositeType
    {
        /// <summary>
        /// Gets the non-generic version of the type name.
        /// </summary>
        string GenericName { get; }
        
        /// <summary>
        /// Gets the type arguments of this instance.
        /// </summary>
        IEnumerable< IType > Arguments { get; }
        
        /// <summary>
        /// Gets the first type argument of this instance.
        /// </summary>
        IType Argument { get; }
    }
}
