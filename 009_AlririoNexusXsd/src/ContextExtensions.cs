/*
 * Helper queries on any IContext. They classify types as core or DOM through RawDomTypeInfos, test
 * whether reflected members touch DOM types, and find the DomRoot and TypeSource for a type's
 * version. The HasDomRef overloads recurse through generic arguments, element types, parameters
 * and return types. A version picks among several roots only when the context is a MatchContext;
 * otherwise the single Root is used.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd {

	public static class ContextExtensions {

		public static bool IsCore(this IContext self, Type type) =>
			self.RawDomTypeInfos.IsCore(type);

		public static bool IsDom(this IContext self, Type type) =>
			self.RawDomTypeInfos.IsDom(type, out _);
		public static bool IsDom(this IContext self, Type type, out INamespaceMapper? mapper) =>
			self.RawDomTypeInfos.IsDom(type, out mapper);

		public static bool IsCore(this IContext self, MemberInfo memberInfo) {
			memberInfo = memberInfo.GetBaseDefinition();
			Type type = memberInfo.DeclaringType!;
			return self.RawDomTypeInfos.IsCore(type);
		}

		public static bool IsMostDerived(this IContext self, Type type) =>
			self.MostDerivedTypes.Contains(type);

		public static bool HasDomRef(this IContext self, Type type) {
			// Example: for List<Foo[]> the check recurses into Foo[], then into Foo, and is true
			// if Foo is a DOM type.
			if (type.IsGenericType) {
				return type.GetTypeInfo().GetGenericArguments().Any(c => self.HasDomRef(c));
			} else if (type.HasElementType) {
				return self.HasDomRef(type.GetElementType()!);
			} else {
				return self.IsDom(type);
			}
		}

		/// <summary>
		/// A null member yields false, and any member kind not listed here, such as an event,
		/// throws NotImplementedException.
		/// </summary>
		public static bool HasDomRef(this IContext self, MemberInfo member) =>
			member switch
			{
				ConstructorInfo ctor   => self.HasDomRef(ctor),
				MethodInfo meth        => self.HasDomRef(meth),
				PropertyInfo prop      => self.HasDomRef(prop),
				Type type              => self.IsDom(type),
				FieldInfo field        => self.IsDom(field.FieldType),
				null                   => false,
				_                      => throw new NotImplementedException(),
			};

		public static bool HasDomRef(this IContext self, ConstructorInfo ctor) =>
			ctor.GetParameters().Any(p => self.HasDomRef(p.ParameterType));
		public static bool HasDomRef(this IContext self, MethodInfo meth) =>
			self.HasDomRef(meth.ReturnParameter.ParameterType) || meth.GetParameters().Any(p => self.HasDomRef(p.ParameterType));
		public static bool HasDomRef(this IContext self, PropertyInfo prop) =>
			self.HasDomRef(prop.AnyMethod().ReturnParameter.ParameterType);

		public static TypeSource GetTypeSource(this IContext self, Type type) {
			DomRoot root = self.GetDomRoot(type);
			TypeManager typeManager = root.TypeManager;
			return typeManager.TypeSource;
		}

		public static DomRoot GetDomRoot(this IContext self, Type type) =>
			self.GetDomRoot(type.GetVersion());
		public static DomRoot GetDomRoot(this IContext self, IType type) =>
			self.GetDomRoot(type.Version);

		public static DomRoot GetDomRoot(this IContext self, string version) {
			// A null or empty version falls back to the default Root.
			if (string.IsNullOrEmpty(version))
				return self.Root;
			// Single throws unless exactly one root has the requested version.
			if (self is MatchContext matchContext) {
				return matchContext.Roots.Single(root => root.Version == version);
			} else
				return self.Root;
		}
	}
}
