/*
 * Provides equality comparers for Method: by signature, by name and input types only, by
 * underlying MethodInfo, and by MethodInfo plus version. Parameter and return types are matched by
 * full name. The hashes fold each part into a running seed, multiplying by a fixed prime at each
 * step, so equal methods give equal hashes.
 */
using Alririo.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
	/// <summary>Compares two methods for equality. This class cannot be inherited.</summary>
	public static class MethodComparer
	{
		private const int HashOffset = 1215139212;
		private const int HashPrime = -1521134295;

		private static bool NameEquals(Method x, Method y)
		{
			return string.CompareOrdinal(x.Name, y.Name) == 0;
		}

		private static bool ParamEquals(Method x, Method y)
		{
			var xParams = x.Parameters.Select(p => p.Type);
			var yParams = y.Parameters.Select(p => p.Type);
			return xParams.SequenceEqual(yParams, TypeComparer.ByFullName);
		}

		private static bool ReturnTypeEquals(Method x, Method y)
		{
			// A method marked new may hide a member with a different return type, so the return
			// type is not compared when either side is new.
			return x.IsNew || y.IsNew || TypeComparer.ByFullName.Equals(x.ReturnParameter.Type, y.ReturnParameter.Type);
		}

		private static int NameHashCode(Method x, int seed)
		{
			return seed * HashPrime + x.Name.GetHashCode();
		}

		private static int ReturnTypeHashCode(Method x, int seed)
		{
			return seed * HashPrime + TypeComparer.ByFullName.GetHashCode(x.ReturnParameter.Type);
		}

		private static int InputTypesHashCode(Method x, int seed)
		{
			// For input types A and B, the result is (seed * HashPrime + hash(A)) * HashPrime +
			// hash(B), so the order of the parameters affects the hash.
			return x.Parameters.Select(p => p.Type).Aggregate(seed,
				(h, t) => h * HashPrime + TypeComparer.ByFullName.GetHashCode(t)
			);
		}

		public static readonly IEqualityComparer<Method> BySignature = new BySignatureComparer();

		/// <summary>Compares the signature of both methods (method name and input parameter types), 
		/// ignoring the return type.</summary>
		public static readonly IEqualityComparer<Method> WithoutReturnType = new WithoutReturnTypeComparer();

		public static readonly IEqualityComparer<Method> ByRawInfo = AnonymousEqualityComparer.Create<Method, System.Reflection.MethodInfo>(
			meth => meth.MethodInfo
			);

		public static readonly IEqualityComparer<Method> ByRawInfoAndVersion = new ByRawInfoAndVersionComparer();

		private class BySignatureComparer : IEqualityComparer<Method>
		{
			public bool Equals(Method x, Method y)
			{
				if (ReferenceEquals(x, y))
					return true;

				// Cast operators share the names op_Implicit and op_Explicit, so two cast
				// operators are compared by their parameter types only.
				return x.IsCastOp && y.IsCastOp 
					? ParamEquals(x, y) 
					: NameEquals(x, y) && ReturnTypeEquals(x, y) && ParamEquals(x, y);
			}

			public int GetHashCode(Method obj)
			{
				int hash = HashOffset;
				// The name is left out of the hash for cast operators, and the return type for all
				// methods since Equals ignores it for new methods, to stay consistent with Equals.
				if (!obj.IsCastOp)
				{
					hash = NameHashCode(obj, hash);
				}
				hash = InputTypesHashCode(obj, hash);
				return hash;
			}
		}

		private class WithoutReturnTypeComparer : IEqualityComparer<Method>
		{
			public bool Equals(Method x, Method y)
			{
				return ReferenceEquals(x, y) || NameEquals(x, y) && ParamEquals(x, y);
			}

			public int GetHashCode(Method obj)
			{
				int hash = HashOffset;
				hash = NameHashCode(obj, hash);
				hash = InputTypesHashCode(obj, hash);
				return hash;
			}
		}

		private class ByRawInfoAndVersionComparer : IEqualityComparer<Method>
		{
			public bool Equals(Method x, Method y)
			{
				// The version is checked before the MethodInfo, so copies of the same method with
				// different versions are kept apart.
				return x.Version == y.Version && ByRawInfo.Equals(x, y);
			}

			public int GetHashCode(Method obj)
			{
				return (unchecked(HashOffset * HashPrime) + obj.Version.GetHashCode()) * HashPrime + ByRawInfo.GetHashCode(obj);
			}
		}
	}
}
