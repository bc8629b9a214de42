namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Indicates the default nullability within a type or method.
    /// </summary>
    /// <remarks>
    /// This type is used by the compiler and not intended for direct use in user code.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Class |
        AttributeTargets.Delegate |
        AttributeTargets.Interface |
        AttributeTargets.Method |
        AttributeTargets.Struct,
        AllowMultiple = false,
        Inherited = false)]
    sealed class NullableContextAttribute : Attribute
    {
        /// <summary>
        /// Represents the type nullability context as a single flag.
        /// </summary>
        /// <remarks>
        /// This field is used by the compiler and not intended for direct use in user code
        /// </remarks>
        public readonly byte Flag;

        /// <summary>
        /// Initializes with a single byte value via the flag field.
        /// </summary>
        /// <param name="flag">See the C# langauge specifications for the mapping flags</param>
        public NullableContextAttribute(byte flag)
        {
            // Flag is the default nullability for everything in the marked type or method that
            // carries no NullableAttribute of its own.
            Flag = flag;
        }
    }
}
