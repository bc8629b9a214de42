/*
 * Bit flags describing a type's kind, plus helpers that test a flag and derive single flags from a
 * reflected System.Type. Each member is a separate bit, so flags combine with |.
 */
using System;

namespace Alririo.Nexus.Xsd
{
    [Flags]
    public enum TypeFlags
    {
        None = 0,
        Generic = 1 << 0,
        Array = 1 << 1,
        Nested = 1 << 2,
        Enum = 1 << 3,
        Interface = 1 << 4,
        Core = 1 << 5,
        Intrinsic = 1 << 6,
        Dom = 1 << 7,
        Concrete = 1 << 8,
        Mapped = 1 << 9,
        Surrogate = 1 << 10,
        Virtual = 1 << 11,
    }

    public static class TypeFlagsExtensions {

        /// <summary>
        /// True if any bit of flag is set, so testing Generic | Array passes when only one of them
        /// is present.
        /// </summary>
        public static bool IsFlagSet(this TypeFlags self, TypeFlags flag) =>
            (self & flag) != TypeFlags.None;

        /// <summary>
        /// Each helper returns one flag or None, so their results can be OR-ed together into a
        /// combined value.
        /// </summary>
        public static TypeFlags GenericFlag(this Type self) =>
            self.IsGenericType ? TypeFlags.Generic : TypeFlags.None;

        public static TypeFlags ArrayFlag(this Type self) =>
            self.IsArray ? TypeFlags.Array : TypeFlags.None;

        public static TypeFlags NestedFlag(this Type self) =>
            self.IsNested ? TypeFlags.Nested : TypeFlags.None;

        public static TypeFlags EnumFlag(this Type self) =>
            self.IsEnum ? TypeFlags.Enum : TypeFlags.None;

        public static TypeFlags InterfaceFlag(this Type self) =>
            self.IsInterface ? TypeFlags.Interface : TypeFlags.None;
    }
}
