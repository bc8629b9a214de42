/*
 * Classifies raw IType values into strategy kinds and resolves their type info through a
 * TypeModelSource. A type that is neither an interface nor an enum counts as a strategy unless it
 * passes the concrete-strategy test. GetTypeInfo wraps TryGetTypeInfo and throws ArgumentException
 * when the source holds no model for the type.
 */
using System.Collections.Generic;
using System.Linq;

namespace Alririo.Nexus.Xsd
{
    public static class TypeLayerExtensions
    {
        public static bool IsStrategy(this IType self)
        {
            return !self.IsInterface && !self.IsEnum && !self.IsConcreteStrategy();
        }

        /// <summary>
        /// All three conditions must hold. For a version "v2", the type must be nested, virtual,
        /// and have a name ending in ".v2".
        /// </summary>
        public static bool IsConcreteStrategy(this IType self)
        {
            // ---------------------------
            // CAUTION: It is safe to use Strategies after Finalized phase was done.
            // Before that, types may be incompatible (not only virtual types).
            // ---------------------------

            return self.IsNested &&
                   self.IsVirtual &&
                   self.TypeName.EndsWith("." + self.Version);
        }

        public static ITypeInfo GetTypeInfo(this IType self, TypeModelSource source)
        {
            if (!self.TryGetTypeInfo(source, out var typeInfo))
                throw new System.ArgumentException($"Associated model for {self} not found");

            return typeInfo;
        }

        public static bool TryGetTypeInfo(this IType self, TypeModelSource source,
            out ITypeInfo typeInfo)
        {
            if (source.TryGetTypeModel(self, out var typeModel))
            {
                typeInfo = typeModel.TypeInfo;
                return true;
            }

            typeInfo = null;
            return false;
        }

        /// <summary>
        /// Keeps only nested types that are virtual types and pass the concrete-strategy test.
        /// </summary>
        public static IEnumerable<IVirtualType> GetConcreteStrategies(this IDomType self)
        {
            return self.GetNestedTypes()
                .OfType<IVirtualType>()
                .Where(type => type.IsConcreteStrategy());
        }
    }
}
