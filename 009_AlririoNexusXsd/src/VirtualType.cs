/*
 * Builds types that live only in the type model and are described by namespace and dotted name.
 * Create and CreateSurrogate look for the longest existing prefix of the dotted name. When one is
 * found, they hand the remainder to source.EnsureVirtual as a nested type; otherwise they
 * construct a top-level type. Flags place each type in a zone (Core, Dom with Concrete or Mapped)
 * taken from the namespace mappings or from the type it derives from. Nested and surrogate
 * constructors register the new type with its declaring or class type.
 */
using System;
using System.Linq;
using Alririo.Reflection;
using static Alririo.Nexus.Xsd.TypeNameHelper;

namespace Alririo.Nexus.Xsd {
	public class VirtualType : DomType, IVirtualType {

		#region API

		internal static IVirtualType CreateStub(TypeSource source, IType type) {
			var flags = type.IsSurrogate ? TypeFlags.Surrogate : TypeFlags.None;
			return Create(source, type.Namespace, type.TypeName, type.IsInterface, type.RawType, flags);
		}

		internal static IVirtualType Create(TypeSource source, string @namespace, string typeName, bool isInterface, Type rawType, TypeFlags flags = TypeFlags.None) {
			// Example: "A.B.C" gives three atoms. If "A.B" exists, the rest "C" is nested in it;
			// if only "A" exists, "B.C" is.
			var typeNatoms = typeName.Split('.');
			var depth = typeNatoms.Length;
			if (depth > 1) {
				var declaringType = GetDeclaringType(source, @namespace, typeNatoms, out var index);
				if (declaringType != null) {
					var subTypeName = string.Join(".", typeNatoms, index, depth - index);
					return source.EnsureVirtual(declaringType, subTypeName, isInterface, rawType);
				}
			}
			// The intrinsic check runs only for names not nested in an existing type. A supplied
			// raw type that disagrees with the intrinsic one throws.
			if (TryGetIntrinsicType(@namespace, typeName, rawType, out var intrinsicType)) {
				rawType = intrinsicType;
				typeName = Reflection.CSharp.NormalizeTypeName(typeName);
			}
			// A missing raw type falls back to object, which RawType later resolves through the
			// declaring type.
			return new VirtualType(source, @namespace, typeName, isInterface, rawType ?? typeof(object), flags);
		}

		/// <summary>
		/// Uses the same prefix search as Create, but applied to the surrogate name, and the result
		/// is always an interface.
		/// </summary>
		internal static IVirtualType CreateSurrogate(IType classType) {
			var surrogateName = classType.GetSurrogateTypeName();
			var source = classType.Source;
			var typeNatoms = surrogateName.Split('.');
			var depth = typeNatoms.Length;
			if (depth > 1) {
				var declaringType = GetDeclaringType(source, classType.Namespace, typeNatoms, out var index);
				if (declaringType != null) {
					var subTypeName = string.Join(".", typeNatoms, index, depth - index);
					return source.EnsureVirtual(declaringType, subTypeName, true, classType.RawType);
				}
			}
			return new VirtualType(classType, surrogateName, true);
		}

		/// <summary>
		/// The raw type defaults to the declaring type's.
		/// </summary>
		internal static IVirtualType CreateNested(IDomType declaringType, string subTypeName, bool isInterface, Type rawType) {
			if (rawType == null)
				rawType = declaringType.RawType;
			var typeNatoms = subTypeName.Split('.');
			var depth = typeNatoms.Length;
			// For "X.Y.Z", "X.Y" is first ensured under the declaring type, then "Z" is ensured
			// under that, so only single-atom names reach the constructor.
			if (depth > 1) {
				var subSubTypeName = string.Join(".", typeNatoms, 0, depth - 1);
				declaringType = declaringType.Source.EnsureVirtual(declaringType, subSubTypeName, isInterface, rawType);
				return declaringType.Source.EnsureVirtual(declaringType, typeNatoms[depth - 1], isInterface, rawType);
			}
			return new VirtualType(declaringType, subTypeName, isInterface, rawType);
		}

		protected VirtualType(TypeSource source, string @namespace, string typeName, bool isInterface, Type rawType, TypeFlags flags) :
			base(source, rawType, GetFlags(source.NamespaceMapper, @namespace, typeName, isInterface) | flags, () => @namespace, () => typeName) {
		}

		protected VirtualType(IType classType, string typeName, bool isInterface) :
			base(classType.Source, classType.RawType, GetFlags(classType, isInterface) | classType.Flags, () => classType.Namespace, () => typeName) {
			// Only DOM classes that are neither interfaces nor enums get the surrogate registered.
			if (classType is IDomType dom && !classType.IsInterface && !classType.IsEnum)
				dom.RegisterSurrogate(this);
		}

		protected VirtualType(IDomType declaringType, string subTypeName, bool isInterface, Type rawType) :
			base(declaringType, rawType, TypeFlags.Nested | GetFlags(declaringType, isInterface), () => declaringType.Namespace, () => $"{declaringType.TypeName}.{subTypeName}") {
			// Each DOM class base that is not an interface is replaced by a same-named nested
			// virtual type under that base, so the nested hierarchy mirrors the declaring type's.
			// Other bases are kept as they are.
			var classBaseArray = this.GetClassBase().Select(type => GetSubBaseType(Source, type, subTypeName)).ToArray();
			SetClassBase(classBaseArray);
			declaringType.NestVirtualType(this);
		}

		public override Type RawType {
			// When this type's own raw type is object, the declaring type's raw type is reported
			// instead, if there is one.
			get { return base.RawType != typeof(object) ? base.RawType : DeclaringType?.RawType ?? base.RawType; }
		}

		#endregion

		#region Overrides

		/// <summary>
		/// The replacement is resolved as concrete when the declaring type is concrete, and as
		/// mapped otherwise, including when there is no declaring type.
		/// </summary>
		protected override IType With(Type rawType) {
			if (DeclaringType is IConcreteType)
				return Source.EnsureConcrete(rawType);
			else
				return Source.EnsureMapped(rawType);
		}

		#endregion

		#region Helpers

		/// <summary>
		/// The search tries the longest prefix first and shrinks it one atom at a time. On success,
		/// index is the number of atoms in the declaring name. A match that is not a DOM type
		/// throws rather than falling back to a shorter prefix.
		/// </summary>
		private static IDomType GetDeclaringType(TypeSource source, string @namespace, string[] natoms, out int index) {
			index = natoms.Length - 1;
			while (index > 0) { // index == 0 ==> subTypeName is flat in namespace
				var declaringTypeName = string.Join(".", natoms, 0, index);
				var type = source.FindByFullName(ComposePath(@namespace, declaringTypeName));
				if (type != null) {
					if (type is IDomType declaringType)
						return declaringType;
					throw new InvalidOperationException($"Cannot nest a virtual type in a non DOM type ({type})");
				}
				index--;
			}
			return null;
		}

		private static bool TryGetIntrinsicType(string @namespace, string typeName, Type rawType, out Type intrinsicType) {
			if (Reflection.CSharp.IsIntrinsic(@namespace, typeName, out intrinsicType)) {
				if (rawType != null && rawType != intrinsicType)
					throw new ArgumentException($"Intrinsic type mismatch. Expected: {@namespace + "." + typeName}. Actual: {rawType.FullName}");
				return true;
			}
			return false;
		}

		private static TypeFlags GetFlags(bool isInterface) {
			var flags = TypeFlags.Virtual;
			if (isInterface)
				flags |= TypeFlags.Interface;
			return flags;
		}

		private static TypeFlags GetFlags(INamespaceMapper mapper, string @namespace, string typeName, bool isInterface) {
			return GetFlags(mapper, @namespace, typeName) | GetFlags(isInterface);
		}

		/// <summary>
		/// The source-namespace check runs first, so a namespace that is both a mapping source and
		/// a target is treated as Concrete. Anything outside the mappings is Core, plus Intrinsic
		/// for built-in names.
		/// </summary>
		private static TypeFlags GetFlags(INamespaceMapper mapper, string @namespace, string typeName) {
			if (mapper.DomMappings.Any(mapping => mapping.Source == @namespace))
				return TypeFlags.Dom | TypeFlags.Concrete;
			if (mapper.DomMappings.Any(mapping => mapping.Target == @namespace) || mapper.CommonTargetNamespace == @namespace)
				return TypeFlags.Dom | TypeFlags.Mapped;
			var flags = TypeFlags.Core;
			if (Reflection.CSharp.IsIntrinsic(@namespace, typeName))
				flags |= TypeFlags.Intrinsic;
			return flags;
		}

		private static TypeFlags GetFlags(IType type, bool isInterface) {
			return GetFlags(isInterface) | ZoneFlags(type);
		}

		/// <summary>
		/// Only the zone bits are copied, so Virtual, Interface and Nested come from the caller
		/// instead.
		/// </summary>
		private static TypeFlags ZoneFlags(IType type) {
			return type.Flags & (TypeFlags.Core | TypeFlags.Dom | TypeFlags.Concrete | TypeFlags.Mapped);
		}

		internal static IType GetSubBaseType(TypeSource source, IType classBaseType, string subTypeName) {
			if (classBaseType.IsDom && !classBaseType.IsInterface)
				return source.EnsureVirtual(classBaseType, subTypeName, false, classBaseType.RawType);
			return classBaseType;
		}

		#endregion

	}

	public static class VirtualTypeExtensions {

		/// <summary>
		/// This forwards the params array to the enumerable overload.
		/// </summary>
		public static void SetClassBase(this IVirtualType self, params IType[] classBase) {
			(self).SetClassBase(classBase.AsEnumerable());
		}

	}

}
