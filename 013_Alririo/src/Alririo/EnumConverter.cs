using System;
using System.Collections.Generic;
using System.Threading;

namespace Alririo
{
    /// <summary>
    /// Converters between two enum types, e.g. the same enum in two versions of a schema.
    /// </summary>
    public static class EnumConverter
    {
        /// <summary>
        /// Converts each value to the value of TTo with the same name; a value whose name TTo
        /// lacks (or that has no name) throws InvalidCastException.
        /// </summary>
        public static class Cast<TFrom, TTo>
            where TFrom : struct, Enum
            where TTo : struct, Enum
        {
            public static readonly IEnumConverter<TFrom, TTo> Instance = new ByName();

            private sealed class ByName : IEnumConverter<TFrom, TTo>
            {
                private readonly Dictionary<TFrom, TTo> map = new Dictionary<TFrom, TTo>();

                public ByName()
                {
                    foreach (var name in Enum.GetNames(typeof(TFrom)))
                        if (Enum.TryParse<TTo>(name, false, out var to) && Enum.IsDefined(typeof(TTo), name))
                            this.map[(TFrom) Enum.Parse(typeof(TFrom), name)] = to;
                }

                public TTo Convert(TFrom value)
                    => this.map.TryGetValue(value, out var to)
                        ? to
                        : throw new InvalidCastException($"{typeof(TFrom).FullName}.{value} has no counterpart in {typeof(TTo).FullName}.");
            }
        }

        /// <summary>
        /// Converts by a table of value pairs: the array holds from, to, from, to, ... (the enums'
        /// numeric values). The table is read once per pair of types; a value it lacks throws
        /// InvalidCastException.
        /// </summary>
        public static class Map<TFrom, TTo>
            where TFrom : struct, Enum
            where TTo : struct, Enum
        {
            private static IEnumConverter<TFrom, TTo> instance;

            public static IEnumConverter<TFrom, TTo> Get(Func<int[]> pairs)
            {
                var result = Volatile.Read(ref instance);
                if (result == null)
                {
                    Interlocked.CompareExchange(ref instance, new ByTable(pairs()), null);
                    result = Volatile.Read(ref instance);
                }
                return result;
            }

            private sealed class ByTable : IEnumConverter<TFrom, TTo>
            {
                private readonly Dictionary<long, TTo> map = new Dictionary<long, TTo>();

                public ByTable(int[] pairs)
                {
                    if (pairs == null || pairs.Length % 2 != 0)
                        throw new ArgumentException("The table must hold pairs of values.", nameof(pairs));
                    for (var i = 0; i < pairs.Length; i += 2)
                        this.map[pairs[i]] = (TTo) Enum.ToObject(typeof(TTo), pairs[i + 1]);
                }

                public TTo Convert(TFrom value)
                    => this.map.TryGetValue(System.Convert.ToInt64(value), out var to)
                        ? to
                        : throw new InvalidCastException($"{typeof(TFrom).FullName}.{value} has no counterpart in {typeof(TTo).FullName}.");
            }
        }
    }
}
