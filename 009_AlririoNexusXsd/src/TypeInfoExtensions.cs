/*
 * Helpers for a type info's chain of Original links and for comparing its Type with its concrete,
 * mapped and surrogate variants. Boolable handling looks through the whole chain, and MapBoolable
 * creates wrappers through the mapper's Boolable sub-map so that each info gets one cached
 * wrapper.
 */
using System.Linq;
using Alririo.Maths;
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public static class TypeInfoExtensions
    {
        public static IEnumerable<ITypeInfo> GetSelfAndOriginals(this ITypeInfo self)
        {
            return GetOriginals(self).StartWith(self);
        }

        /// <summary>
        /// The walk is lazy and stops at the first info that is its own Original. It yields each
        /// predecessor, the root included, but not self: if A.Original is B and B.Original is B, it
        /// yields only B, and a root yields nothing.
        /// </summary>
        public static IEnumerable<ITypeInfo> GetOriginals(this ITypeInfo self)
        {
            while(!self.IsRoot())
                yield return self = self.Original;
        }

        public static bool IsRoot(this ITypeInfo self)
        {
            return self.Original == self;
        }

        public static bool IsConcrete(this ITypeInfo self)
        {
            return self.Type == self.ConcreteType;
        }

        public static bool IsMapped(this ITypeInfo self)
        {
            return self.Type == self.MappedType;
        }

        public static bool IsSurrogate(this ITypeInfo self)
        {
            return self.Type == self.SurrogateType;
        }

        /// <summary>
        /// An info counts as boolable if it, or any info it was derived from, is a
        /// BoolableTypeInfo.
        /// </summary>
        public static bool IsBoolable(this ITypeInfo self)
        {
            return self.GetSelfAndOriginals().Any(typeInfo => typeInfo is BoolableTypeInfo);
        }

        /// <summary>
        /// Concrete infos, composite types and types whose bare element isn't boolable are returned
        /// unchanged. Otherwise the Boolable sub-map caches one BoolableTypeInfo per info, so
        /// repeated calls return the same wrapper.
        /// </summary>
        public static ITypeInfo MapBoolable(this ITypeInfo self)
        {
            return self.IsConcrete() || self.Type.IsComposite() || !self.Type.BareElement().IsBoolable()
                ? self
                : self.Mapper.Boolable.GetOrCreate(self, () => new BoolableTypeInfo(self));
        }

        public static ITypeInfo MostDerived(this ITypeInfo self)
        {
            // The originals are reversed so the root is tested first. The result is the root-most
            // original whose bare raw type can be assigned to self's bare raw type; if none
            // matches, self is returned.
            return self.GetOriginals().Reverse().Where(typeInfo => self.Type.BareElement().RawType.IsAssignableFrom(typeInfo.Type.BareElement().RawType)).FirstOrDefault() ?? self;
        }

        [System.Diagnostics.Conditional("DEBUG")]
        public static void AssertValid(this ITypeInfo self)
        {
        }

        [System.Diagnostics.Conditional("DEBUG")]
        private static void AssertConcreteVersion(this ITypeInfo self)
        {
            if (self.ConcreteType.Version == self.Version)
                return;
            if(self.ConcreteType.HasCoreRef || self.ConcreteType.RawType == typeof(IEnvelope))
                return;
            if(self.Type.IsStub())
            {
                self.ConcreteType.IsStub();
                return;
            }
        }

        [System.Diagnostics.Conditional("DEBUG")]
        private static void AssertGeneric(this ITypeInfo self)
        {
            if (!self.Type.IsGeneric)
                return;
        }
    }
}
