/*
 * Provides two shared equality comparers for IType. Dom compares dom types by kind, namespace and
 * type name, after reducing concrete namespaces and concrete-strategy names to their parent paths.
 * Core compares core types by their raw type.
 */
namespace Alririo.Nexus.Xsd;
using System.Collections.Generic;
using System;
using Alririo.Reflection;

public class TwinTypeComparer
{
	private enum TypeKind
	{
		Concrete,
		Enum,
		Interface,
		Strategy,
		ConcreteStrategy
	}

	public class DomComparer : IEqualityComparer<IType>
	{
		/// <summary>
		/// Arguments are dereferenced without null checks, so null throws. A non-dom type is
		/// unequal even to itself, because HaveSameKind requires both types to be dom.
		/// </summary>
		public bool Equals(IType? x, IType? y) =>
			HaveSameKind(x!, y!) && NamespaceEquals(x!, y!) && TypeNameEquals(x!, y!);

		/// <summary>
		/// Hashes the same reduced namespace and name that Equals compares, so equal types always
		/// hash alike.
		/// </summary>
		public int GetHashCode(IType obj)
		{
			// 1.) hash dom-ness
			int hashCode = unchecked(1215139212 * -1521134295) + obj.IsDom.GetHashCode();

			// 2.) hash type kind
			hashCode = hashCode * -1521134295 + GetTypeKind(obj).GetHashCode();

			// 3.) hash namespace
			hashCode = hashCode * -1521134295 + StringComparer.Ordinal.GetHashCode(GetNamespaceNoVersion(obj));

			// 4.) hash type name
			hashCode = hashCode * -1521134295 + StringComparer.Ordinal.GetHashCode(GetTypeNameNoVersion(obj));

			return hashCode;
		}

		#region Helper methods

		private static bool HaveSameKind(IType x, IType y) => x.IsDom && y.IsDom && GetTypeKind(x) == GetTypeKind(y);

		private static bool NamespaceEquals(IType x, IType y) =>
			StringComparer.Ordinal.Equals(GetNamespaceNoVersion(x), GetNamespaceNoVersion(y));

		private static bool TypeNameEquals(IType x, IType y) =>
			StringComparer.Ordinal.Equals(GetTypeNameNoVersion(x), GetTypeNameNoVersion(y));

		/// <summary>
		/// Namespace reduction applies only to concrete types. Name reduction applies only to
		/// concrete strategies.
		/// </summary>
		private static string GetNamespaceNoVersion(IType type) =>
			type.IsConcrete ? TypeNameHelper.GetParentPath(type.Namespace!, '.') : type.Namespace!;

		private static string GetTypeNameNoVersion(IType type) =>
			type.IsConcreteStrategy() ? TypeNameHelper.GetParentPath(type.TypeName, '.') : type.TypeName;

		/// <summary>
		/// The tests run in order, so a type that is both concrete and an interface is classified
		/// as Concrete.
		/// </summary>
		private static TypeKind GetTypeKind(IType type) =>
			type.IsConcrete
				? TypeKind.Concrete
				: type.IsInterface
					? TypeKind.Interface
					: type.IsEnum
						? TypeKind.Enum
						: type.IsConcreteStrategy()
							? TypeKind.ConcreteStrategy
							: TypeKind.Strategy;

		#endregion
	}

	public class CoreComparer : IEqualityComparer<IType>
	{
		/// <summary>
		/// Two types are equal only when both are core and share a raw type. Non-core types never
		/// compare equal.
		/// </summary>
		public bool Equals(IType? x, IType? y) => x!.IsCore && y!.IsCore && x.RawType == y.RawType;

		// XSD simple types are flat, so we can simply hash the type
		public int GetHashCode(IType obj) =>
			((unchecked(1215139212 * -1521134295) + obj.IsCore.GetHashCode()) * -1521134295) +
			obj.RawType.GetHashCode();
	}

	/// <summary>
	/// Both comparers hold no state, so these single instances are shared.
	/// </summary>
	public static readonly IEqualityComparer<IType> Dom = new DomComparer();
	public static readonly IEqualityComparer<IType> Core = new CoreComparer();
}
