using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Alririo.Reflection
{
    /// <summary>
    /// Type names as C# writes them: the keyword of a built-in type (int for System.Int32),
    /// '.' between nested types, no generic arity suffix ("`1"), generic arguments in angle brackets.
    /// </summary>
    public static class CSharp
    {
        private static readonly Dictionary<Type, string> Keywords = new Dictionary<Type, string>
        {
            [typeof(bool)] = "bool",
            [typeof(byte)] = "byte",
            [typeof(sbyte)] = "sbyte",
            [typeof(char)] = "char",
            [typeof(decimal)] = "decimal",
            [typeof(double)] = "double",
            [typeof(float)] = "float",
            [typeof(int)] = "int",
            [typeof(uint)] = "uint",
            [typeof(long)] = "long",
            [typeof(ulong)] = "ulong",
            [typeof(short)] = "short",
            [typeof(ushort)] = "ushort",
            [typeof(object)] = "object",
            [typeof(string)] = "string",
            [typeof(void)] = "void",
        };

        private static readonly Dictionary<string, Type> ByName
            = Keywords.Keys.SelectMany(t => new[] { (t.Name, t), (t.FullName, t), (Keywords[t], t) })
                .GroupBy(x => x.Item1).ToDictionary(g => g.Key, g => g.First().Item2);

        private static readonly Regex AritySuffix = new Regex(@"`\d+");

        /// <summary>
        /// The C# name of a type name (a full name like "System.Int32" or a name without namespace
        /// like "UInt32" or "Outer+Inner"): the keyword of a built-in type, else the name with '.'
        /// for '+' and without generic arity suffixes or assembly-qualified type arguments.
        /// </summary>
        public static string NormalizeTypeName(string typeName) => NormalizeTypeName(typeName, out Type _);

        /// <summary>
        /// As NormalizeTypeName(typeName); intrinsicType is the built-in type the name stands for, or null.
        /// </summary>
        public static string NormalizeTypeName(string typeName, out Type intrinsicType)
        {
            intrinsicType = null;
            if (string.IsNullOrEmpty(typeName))
                return typeName;
            if (ByName.TryGetValue(typeName, out intrinsicType))
                return Keywords[intrinsicType];
            var bracket = typeName.IndexOf('[');
            var name = bracket > 0 ? typeName.Substring(0, bracket) : typeName;
            return AritySuffix.Replace(name, string.Empty).Replace('+', '.');
        }

        /// <summary>
        /// The C# name of a type with its namespace (e.g. "int", "System.Collections.Generic.List&lt;string&gt;",
        /// "int[]", "int?"); wasNormalized tells whether it is a built-in type written as a keyword.
        /// </summary>
        public static string NormalizeTypeName(Type type, out bool wasNormalized)
        {
            wasNormalized = Keywords.ContainsKey(type);
            return Format(type, true);
        }

        /// <summary>
        /// True where namespace and name (CLR name in "System", or a keyword without namespace)
        /// denote a built-in type.
        /// </summary>
        public static bool IsIntrinsic(string @namespace, string typeName) => IsIntrinsic(@namespace, typeName, out _);

        public static bool IsIntrinsic(string @namespace, string typeName, out Type intrinsicType)
        {
            intrinsicType = null;
            if (typeName == null)
                return false;
            if (@namespace == "System")
                return ByName.TryGetValue("System." + typeName, out intrinsicType);
            if (string.IsNullOrEmpty(@namespace))
                return Keywords.ContainsValue(typeName) && ByName.TryGetValue(typeName, out intrinsicType);
            return false;
        }

        /// <summary>
        /// The C# name of a type, with or without namespaces.
        /// </summary>
        internal static string Format(Type type, bool withNamespace)
        {
            if (Keywords.TryGetValue(type, out var keyword))
                return keyword;
            if (type.IsArray)
                return Format(type.GetElementType(), withNamespace) + "[" + new string(',', type.GetArrayRank() - 1) + "]";
            if (type.IsByRef || type.IsPointer)
                return Format(type.GetElementType(), withNamespace) + (type.IsPointer ? "*" : string.Empty);
            if (type.IsGenericParameter)
                return type.Name;
            var underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null)
                return Format(underlying, withNamespace) + "?";

            var arguments = type.IsGenericType ? type.GetGenericArguments() : Type.EmptyTypes;
            var names = new List<string>();
            var used = 0;
            for (var t = type; t != null; t = t.IsNested ? t.DeclaringType : null)
            {
                var name = AritySuffix.Replace(t.Name, string.Empty);
                var ownCount = (t.IsGenericType ? t.GetGenericArguments().Length : 0);
                names.Insert(0, name + "\u0001" + ownCount);
            }
            var parts = new List<string>();
            foreach (var entry in names)
            {
                var split = entry.Split('\u0001');
                var count = int.Parse(split[1]) - used;
                var part = split[0];
                if (count > 0)
                {
                    part += "<" + string.Join(", ", arguments.Skip(used).Take(count).Select(a => Format(a, withNamespace))) + ">";
                    used += count;
                }
                parts.Add(part);
            }
            var result = string.Join(".", parts);
            return withNamespace && !string.IsNullOrEmpty(type.Namespace) ? type.Namespace + "." + result : result;
        }
    }
}
