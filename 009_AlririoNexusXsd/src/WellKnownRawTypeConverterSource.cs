/*
 * Indexes the single-argument System.Convert methods by source and target type, so code generation
 * can look up a conversion such as int to string and emit a call to it. The map is filled once in
 * the constructor and only read afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MethodInfo = System.Reflection.MethodInfo;

namespace Alririo.Nexus.Xsd;

public class WellKnownRawTypeConverterSource
{
    readonly Dictionary<Key, WellKnownRawTypeConverter> map;

    public WellKnownRawTypeConverterSource()
    {
        var converters = CreateConverters(GetConversionMethods());
        // ToDictionary throws ArgumentException if two kept methods ever share a from/to pair, so
        // the filter must leave each pair unique.
        map = converters.ToDictionary(converter => new Key(converter.Method));
    }

    /// <summary>
    /// Unlike TryGetConverter, a missing pair is treated as an error, and the message names the key
    /// through the record's generated ToString.
    /// </summary>
    public WellKnownRawTypeConverter GetConverter(Type from, Type to)
    {
        Key key = new(from, to);

        if (!map.TryGetValue(key, out var result))
            throw new KeyNotFoundException($"Well known converter not found : {key}");

        return result;
    }

    public bool TryGetConverter(Type from, Type to, out WellKnownRawTypeConverter converter)
        => map.TryGetValue(new Key(from, to), out converter);

    static MethodInfo[] GetConversionMethods()
        => typeof(Convert)
        .GetPublicMethods()
        .Where(IsConversionMethod)
        .ToArray();

    /// <summary>
    /// Keeps Convert.ToX methods with exactly one parameter, excluding object, arrays, spans, void
    /// returns and identity overloads such as ToInt32(int), so each remaining one is a real
    /// type-to-type conversion.
    /// </summary>
    static bool IsConversionMethod(MethodInfo m)
    {
        // Methods whose names do not start with To, or that take zero or several parameters, fall
        // through to the final false.
        if (m.Name.StartsWith("To"))
        {
            var pt = m.ReturnParameter.ParameterType;
            if (pt == typeof(object)
            || pt == typeof(void)
            || pt.IsArray)
                return false;

            var parameters = m.GetParameters();

            if (parameters.Length == 1)
            {
                var ppt = parameters[0].ParameterType;
                // For example, ToInt32(string) is kept, while ToInt32(object) and ToInt32(int) are
                // rejected.
                return ppt != typeof(object)
                    && ppt != pt
                    && !ppt.IsArray
                    && !ppt.IsByRefLike;
            }
        }

        return false;
    }

    static IEnumerable<WellKnownRawTypeConverter> CreateConverters(MethodInfo[] methods)
        => methods.Select(method => new WellKnownRawTypeConverter(method));

    sealed record Key(Type From, Type To)
    {
        /// <summary>
        /// Builds the key from the method's only parameter and its return type, matching the (from,
        /// to) key that the lookups construct.
        /// </summary>
        public Key(MethodInfo m) : this(
            m.GetParameters()[0].ParameterType,
            m.ReturnType) { }
    }
}

public sealed record WellKnownRawTypeConverter(MethodInfo Method)
{
    /// <summary>
    /// For a method reflected from Convert, such as ToInt32(string), passing "s" yields
    /// "Convert.ToInt32(s)".
    /// </summary>
    public string GetConversionCode(string expression)
        => Method.ReflectedType!.Name + "."
        + Method.Name
        + "(" + expression + ")";

    public override string ToString()
        => Method.ReflectedType!.Name + "."
        + Method.Name
        + "(value)";
}
