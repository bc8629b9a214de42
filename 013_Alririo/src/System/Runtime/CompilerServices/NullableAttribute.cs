namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Indicates nullability of type arguments used for a generic type or method.
    /// </summary>
    /// <remarks>
    /// This type is used by the compiler and not intended for direct use in user code.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Class
        | AttributeTargets.Event
        | AttributeTargets.Field
        | AttributeTargets.GenericParameter
        | AttributeTargets.Parameter
        | AttributeTargets.Property
        | AttributeTargets.ReturnValue,
        AllowMultiple = false,
        Inherited = false)]
    sealed class NullableAttribute : Attribute
    {
        /// <summary>
        /// Represents type nullability as an array of flags.
        /// </summary>
        /// <remarks>
        /// This field is used by the compiler and not intended for direct use in user code.
        /// </remarks>
        public readonly byte[] NullableFlags;

        /// <summary>
        /// Initializes a specified single byte mapping.
        /// </summary>
        /// <param name="flag">See the C# language specifications for a mapping flags</param>
        public NullableAttribute(byte flag)
        {
            // A single flag is wrapped in a one-element array, so readers always get NullableFlags
            // as an array, whichever constructor was used.
            NullableFlags = new byte[]{flag};
        }

        /// <summary>
        /// Initializes a specified byte array mapping.
        /// </summary>
        /// <param name="flags">See the C# langauge specifications for the mapping flags</param>
        public NullableAttribute(byte[] flags)
        {
            // The array is stored as given, not copied. Its flags follow the order of the type and
            // its type arguments.
            NullableFlags = flags;
        }
    }
}
