using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Collections;
using Alririo.Reflection;
using MethodBase = System.Reflection.MethodBase;

namespace Alririo.Nexus.Xsd
{
    /// <summary>
    /// A type seen by the generator.
    /// </summary>
    public interface IType
    {
        /// <summary>
        /// Gets the collection that produced the current instance.
        /// </summary>
        TypeSource Source { get; }

        /// <summary>
        /// Gets the underlying <see cref="Type"/> for this instance.
        /// </summary>
        Type RawType { get; }

        /// <summary>
        /// Gets the version in which the current instance is defined.
        /// </summary>
        string Version { get; }
        
        /// <summary>
        /// Gets the raw version for the context that is bound to the current instance.
        /// </summary>
        string RawVersion { get; }

        /// <summary>
        /// Gets the fully qualified name for the type.
        /// </summary>
        string FullName { get; }

        /// <summary>
        /// Gets the name of the type.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the interface-name of the current instance.
        /// </summary>
        string TypeName { get; }

        /// <summary>
        /// Gets the fully qualified name of the namespace in which the current instance is defined.
        /// </summary>
        string Namespace { get; }

        /// <summary>
        /// Gets the flags that determines characteristics for the current instance.
        /// </summary>
        TypeFlags Flags { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is a generic type.
        /// </summary>
        /// <remarks>
        /// The value of this property maps to <see cref="Type.IsGenericType"/>.
        /// This instance will implement <see cref="IGenericType"/> if this property is true.
        /// </remarks>
        bool IsGeneric { get; }

        /// <summary>
        /// Gets a value indicating whether this instance represents an array.
        /// </summary>
        /// <remarks>
        /// The value of this property maps to <see cref="Type.IsArray"/>.
        /// This instance will implement <see cref="IArrayType"/> if this property is true.
        /// </remarks>
        bool IsArray { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is a nested type.
        /// </summary>
        /// <remarks>
        /// The value of this property maps to <see cref="Type.IsNested"/>.
        /// </remarks>
        bool IsNested { get; }

        /// <summary>
        /// Gets a value indicating whether this instance represents an enum.
        /// </summary>
        /// <remarks>
        /// The value of this property maps to <see cref="Type.IsEnum"/>.
        /// </remarks>
        bool IsEnum { get; }

        /// <summary>
        /// Gets a value indicating whether whether this instance represents an interface.
        /// </summary>
        /// <remarks>
        /// The value of this property maps to <see cref="Type.IsInterface"/>.
        /// </remarks>
        bool IsInterface { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is a nullable type.
        /// </summary>
        /// <remarks>
        /// If the value of this property is <c>true</c>, this instance will implement
        /// <see cref="INullableType"/>.
        /// </remarks>
        bool IsNullable { get; }

        /// <summary>
        /// Gets a value indicating whether this instance initially originated from
        /// the core generation hierarchy.
        /// </summary>
        bool IsCore { get; }

        /// <summary>
        /// Gets a value indicating whether this instance represents an intrinsic type.
        /// </summary>
        bool IsIntrinsic { get; }

        /// <summary>
        /// Gets a value indicating whether this instance represents a dom type.
        /// </summary>
        bool IsDom { get; }

        /// <summary>
        /// Gets a value indicating whether this instance represents a concrete type.
        /// </summary>
        bool IsConcrete { get; }

        /// <summary>
        /// Gets a value indicating whether this instance has undergone a mapping process.
        /// </summary>
        bool IsMapped { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is a surrogate for another type.
        /// </summary>
        bool IsSurrogate { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is a virtual type.
        /// </summary>
        bool IsVirtual { get; }

        /// <summary>
        /// Gets a value indicating whether this instance has a reference
        /// to the core hierarchy of types.
        /// </summary>
        bool HasCoreRef { get; }

        /// <summary>
        /// Gets a value indicating whether this instance has a reference
        /// to concrete value type within the core hierarchy.
        /// <para>
        /// <von platform="any">
        /// This property evaluates to <c>true</c> if the core hierarchy
        /// produce a matching concrete struct for this instance.
        /// </von>
        /// </para>
        /// </summary>
        bool HasCoreValueRef { get; }

        /// <summary>
        /// Gets a value indicating whether this instance has a reference
        /// to concrete reference type within the core hierarchy.
        /// <para>
        /// <von platform="any">
        /// This property evaluates to <c>true</c> if the core hierarchy
        /// produce a matching concrete struct for this instance.
        /// </von>
        /// </para>
        /// </summary>
        bool HasCoreClassRef { get; }

        /// <summary>
        /// Gets a value indicating whether this instance has a reference
        /// to the dom hierarchy of types.
        /// </summary>
        bool HasDomRef { get; }

        /// <summary>
        /// Gets a value indicating whether this instance has a reference
        /// to a concrete value type within the dom hierarchy.
        /// <para>
        /// <von platform="any">
        /// This property evaluates to <c>true</c> if the dom hierarchy
        /// produce a matching concrete struct for this instance.
        /// </von>
        /// </para>
        /// </summary>
        bool HasDomValueRef { get; }

        /// <summary>
        /// Gets a value indicating whether this instance has a reference
        /// to a concrete reference type within the dom hierarchy.
        /// <para>
        /// <von platform="any">
        /// This property evaluates to <c>true</c> if the dom hierarchy
        /// produce a matching concrete struct for this instance.
        /// </von>
        /// </para>
        /// </summary>
        bool HasDomClassRef { get; }

        /// <summary>
        /// Gets the type in which the current instance was originally declared.
        /// <para>
        /// <von platform="dot-net">
        /// This property is a pure mapping of <see cref="System.Type.DeclaringType"/>.
        /// </von>
        /// </para>
        /// </summary>
        IType DeclaringType { get; }

        /// <summary>
        /// Gets the type that was used to obtain the current instance.
        /// <para>
        /// <von platform="dot-net">
        /// This property is a pure mapping of <see cref="System.Type.ReflectedType"/>.
        /// </von>
        /// </para>
        /// </summary>
        IType ReflectedType { get; }

        /// <summary>
        /// Gets the class from which the current instance inherits.
        /// </summary>
        IType BaseClass { get; }

        /// <summary>
        /// Gets the inner class from which the current instance inherits.
        /// </summary>
        /// <remarks>
        /// <para>
        /// <von platform="any">
        /// Depending the circumstances in which this instance was created, there
        /// will usually be more than one <see cref="BaseClass"/>. If that is the
        /// case, use this property to achieve the 'pure' or 'most inner' base class.
        /// </von>
        /// </para>
        /// </remarks>
        IType PureBaseClass { get; }

        /// <summary>
        /// Enumerates the declaring classes of the current instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The first element of the result is the same as <see cref="DeclaringType"/>.
        /// </para>
        /// </remarks>
        IEnumerable< IType > GetPureBaseClasses( );

        /// <summary>
        /// Enumerates the declaring classes of the current instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The first element of the result is the same as <see cref="DeclaringType"/>.
        /// </para>
        /// </remarks>
        IEnumerable< IType > GetDeclaringTypes( );

        /// <summary>
        /// Enumerates all nested classes of the current instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The elements of the result is a compound type corresponding to this instance
        /// suffixed (and maybe prefixed) by a type from the collection of classes producing
        /// this instance.
        /// </para>
        /// </remarks>
        IEnumerable< IType > GetBaseClasses( );

        /// <summary>
        /// Enumerates all interfaces that are implemented by the current instance.
        /// </summary>
        /// <remarks>
        /// <para>
        /// The elements of the result is of type <see cref="IType"/>, and not <see cref="Type"/>.
        /// </para>
        /// </remarks>
        IEnumerable< IType > GetInterfaces( );

        /// <summary>
        /// Gets all nested types of the current instance.
        /// </summary>
        IEnumerable< IType > GetNestedTypes( );

        /// <summary>
        /// Retrieves the nested type with the specified <paramref name="name"/>.
        /// </summary>
        /// <param name="name">The name of the nested type to search for.</param>
        /// <returns></returns>
        /// <remarks>
        /// <para>
        /// The elements of the result is of type <see cref="IType"/>, and not <see cref="Type"/>.
        /// </para>
        /// </remarks>
        IType GetNestedType( string name );

        /// <summary>
        /// Simplifies the full name of this instance to specifical FQN based on a
        /// set of <paramref name="localUsings"/>.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If no simplification logic can be applied, the result is a truly derived fully qualified name,
        /// i.e a full FQN prefixed with <see langword="global"/>::.
        /// </para>
        /// </remarks>
        string SimplifyName( IScope contextScope, IEnumerable< string > localUsings );
    }
}
