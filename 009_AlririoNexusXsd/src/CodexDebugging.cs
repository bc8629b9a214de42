using System;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// Indicates what debugging information will be generate by the core generator.
    /// </summary>
    [Flags]
    public enum CodexDebugging
    {
        /// <summary>
        /// Indicates that the most detailed debugging information will be generated.
        /// </summary>
        Detailed = 0,

        /// <summary>
        /// Indicates that the generator will attempt to vary the above settings
        /// in order to provide the best debugging experience.
        /// </summary>
        Smart = 0 |
                HideExplicitProp |
                HideCoreProp |
                HideToolProp |
                HideLetterField |
                HideStrategyField |
                InheritHiding,

        /// <summary>
        /// Indicates that the properties that explicitly defines a member's
        /// vision set will not be generated.
        /// </summary>
        HideExplicitProp = 1 << 0,

        /// <summary>
        /// Indicates that the properties that exposes core information
        /// about the element will not be generated.
        /// </summary>
        HideCoreProp = 1 << 1,

        /// <summary>
        /// Indicates that the properties that hosts tool specific information
        /// about the element will not be generated.
        /// </summary>
        HideToolProp = 1 << 2,

        /// <summary>
        /// Indicates that the fields that hosts the current <see cref="Letter"/>,
        /// will not be generated.
        /// </summary>
        HideLetterField = 1 << 3,
        
        /// <summary>
        /// Indicates that the fields that hosts the current strategy,
        /// will not be generated.
        /// </summary>
        HideStrategyField = 1 << 4,
        
        /// <summary>
        /// Indicates that the properties and fields providing the above hiding
        /// settings can be overriden by derivations.
        /// </summary>
        InheritHiding = 1 << 5
    }
}
