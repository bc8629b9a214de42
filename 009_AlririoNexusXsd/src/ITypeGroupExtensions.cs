/*
 * Treats a type group's models as ordered: the first model is the L side and the last is the R
 * side. The type and version accessors read through those two.
 */
using System;
using System.Linq;
using Alririo.Maths;
using Alririo.Nexus;

namespace Alririo.Nexus.Xsd {
	public static class ITypeGroupExtensions {
		public static ITypeModel LTypeModel(this ITypeGroup self) => self.TypeModels.First();
		public static ITypeModel RTypeModel(this ITypeGroup self) => self.TypeModels.Last();

		public static IType LType(this ITypeGroup self) => self.LTypeModel().TypeInfo.Type;
		public static IType RType(this ITypeGroup self) => self.RTypeModel().TypeInfo.Type;

		public static string LVersion(this ITypeGroup self) => self.LTypeModel().Version;
		public static string RVersion(this ITypeGroup self) => self.RTypeModel().Version;

		/// <summary>
		/// A member belongs to the group when its reflected type equals any model's type by full
		/// name and version.
		/// </summary>
		public static bool IsOwnerOf(this ITypeGroup self, Member member) {
			return self.Select(typeModel => typeModel.TypeInfo.Type).Contains(member.ReflectedType, TypeComparer.ByFullNameAndVersion);
		}

		public static bool BreakOnAnyTypeNameContaining(this ITypeGroup self, string typeName) => self.TypeModels.BreakOnAnyTypeNameContaining(typeName);
	}
}
