/*
 * Classifies a reflection Type as nullable, array, list, dictionary, other enumerable or plain,
 * and records the type it wraps plus the LINQ call text that rebuilds the collection.
 * RawTypeLayoutSource caches one layout per Type. GetElementLayouts uses that cache to step from a
 * layout to the layout of its element type. It stops at the first layout whose element type equals
 * its own type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Alririo.Maths;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class RawTypeLayout
    {
        internal RawTypeLayout(Type type)
        {
            // ElementType starts as the type itself; that self-equality is what ends the walk in
            // GetElementLayouts, so any branch that leaves it unchanged marks a leaf.
            Type = ElementType = type;
            if (type.IsNullable())
            {
                IsGeneric = true;
                IsNullable = true;
                ElementType = type.GenericTypeArguments.First();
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
                var gtd = type.GetGenericTypeDefinitions().ToArray();
                IsList = typeof(IList<>).IsAssignableFrom(gtd);
                IsDictionary = typeof(IDictionary<,>).IsAssignableFrom(gtd) || typeof(IReadOnlyDictionary<,>).IsAssignableFrom(gtd);
                // Dictionaries are kept out of IsEnumerable even though they enumerate key/value
                // pairs, so IsScalar is true for them.
                IsEnumerable = !IsDictionary && (IsList || typeof(IEnumerable<>).IsAssignableFrom(gtd));
                LinqFactory = IsList ? "ToList()" : IsDictionary ? "ToDictionary()" : string.Empty;

                if (type.IsGenericType)
                {
                    var ga = type.GetTypeInfo().GenericTypeArguments;
                    // A list or sequence wraps its first argument; a dictionary wraps its value
                    // type, e.g. Dictionary<string, int> gives int. Other generics keep
                    // themselves, so the walk ends there.
                    ElementType = IsEnumerable ? ga[0] : IsDictionary ? ga[1] : type;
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

        public string LinqFactory { get; } = string.Empty;

        public bool IsEnumerable { get; }

        public bool IsScalar => !IsEnumerable;
        public bool IsBare => IsScalar && !IsNullable;

        public IEnumerable<RawTypeLayout> GetSelfAndElementLayouts(RawTypeLayoutSource source) =>
            GetElementLayouts(source).StartWith(this);
        /// <summary>
        /// Trace for int?[]: the array yields the int? layout, int? yields the int layout, and int
        /// has ElementType == Type, so the loop stops after two items.
        /// </summary>
        public IEnumerable<RawTypeLayout> GetElementLayouts(RawTypeLayoutSource source)
        {
            var info = this;
            while (info.ElementType != info.Type)
            {
                info = source.EnsureRawTypeLayout(info.ElementType);
                yield return info;
            }
        }

        public override string ToString() => Type.GetDescription('/');
    }

    public class RawTypeLayoutSource
    {
        /// <summary>
        /// Builds a layout on first request and stores it, so later calls with the same Type return
        /// the same instance.
        /// </summary>
        public RawTypeLayout EnsureRawTypeLayout(Type type) =>
            this.map.TryGetValue(type, out var info)
                ? info
                : this.map[type] = new RawTypeLayout(type);
        private readonly Dictionary<Type, RawTypeLayout> map = new Dictionary<Type, RawTypeLayout>();
    }
}
