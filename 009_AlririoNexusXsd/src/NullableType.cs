/*
 * Wraps a Nullable type around an argument type and forwards almost every identity, flag and
 * reference query to that argument, appending "?" to its names. It has no base classes, interfaces
 * or nested types. It always reports generic and nullable, and never array, nested, enum or
 * interface. Equality and hashing depend only on the argument, so two wrappers over equal
 * arguments are equal. The type is created through GenericType.Create when the raw type is
 * nullable.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Alririo.Nexus.Xsd
{
    public class NullableType : INullableType, IEquatable<NullableType>
    {
        internal NullableType(Type rawType, IType argument)
        {
            RawType = rawType;
            Argument = argument;
        }

        public Type RawType { get; }
        public IType Argument { get; }
        /// <summary>
        /// Source and both versions come from the argument, so the wrapper belongs to whatever
        /// source the argument came from.
        /// </summary>
        public TypeSource Source => Argument.Source;
        public string Version => Argument.Version;
        public string RawVersion => Argument.RawVersion;
        /// <summary>
        /// Each name is the argument's name plus "?"; for example, a FullName of "System.Int32"
        /// becomes "System.Int32?".
        /// </summary>
        public string FullName => AppendQuestionMark(Argument.FullName);
        public string Name => AppendQuestionMark(Argument.Name);
        public string TypeName => AppendQuestionMark(Argument.TypeName);
        public string Namespace => Argument.Namespace;
        /// <summary>
        /// Flags are the argument's, unchanged. IsGeneric and IsNullable below are fixed values and
        /// are not read from these flags.
        /// </summary>
        public TypeFlags Flags => Argument.Flags;
        public bool IsGeneric => true;
        public bool IsArray => false;
        public bool IsNested => false;
        public bool IsEnum => false;
        public bool IsInterface => false;
        public bool IsNullable => true;
        public bool IsCore => Argument.IsCore;
        public bool IsIntrinsic => Argument.IsIntrinsic;
        public bool IsDom => Argument.IsDom;
        public bool IsConcrete => Argument.IsConcrete;
        public bool IsMapped => Argument.IsMapped;
        public bool IsSurrogate => Argument.IsSurrogate;
        public bool IsVirtual => Argument.IsVirtual;

        public bool HasCoreRef => Argument.HasCoreRef;
        public bool HasCoreValueRef => Argument.HasCoreValueRef;
        public bool HasCoreClassRef => Argument.HasCoreClassRef;
        public bool HasDomRef => Argument.HasDomRef;
        public bool HasDomValueRef => Argument.HasDomValueRef;
        public bool HasDomClassRef => Argument.HasDomClassRef;

        /// <summary>
        /// Declaring and reflected types are forwarded from the argument even though IsNested is
        /// fixed to false.
        /// </summary>
        public IType DeclaringType => Argument.DeclaringType;
        public IType ReflectedType => Argument.ReflectedType;
        public IType PureBaseClass => null;
        public IType BaseClass => null;

        public IEnumerable<IType> GetDeclaringTypes()
        {
            return Argument.GetDeclaringTypes();
        }

        public IEnumerable<IType> GetPureBaseClasses()
        {
            return Enumerable.Empty<IType>();
        }

        public IEnumerable<IType> GetBaseClasses()
        {
            return Enumerable.Empty<IType>();
        }

        public IEnumerable<IType> GetInterfaces()
        {
            return Enumerable.Empty<IType>();
        }

        public IEnumerable<IType> GetNestedTypes()
        {
            return Enumerable.Empty<IType>();
        }

        public IType GetNestedType(string name)
        {
            return null;
        }

        public string SimplifyName(IScope contextScope, IEnumerable<string> localUsings)
        {
            // The argument is simplified in the same scope first, and "?" is added afterwards, so
            // the shortened name keeps its suffix.
            return AppendQuestionMark(Argument.SimplifyName(contextScope, localUsings));
        }

        public override string ToString()
        {
            return this.GetDescription();
        }

        public override bool Equals(object obj)
        {
            // A non-NullableType or null becomes null through as, which the typed Equals treats as
            // not equal.
            return Equals(obj as NullableType);
        }

        public bool Equals(NullableType other)
        {
            // RawType is not compared; only the arguments decide equality.
            return other != null &&
                   Argument.Equals(other.Argument);
        }

        public override int GetHashCode()
        {
            // Uses only the argument's hash, consistent with Equals.
            return 2049151605 + Argument.GetHashCode();
        }

        private static string AppendQuestionMark(string value)
        {
            return value + "?";
        }
    }
}
