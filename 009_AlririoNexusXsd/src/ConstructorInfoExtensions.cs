/*
 * Reflection helpers that say where a constructor was declared or whether it takes no parameters,
 * and that list a type's constructors under chosen BindingFlags. The three list methods share one
 * path: GetPublicConstructors and GetInstanceConstructors each OR one extra flag into the caller's
 * flags and pass the result to GetPublicInstanceConstructors. That method always adds Instance and
 * Public before calling Type.GetConstructors. The Has* checks are built on top of the Get*
 * lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    public static class ConstructorInfoExtensions
    {
        /// <summary>
        /// ReflectedType is the type the constructor was obtained from, so this is true when that
        /// type also declares it.
        /// </summary>
        public static bool IsDeclared(this ConstructorInfo self)
        {
            return self.ReflectedType == self.DeclaringType;
        }

        public static bool IsInherited(this ConstructorInfo self)
        {
            return self.ReflectedType != self.DeclaringType;
        }

        /// <summary>
        /// Any constructor with zero parameters qualifies, whatever its accessibility.
        /// </summary>
        public static bool IsDefaultConstructor(this ConstructorInfo self)
        {
            return self.GetParameters().Length == 0;
        }

        public static bool HasPublicDefaultConstructor(this Type type)
        {
            return GetPublicDefaultConstructor(type) != null;
        }

        public static bool HasPublicInstanceConstructors(this Type type)
        {
            return GetPublicInstanceConstructors(type).Any();
        }

        /// <summary>
        /// Type.GetConstructor with an empty type array searches public instance constructors only,
        /// and returns null when there is no parameterless one.
        /// </summary>
        public static ConstructorInfo GetPublicDefaultConstructor(this Type self)
        {
            return self.GetConstructor(Type.EmptyTypes);
        }

        public static bool TryGetPublicDefaultConstructor(this Type self, out ConstructorInfo ctor)
        {
            ctor = self.GetConstructor(Type.EmptyTypes);
            return ctor != null;
        }

        public static IEnumerable<ConstructorInfo> GetPublicConstructors(
            this Type self,
            BindingFlags bindingFlags = BindingFlags.Default)
        {
            // Static is combined with the Instance and Public flags that the inner call always
            // adds.
            return self.GetPublicInstanceConstructors(BindingFlags.Static | bindingFlags);
        }

        public static IEnumerable<ConstructorInfo> GetInstanceConstructors(
            this Type self,
            BindingFlags bindingFlags = BindingFlags.Default)
        {
            // NonPublic combined with the inner Public flag returns both public and non-public
            // instance constructors.
            return self.GetPublicInstanceConstructors(BindingFlags.NonPublic | bindingFlags);
        }

        public static IEnumerable<ConstructorInfo> GetPublicInstanceConstructors(
            this Type self,
            BindingFlags bindingFlags = BindingFlags.Default)
        {
            return self.GetConstructors(BindingFlags.Instance | BindingFlags.Public | bindingFlags);
        }
    }
}
