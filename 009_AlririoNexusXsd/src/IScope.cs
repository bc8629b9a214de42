using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A named node in a scope tree.
    /// </summary>
    public interface IScope
    {
        /// <summary>
        /// Name of this scope alone, without its path.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the complete path of this instance.
        /// </summary>
        string Path { get; }

        /// <summary>
        /// Gets the parent scope of this instance, if any.
        /// </summary>
        IScope Parent { get; }

        /// <summary>
        /// Enumerates all immediate child scopes.
        /// </summary>
        IEnumerable< IScope > Children { get; }

        /// <summary>
        /// Gets the separator that will be used to build the <see cref="Path"/> property.
        /// </summary>
        string Separator { get; }

        /// <summary>
        /// Finds the immediate child scope that matches the specific <paramref name="name"/>.
        /// </summary>
        /// <param name="name">Indicates the name of the child scope to find.</param>
        /// <returns>If found, the scoped that matches the parameter <paramref name="name"/>; otherwise null.</returns>
        IScope TryGetChildByName( string name );
        
        /// <summary>
        /// Finds the child scope that matches the specific <paramref name="path"/>.
        /// </summary>
        /// <param name="path">Indicates the path of the child scope to find.</param>
        /// <returns>If found, the scoped that matches the parameter <paramref name="path"/>; otherwise null.</returns>
        IScope TryGetChildByPath( string path );
    }
}
