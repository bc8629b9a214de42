/*
 * Extensions on TypeManager: one merges global and local using directives, and the rest forward
 * their arguments unchanged to the manager's TypeSource or TypeInfoSource, where their behaviour
 * is decided.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Collections;
using Alririo.Extensions;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
    public static class TypeManagerExtensions
    {
        public static string[] MergeUsings(this TypeManager self, IEnumerable<string> localUsings)
        {
            // Global usings come first, then local ones, and duplicates are kept: globals {"X"}
            // and locals {"Y", "X"} give {"X", "Y", "X"}.
            var globalUsingsCount = self.GlobalUsings.Count();
            if(globalUsingsCount == 0)
                return localUsings.ToArray();

            // localUsings is enumerated here and again by Concat and ToArray, so a lazily built
            // sequence runs more than once.
            var hasLocalUsings = localUsings.Any();
            // With no local usings, GlobalUsings is returned as is, without making a new array.
            if(!hasLocalUsings)
                return self.GlobalUsings;

            return self.GlobalUsings.Concat(localUsings).ToArray();
        }

        public static IType EnsureConcrete(this TypeManager self, Type rawType)
        {
            return self.TypeSource.EnsureConcrete(rawType);
        }

        public static IType EnsureMapped(this TypeManager self, Type rawType)
        {
            return self.TypeSource.EnsureMapped(rawType);
        }

        public static IType EnsureSurrogate(this TypeManager self, IType type)
        {
            return self.TypeSource.EnsureSurrogate(type);
        }

        public static IType EnsureStub(this TypeManager self, IType type)
        {
            return self.TypeSource.EnsureStub(type);
        }

        public static IType EnsureEnvelope(this TypeManager self)
        {
            return self.TypeSource.EnsureEnvelope();
        }

        /// <summary>
        /// One overload places the virtual type by namespace name, the other under a declaring
        /// type; when rawType is omitted, null is passed on.
        /// </summary>
        public static IVirtualType EnsureVirtual(this TypeManager self, string @namespace, string typeName, bool isInterface, Type rawType = null)
        {
            return self.TypeSource.EnsureVirtual(@namespace, typeName, isInterface, rawType);
        }

        public static IVirtualType EnsureVirtual(this TypeManager self, IType declaringType, string subTypeName, bool isInterface, Type rawType = null)
        {
            return self.TypeSource.EnsureVirtual(declaringType, subTypeName, isInterface, rawType);
        }

        public static IType TryGetSurrogateClass(this TypeManager self, IType type)
        {
            return self.TypeSource.TryGetSurrogateClass(type);
        }

        public static ITypeInfo EnsureTypeInfo(this TypeManager self, IType type)
        {
            return self.TypeInfoSource.EnsureTypeInfo(type);
        }

        /// <summary>
        /// The factory is handed to TypeInfoSource unchanged, and that source decides whether and
        /// when to call it.
        /// </summary>
        public static ITypeInfo EnsureTypeInfo(this TypeManager self, IType type, Func<ITypeInfo> factory)
        {
            return self.TypeInfoSource.EnsureTypeInfo(type, factory);
        }
    }
}
