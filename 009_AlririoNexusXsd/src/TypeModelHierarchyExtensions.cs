/*
 * Gathers a model's local properties and methods together with the instance members of its DOM
 * base models, dropping duplicates by raw reflection info. It also casts models to their derived
 * and members-container views.
 */
using System.Linq;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public static class TypeModelHierarchyExtensions
    {
        public static Property[] GetAllProperties(this ITypeModel self)
        {
            // Static members of base models are excluded. Local members come first, so when
            // Distinct finds a duplicate it keeps the local copy.
            var localStubs = self.GetDomBaseModels()
                .SelectMany(baseModel => baseModel.AsMembersContainer().LocalProperties
                    .Where(member => member.IsStatic.Not()));

            var properties = self.AsMembersContainer().LocalProperties
                .Concat(localStubs)
                .Distinct(PropertyComparer.ByRawInfo);

            return properties.ToArray();
        }

        public static Method[] GetAllMethods(this ITypeModel self)
        {
            var localStubs = self.GetDomBaseModels()
                .SelectMany(baseModel => baseModel.AsMembersContainer().LocalMethods
                    .Where(member => member.IsStatic.Not()));

            var methods = self.AsMembersContainer().LocalMethods
                .Concat(localStubs)
                .Distinct(MethodComparer.ByRawInfo);

            return methods.ToArray();
        }

        /// <summary>
        /// Plain casts: a model not implementing the target interface throws InvalidCastException.
        /// </summary>
        public static IDerivedTypeModel AsDerived(this ITypeModel self)
        {
            return (IDerivedTypeModel) self;
        }

        public static IMembersContainer AsMembersContainer(this ITypeModel self)
        {
            // ReSharper disable once SuspiciousTypeConversion.Global
            return (IMembersContainer) self;
        }
    }
}
