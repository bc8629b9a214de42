/*
 * Navigates type models along their DOM base chains and builds naming information. The DOM queries
 * branch on interface versus class models and return null or an empty sequence for any other kind.
 * Lookups by reflected type search the DOM or core base types found this way. The name helpers
 * collect member and nested type names declared by a model.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Extensions;

namespace Alririo.Nexus.Xsd
{
    public static class TypeModelExtensions
    {
        /// <summary>
        /// Builds the inheritance clause; for example, names A and B give " : A, B". With no bases
        /// the result is empty, so callers can append it unconditionally.
        /// </summary>
        public static string GetClassBaseHeader(this ITypeModel self)
        {
            var types = self.GetClassBaseNames();
            return types.Length > 0
                ? " : " + string.Join(", ", types)
                : string.Empty;
        }

        /// <summary>
        /// Uses the model itself as the naming scope.
        /// </summary>
        public static ITypeNameInfo GetTypeNameInfo(this ITypeModel self)
        {
            return self.GetTypeNameInfo(self);
        }

        public static ITypeNameInfo GetTypeNameInfo(this ITypeModel self, ITypeModel typeModelScope)
        {
            return self.GetTypeNameInfo(typeModelScope.TypeInfo.Type.AsScope());
        }

        public static ITypeNameInfo GetTypeNameInfo(this ITypeModel self, IScope scope)
        {
            return self.TypeInfo.GetTypeNameInfo(scope);
        }

        /// <summary>
        /// Returns only the direct DOM base; GetDomBaseModels returns the whole chain.
        /// </summary>
        public static ITypeModel GetDomBaseModel(this ITypeModel self)
        {
            switch (self)
            {
                case IInterfaceModel model:
                    return model.GetDomBaseInterface();
                case IClassModel model:
                    return model.GetDomBaseClass();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Yields the model itself first, then its DOM base chain.
        /// </summary>
        public static IEnumerable<ITypeModel> GetSelfAndDomBaseModels(this ITypeModel self)
        {
            return self.GetDomBaseModels().StartWith(self);
        }

        public static IEnumerable<ITypeModel> GetDomBaseModels(this ITypeModel self)
        {
            switch (self)
            {
                case IInterfaceModel model:
                    return model.GetDomInterfacesRecursive();
                case IClassModel model:
                    return model.GetDomBaseClasses();
                default:
                    return Enumerable.Empty<ITypeModel>();
            }
        }

        /// <summary>
        /// Matches on the member's ReflectedType, the type through which the member was obtained.
        /// First throws InvalidOperationException when no DOM base has that raw type.
        /// </summary>
        public static IDomType GetDomBaseType(this ITypeModel self, System.Reflection.MemberInfo memberInfo)
        {
            return self.GetDomBaseType(memberInfo.ReflectedType);
        }

        public static ICoreType GetCoreBaseType(this ITypeModel self, System.Reflection.MemberInfo memberInfo)
        {
            return self.GetCoreBaseType(memberInfo.ReflectedType);
        }

        public static IDomType GetDomBaseType(this ITypeModel self, System.Type rawType)
        {
            return self.GetDomBaseTypes().First(domType => domType.RawType == rawType);
        }

        public static ICoreType GetCoreBaseType(this ITypeModel self, System.Type rawType)
        {
            return self.GetCoreBaseTypes().First(domType => domType.RawType == rawType);
        }

        /// <summary>
        /// Both branches read the IType of each DOM base model and cast it to IDomType.
        /// </summary>
        public static IEnumerable<IDomType> GetDomBaseTypes(this ITypeModel self)
        {
            switch (self)
            {
                case IInterfaceModel model:
                    return model.GetDomBaseModels().Select(
                        model1 => (IDomType) model1.TypeInfo.Type);
                case IClassModel model:
                    return model.GetDomBaseModels().Select(
                        model1 => (IDomType) model1.TypeInfo.Type);
                default:
                    return Enumerable.Empty<IDomType>();
            }
        }

        /// <summary>
        /// Core bases come from the IType hierarchy rather than the model chain: interfaces
        /// recursively for interface models, base classes for class models.
        /// </summary>
        public static IEnumerable<ICoreType> GetCoreBaseTypes(this ITypeModel self)
        {
            switch (self)
            {
                case IInterfaceModel model:
                    return model.TypeInfo.Type.GetCoreInterfacesRecursive();
                case IClassModel model:
                    return model.TypeInfo.Type.GetCoreBaseClasses();
                default:
                    return Enumerable.Empty<ICoreType>();
            }
        }

        /// <summary>
        /// Property and method names are merged and de-duplicated, so an overloaded method name
        /// appears once.
        /// </summary>
        public static IEnumerable<string> GetDeclaredMemberNames(this ITypeModel self)
        {
            var container = self.AsMembersContainer();

            return container.Properties.Select(member => member.Name)
                .Concat(container.Methods.Select(member => member.Name))
                .Distinct();
        }

        /// <summary>
        /// Adds nested type names to the declared member names. A name used by both a member and a
        /// nested type appears once.
        /// </summary>
        public static IEnumerable<string> GetDeclaredNames(this ITypeModel self)
        {
            IEnumerable<string> names = self.GetDeclaredMemberNames();

            IEnumerable<string> typeNames = self.TypeInfo.Type.GetNestedTypes()
                .Select(nested => nested.Name);

            return names.Concat(typeNames).Distinct();
        }
    }
}
