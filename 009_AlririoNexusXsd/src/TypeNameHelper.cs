/*
 * String helpers for dotted type and namespace paths. They join and split path segments, turn an
 * interface name into its class name and back by the leading 'I', and strip generic arity
 * suffixes. They also shorten full names against using directives, with RemoveUsings folding
 * TryRemoveUsing over each using in turn. The Simplify region holds members marked obsolete that
 * trim two names to their common head and pick the shorter path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Alririo.Extensions;
using Alririo.Linq;

using static Alririo.Collections.ExtensionMethods;

namespace Alririo.Nexus.Xsd
{
    internal static class TypeNameHelper
    {
        /// <summary>
        /// {Formerly GetFullNameClause}
        /// Appends 'name' to 'space' using '.'.
        /// If 'space' is empty, then just 'name'
        /// Therefore if you call GetFullNameclause(String.Empty, "HowIWish") you get "HowIWish".
        /// </summary>
        public static string ComposePath(string head, string tail, string separator = ".")
        {
            // ("A", "B") gives "A.B", ("A", "") gives "A", and ("", "B") gives "B"; when head is
            // empty, tail is returned as is, so two nulls give null.
            return !String.IsNullOrEmpty(head)
                ? (!String.IsNullOrEmpty(tail) ? head + separator + tail : head)
                : tail;
        }

        public static string GetPathLeaf(this string typeName, char separator = '.')
        {
            // "A.B.C" gives "C", and a name with no separator is returned whole.
            if (typeName == null) return String.Empty;
            var i = typeName.LastIndexOf(separator);
            return i >= 0
                       ? typeName.Substring(i + 1)
                       : typeName;
        }

        public static string GetParentPath(this string path, char separator = '.')
        {
            // There is no null check here, so path must not be null; "A.B.C" gives "A.B" and "C"
            // gives an empty string.
            var i = path.LastIndexOf(separator);
            return i >= 0 ? path.Substring(0, i) : String.Empty;
        }

        public static string InterfaceToClassFullName(string interfaceFullName, string interfaceName)
        {
            // Uses the last occurrence of interfaceName and drops anything after it. For
            // ("Ns.IFoo", "IFoo"), start is 3, the first character is cut to give "Foo", and the
            // result is "Ns.Foo".
            var start = interfaceFullName.LastIndexOf(interfaceName);
            if (start < 0)
                throw new ArgumentException(interfaceName + " does not match " + interfaceFullName, "interfaceName");
            var className = interfaceName.Substring(1);
            return interfaceFullName.Substring(0, start) + className;
        }

        public static string InterfaceToClassTypeName(string interfaceTypeName)
        {
            var names = interfaceTypeName.Split('.');
            // Only the last segment loses its first character, so "Outer.IInner" becomes
            // "Outer.Inner"; an empty last segment makes Substring(1) throw.
            var lastName = names[names.Length - 1].Substring(1);
            return names.Take(names.Length - 1).EndWith(lastName).Join(".");
        }

        public static string ClassToInterfaceTypeName(string classTypeName)
        {
            var segments = classTypeName.Split('.');
            // "Outer.Inner" becomes "Outer.IInner", and earlier segments are kept as they are.
            var lastName = "I" + segments[segments.Length - 1];
            return segments.Take(segments.Length - 1).EndWith(lastName).Join(".");
        }

        public static string RemoveGenericSuffix(this string name)
        {
            return RemoveSuffix(name, '`');
        }

        public static string RemoveSuffix(string name, char separator)
        {
            // For "List`1" the cut starts at the backtick, giving "List". name must contain
            // separator, because an index of -1 makes Remove throw ArgumentOutOfRangeException.
            return name.Remove(name.IndexOf(separator));
        }

        public static string RemoveUsings(string type, params string[] usings)
        {
            return RemoveUsings(type, usings.AsEnumerable());
        }

        public static string RemoveUsings(string type, IEnumerable<string> usings)
        {
            // Each using is applied to the result of the previous one, so several usings can strip
            // successive runs of segments.
            return usings.Aggregate(type, 
                (t, u) => RemoveUsing(t, u)
            );
        }

        public static string RemoveUsing(string type, string @using)
        {
            string result;
            // The success flag is dropped; when nothing matches, the full name comes back
            // unchanged.
            TryRemoveUsing(type, @using, out result);
            return result;
        }

        public static bool TryRemoveUsing(string fullName, string @using, out string simplifiedName)
        {
            var result = false;
            var t = fullName.Split('.'); // type names
            var c = @using.Split('.');   // context names
            var tl = t.Length;
            var cl = c.Length;

            // Finds where the type's first segment occurs in the using. If it occurs nowhere, i
            // ends at cl, the matching loop never runs and the name is returned unchanged.
            var i = 0;
            for (; i < cl; i++)
            {
                if(t[0] == c[i]) // in brief attempt to match type's FirstOrDefault goes with context's FirstOrDefault
                    break;
            }
            var j = 0;
            // Matches consecutive segments and counts them in j. For "A.B.C.D" against "X.A.B", i
            // starts at 1, A and B match, j becomes 2 and the result is "C.D". The run need not
            // reach the end of the using: "A.C" against "A.B" gives "C".
            for(; i < cl && j < tl; i++, j++)
            {
                if(t[j] != c[i]) // stop at the first mismatch
                    break;
                result = true;
            }

            // If every segment of the full name matched, j equals tl and the result is an empty
            // string.
            simplifiedName = result ? String.Join(".", t, j, (tl - j)) : fullName;
            return result;
        }

        #region Simplify

        /// <summary>
        /// Simplifies 'fullyQualifiedName' by removing common components from the start of the namespace and type names of 'fullyQualifiedName' and 'fullyQualifiedContext.'
        /// </summary>
        [Obsolete("Not used")]
        public static string SimplifyName(IType type, IType contextType)
        {
            string CreateFullName(string @namespace, string name)
            {
                return !String.IsNullOrEmpty(@namespace) ? @namespace + "." + name : name;
            }

            var ns = GetCommonHead(type.Namespace, contextType.Namespace);

            // Simplify both namespace and type names
            var type_ = RemoveCommonHead(type.Namespace, ns);
            var context_ = RemoveCommonHead(contextType.Namespace, ns);

            // Typename must be considered with the namespace, else the "" namespace case 
            // falls through the test below.
            var typeName = CreateFullName(type_, type.TypeName);
            var contextName = CreateFullName(context_, contextType.TypeName);

            return GetShortestPath(typeName, contextName);
        }

        [Obsolete("Not used")]
        public static string GetCommonHead(string type, string context)
        {
            return type.GetCommonHead('.', context);
        }

        [Obsolete("Not used")]
        public static string RemoveCommonHead(string type, string context)
        {
            return type.RemoveCommonHead('.', context);
        }

        /// <summary>
        /// Concludes whether the source, or the context is shortest.  
        /// </summary>
        [Obsolete("Not used")]
        public static string ShortestPath(string type, string context)
        {
            return type.ShortestPath('.', context);
        }

        [Obsolete("Not used")]
        public static bool TryRemoveUsings(string type, IEnumerable<string> usings, out string simplifiedName)
        {
            var result = false;
            simplifiedName = type;
            foreach (var @using in usings)
            {
                // Once one using succeeds, || short-circuits and later usings are not tried, so at
                // most one using is removed.
                result = result || TryRemoveUsing(simplifiedName, @using, out simplifiedName);
            }
            return result;
        }

        /// <summary>
        /// Not marked obsolete; SimplifyName reaches the shared ShortestPath extension through it.
        /// </summary>
        internal static string GetShortestPath(string type, string context)
        {
            return type.ShortestPath('.', context);
        }

        #endregion
    }
}
