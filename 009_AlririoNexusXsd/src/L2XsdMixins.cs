/*
 * Recognises LINQ to XSD generated types by their simple class names alone, not by namespace or
 * assembly, and lifts the same checks from Type to IType through RawType. A namespace model counts
 * as LINQ to XSD when it is DOM and contains a type whose class is named XRoot. For an XRoot type,
 * the members feeder also receives the public members of IXRoot, and the type source maps IXRoot
 * on demand.
 */
using System;
using System.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
	public static class L2XsdMixins
	{
		const string TypeManagerName = "LinqToXsdTypeManager";
		const string XRootName = "XRoot";
		const string XRootNamespaceName = "XRootNamespace";
		const string XTypedElementName = "XTypedElement";

		public static bool IsL2XsdNamespace(this INamespaceGenerator self) => self.Model.IsL2XsdNamespace();
		public static bool IsL2XsdNamespace(this INamespaceModel self) => self.IsDom && self.Types.Any(typeModel => typeModel.TypeInfo.ClassType.Name == XRootName);

		public static bool IsL2XsdTypeManagerType(this Type self) => self.Name == TypeManagerName;
		public static bool IsL2XsdXRootNamespaceType(this Type self) => self.Name == XRootNamespaceName;
		public static bool IsL2XsdXRootType(this Type self) => self.Name == XRootName;
		public static bool IsL2XsdType(this Type self) => self.IsL2XsdTypeManagerType() || self.IsL2XsdXRootNamespaceType() || self.IsL2XsdXRootType();

		public static bool IsL2XsdTypeManagerType(this IType self) => self.RawType.IsL2XsdTypeManagerType();
		public static bool IsL2XsdXRootNamespaceType(this IType self) => self.RawType.IsL2XsdXRootNamespaceType();
		public static bool IsL2XsdXRootType(this IType self) => self.RawType.IsL2XsdXRootType();
		public static bool IsL2XsdType(this IType self) => self.RawType.IsL2XsdType();
		/// <summary>
		/// Matches XTypedElement by name anywhere in the GetCoreBaseClasses result, not only in the
		/// direct base.
		/// </summary>
		public static bool IsXTypedElement(this IType self) => self.GetCoreBaseClasses().Any(type => type.Name == XTypedElementName);

		public static IType EnsureL2XsdXRoot(this TypeSource self) => self.GetOrCreateMapped(typeof(IXRoot));

		public static RawMembersFeeder DeclareL2XsdXRootMembers(this RawMembersFeeder self, IType type) => self.DeclareL2XsdXRootMembers(type.RawType);
		public static RawMembersFeeder DeclareL2XsdXRootMembers(this RawMembersFeeder self, Type type)
		{
			// Other types leave the feeder unchanged; the feeder is returned either way so calls
			// can be chained.
			if (type.IsL2XsdXRootType())
				self.AddPublicMembers(typeof(IXRoot));

			return self;
		}
	}
}
