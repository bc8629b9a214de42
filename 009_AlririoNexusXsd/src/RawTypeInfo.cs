/*
 * Classifies a CLR type for code generation as nullable, array, list, dictionary, other enumerable
 * or scalar. It records the element type and the LINQ call text that rebuilds the collection.
 * RawTypeInfoSource keeps one instance per Type, and GetElementInfos walks ElementType links until
 * a type is its own element.
 */
using Alririo.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class RawTypeInfo
    {
        public string LinqFactory { get; } = string.Empty;

        internal RawTypeInfo(Type type)
        {
            Type = ElementType = type;
            // The branch order matters. Nullable is tested first, and string is excluded from the
            // collection checks, so a string keeps itself as element type and stays scalar.
            if (type.IsNullable())
            {
                IsGeneric = true;
                IsNullable = true;
                ElementType = type.GetTypeInfo().GenericTypeArguments.First();
            }
            else if (type.IsArray)
            {
                IsEnumerable = true;
                IsArray = true;
                ElementType = type.GetElementType();
                LinqFactory = "ToArray()";
            }
            else if (type != typeof(string))
            {
                IsGeneric = type.IsGenericType;
                var gtds = type.GetGenericTypeDefinitions().ToArray();
                IsList = typeof(IList<>).IsAssignableFrom(gtds);
                IsDictionary = typeof(IDictionary<,>).IsAssignableFrom(gtds)
                    || typeof(IReadOnlyDictionary<,>).IsAssignableFrom(gtds);
                // Dictionaries are kept out of IsEnumerable, and their element is the value
                // argument gtas[1] rather than a pair.
                IsEnumerable = !IsDictionary && (IsList || typeof(IEnumerable<>).IsAssignableFrom(gtds));
                LinqFactory = IsList ? "ToList()" : IsDictionary ? "ToDictionary()" : string.Empty;
                if (type.IsGenericType)
                {
                    var gtas = type.GetTypeInfo().GenericTypeArguments;
                    // A non-collection generic type keeps itself as ElementType, which ends the
                    // element chain.
                    ElementType = IsEnumerable ? gtas[0] : IsDictionary ? gtas[1] : type;
                }
            }
        }

        public Type Type { get; }
        public Type ElementType { get; }
        public bool IsNullable { get; }
        public bool IsGeneric { get; }
        public bool IsArray { get; }
        public bool IsList { get; }
        public bool IsDictionary { get; }
        public bool IsEnumerable { get; }
        public bool IsScalar => !IsEnumerable;
        public bool IsBare => IsScalar && !IsNullable;

        public IEnumerable<RawTypeInfo> GetSelfAndElementInfos() => GetElementInfos().StartWith(this);

        public IEnumerable<RawTypeInfo> GetElementInfos()
        {
            var info = this;
            // For a nullable int, this yields the info for int and then stops, because int's
            // ElementType is int itself.
            while (info.ElementType != info.Type)
                yield return info = info.ElementType.GetRawTypeInfo();
        }

        public override string ToString() => Type.GetDescription('/');
    }

    public class RawTypeInfoSource
    {
        public RawTypeInfo EnsureRawTypeInfo(Type type)
        {
            var result = map.TryGet(type);
            // On a miss the info is built and stored, so later calls for the same type return that
            // same instance.
            return result ?? (map[type] = new RawTypeInfo(type));
        }

        public static RawTypeInfoSource Instance = new RawTypeInfoSource();
        private readonly Dictionary<Type, RawTypeInfo> map = new Dictionary<Type, RawTypeInfo>();
    }
}
