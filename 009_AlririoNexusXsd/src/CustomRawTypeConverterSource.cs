/*
 * Caches custom raw converters by source and target type, creating each from/to pair once and then
 * reusing that instance.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd;

public class CustomRawTypeConverterSource
{
    readonly Dictionary<Key, CustomRawTypeConverter> map = new();

    public CustomRawTypeConverter EnsureConverter(Type from, Type to)
    {
        var key = new Key(from, to);
        if (map.TryGetValue(key, out var result))
            return result;

        return map[key] = new(from, to);
    }

    sealed record Key(Type From, Type To);
}
