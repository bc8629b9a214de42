/*
 * Reflection helpers over MemberInfo that switch on the member's runtime kind (property, method,
 * constructor, type or field). They build signature strings, answer declared, inherited,
 * overridable and explicit questions, compare members type by type, and find covariance conflicts.
 * A property's questions are answered through the accessor returned by AnyMethod. Equivalence runs
 * from the IsEquivalent overloads into VisitParams, which pairs the two members' types and applies
 * a visitor to each pair. GetCovarianceConflicts groups members by SmartSigNoReturnType and keeps
 * the groups whose return types disagree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Extensions;
using Alririo.Linq;

namespace Alririo.Nexus.Xsd
{
    public static class MemberInfoExtensions
    {
        /// <summary>
        /// These are direct casts, so a member of another kind throws InvalidCastException; the
        /// member comparers depend on that.
        /// </summary>
        public static MethodInfo AsMethodInfo(this MemberInfo self)
        {
            return (MethodInfo) self;
        }

        public static PropertyInfo AsPropertyInfo(this MemberInfo self)
        {
            return (PropertyInfo) self;
        }

        public static ConstructorInfo AsConstructorInfo(this MemberInfo self)
        {
            return (ConstructorInfo) self;
        }

        public static string SmartSig(this MemberInfo self)
        {
            // Arms are tested in order: MethodInfo comes before MethodBase, so the MethodBase arm
            // only catches constructors. A null member yields an empty string; kinds such as
            // events throw.
            return self switch
            {
                PropertyInfo pinfo => pinfo.SmartSig(),
                MethodInfo minfo => minfo.SmartSig(),
                MethodBase cinfo => cinfo.SmartSig(),
                Type type => TypeEx.GetSmartName(type),
                FieldInfo fieldInfo => fieldInfo.FieldType.GetSmartName(),
                null => string.Empty,
                _ => throw new NotImplementedException(),
            };
        }

        public static string SmartSigNoReturnType(this MemberInfo self)
        {
            // A property reduces to its bare name, and a method to its name plus parameter types,
            // so return types drop out. This is the grouping key for covariance conflicts.
            return self switch
            {
                PropertyInfo pinfo => pinfo.Name,
                MethodBase mbase => mbase.SmartSig(),
                Type type => type.GetSmartName(),
                FieldInfo fieldInfo => fieldInfo.FieldType.GetSmartName(),
                null => string.Empty,
                _ => throw new NotImplementedException(),
            };
        }

        public static bool IsCastOperator(this MemberInfo self)
        {
            return self is MethodInfo minfo && minfo.IsCastOperator();
        }

        public static bool IsConstructor(this MemberInfo self)
        {
            return self is ConstructorInfo;
        }

        public static bool IsProperty(this MemberInfo self)
        {
            return self is PropertyInfo;
        }

        public static bool IsMethod(this MemberInfo self)
        {
            return self is MethodInfo;
        }

        /// <summary>
        /// Not the exact negation of IsInherited: a constructor is tested by ReflectedType against
        /// DeclaringType, and fields, events and types return false from both methods.
        /// </summary>
        public static bool IsDeclared(this MemberInfo self)
        {
            return self switch
            {
                ConstructorInfo m => m.IsDeclared(),
                MethodInfo m => !m.IsInherited(),
                PropertyInfo p => !p.AnyMethod().IsInherited(),
                _ => false
            };
        }

        public static bool IsInherited(this MemberInfo self)
        {
            return self switch
            {
                ConstructorInfo m => m.IsInherited(),
                MethodInfo m => m.IsInherited(),
                PropertyInfo p => p.AnyMethod().IsInherited(),
                _ => false
            };
        }

        public static bool IsOverridable(this MemberInfo self)
        {
            return self switch
            {
                MethodInfo m => m.IsOverridable(),
                PropertyInfo p => p.AnyMethod().IsOverridable(),
                _ => false
            };
        }

        public static bool IsExplicit(this MemberInfo self)
        {
            return self switch
            {
                MethodInfo m => m.IsExplicit(),
                PropertyInfo p => p.AnyMethod().IsExplicit(),
                _ => false
            };
        }

        public static bool IsInheritedFrom(this MemberInfo self, IEnumerable<Type> types)
        {
            return self switch
            {
                PropertyInfo m => m.IsInheritedFrom(types),
                MethodInfo m => m.IsInheritedFrom(types),
                _ => false
            };
        }

        /// <summary>
        /// The simplest form passes the equivalence result through unchanged and compares types by
        /// HasKindOf.
        /// </summary>
        public static bool IsEquivalent(
            this MemberInfo lmember,
            MemberInfo rmember)
        {
            return IsEquivalent(lmember, rmember, (l, r, equivalent) => equivalent);
        }

        public static bool IsEquivalent(
            this MemberInfo lmember,
            MemberInfo rmember,
            Func<Type, Type, bool, bool> onVisited)
        {
            return IsEquivalent(
                lmember,
                rmember,
                (l, r) => l.HasKindOf(r),
                onVisited);
        }

        public static bool IsEquivalent(
            this MemberInfo lmember,
            MemberInfo rmember,
            Func<Type, Type, bool> onVisiting,
            Func<Type, Type, bool, bool> onVisited)
        {
            // Each paired type is compared with the Type IsEquivalent extension, using both
            // callbacks.
            return VisitParams(lmember, rmember, (ltype, rtype) => ltype.IsEquivalent(rtype, onVisiting, onVisited));
        }

        public static bool VisitParams(
            this MemberInfo lmember,
            MemberInfo rmember,
            Func<Type, Type, bool> visitor)
        {
            // The counts must match first. Inside Aggregate, acc && w stops calling the visitor
            // after the first false pair; for example, (int, string) against (int) returns false
            // with no visit at all.
            bool VisitMany(
                IEnumerable<Type> ltypes,
                IEnumerable<Type> rtypes,
                Func<Type, Type, bool> w)
            {
                if (ltypes.Count() == rtypes.Count())
                {
                    return
                        ltypes
                            .Zip(rtypes, (x, y) => (x, y))
                            .Aggregate
                            (
                                true,
                                (acc, pair) => acc && w(pair.x, pair.y)
                            );
                }

                return false;
            }

            // Two properties compare only their accessors' return types; any indexer parameters
            // are ignored.
            if (lmember is PropertyInfo lprop &&
                rmember is PropertyInfo rprop)
            {
                var ltype = lprop.AnyMethod().ReturnParameter.ParameterType;
                var rtype = rprop.AnyMethod().ReturnParameter.ParameterType;
                return visitor(ltype, rtype);
            }

            if (lmember is MethodBase lbase &&
                rmember is MethodBase rbase)
            {
                var ltypes = lbase.GetParameters().Select(p => p.ParameterType);
                var rtypes = rbase.GetParameters().Select(p => p.ParameterType);
                // For two methods, the return type is added as a final pair, so Foo(int):string
                // against Foo(int):object visits (int, int) and then (string, object).
                // Constructors, or a method paired with a constructor, compare parameters only.
                if (lmember is MethodInfo lminfo &&
                    rmember is MethodInfo rminfo)
                {
                    var ltype = lminfo.ReturnParameter.ParameterType;
                    var rtype = rminfo.ReturnParameter.ParameterType;
                    ltypes = ltypes.Concat(new[] {ltype});
                    rtypes = rtypes.Concat(new[] {rtype});
                }

                return VisitMany(ltypes, rtypes, visitor);
            }

            // A property paired with a method, or any other mix of kinds, is never equivalent.
            return false;
        }

        /// <summary>
        /// For a property this returns its accessor's base MethodInfo, not a PropertyInfo; other
        /// non-method members come back unchanged.
        /// </summary>
        public static MemberInfo GetBaseDefinition(this MemberInfo self)
        {
            return self switch
            {
                PropertyInfo pinfo => pinfo.AnyMethod().GetBaseDefinition(),
                MethodInfo mcinfo => mcinfo.GetBaseDefinition(),
                _ => self
            };
        }

        /// <summary>
        /// Constructors, fields and every other kind report void.
        /// </summary>
        public static Type GetReturnType(this MemberInfo self)
        {
            return self switch
            {
                PropertyInfo pinfo => pinfo.PropertyType,
                MethodInfo minfo => minfo.ReturnType,
                _ => typeof(void)
            };
        }

        /// <summary>
        /// Example: Clone():object and Clone():Foo share the key "Clone()", so the group has two
        /// members and two distinct return types and is returned. A group of two with the same
        /// return type is dropped, and Clone(int) falls into its own group.
        /// </summary>
        public static T[][] GetCovarianceConflicts<T>(this IEnumerable<T> self) where T : MemberInfo
        {
            static bool IsGreaterThan<Item>(IEnumerable<Item> seq, int c) => seq.Count() > c;
            return
                self
                    .ToLookup(m => m.SmartSigNoReturnType())
                    .Where
                    (
                        g =>
                            IsGreaterThan(g, 1) &&
                            IsGreaterThan(g.GroupBy(m => m.GetReturnType()), 1)
                    )
                    .ToArrays();
        }
    }
}
