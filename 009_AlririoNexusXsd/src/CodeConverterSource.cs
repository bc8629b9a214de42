/*
 * Caches code converters so that each distinct conversion gets one shared instance. Every public
 * Ensure method builds a key record and a factory lambda, and EnsureConverter runs the factory
 * only when that key is missing. Because each key kind is its own record type, equal type pairs
 * under different kinds never collide.
 */
using System;
using Dictionary = System.Collections.Generic.Dictionary<object, Alririo.Nexus.Xsd.ICodeConverter>;

namespace Alririo.Nexus.Xsd;

public class CodeConverterSource
{
    readonly Dictionary map = new();

    public ICodeConverter EnsureCompositeRawTypeConverter(RawTypeLayoutSource source, Type from, Type to, ICodeConverter? bareTypeConverter = null)
        => EnsureConverter(
            new RawCompositeKey(from, to),
            () => new CompositeRawTypeConverter(source, from, to, bareTypeConverter));

    public ICodeConverter EnsureEnumTypeConverter(IType from, IType to, EValueMatch[] matches)
        => EnsureConverter(
            new EnumKey(from, to),
            () => new EnumTypeConverter(from, to, matches));

    /// <summary>
    /// The match is not part of ClassKey, so a later call with the same three types returns the
    /// converter built from the first match; the same holds for matches, source and
    /// bareTypeConverter in the other methods.
    /// </summary>
    public ICodeConverter EnsureClassTypeConverter(
        IType lfrom, IType lto, IType rtype, Alririo.Maths.BipartiteMatcher<Type>.Match match)
        => EnsureConverter(
            new ClassKey(lfrom, lto, rtype),
            () => new ClassTypeConverter(lfrom, lto, rtype, match));

    public ICodeConverter EnsureEnumRawTypeConverter(Type type)
        => EnsureConverter(
            new RawEnumKey(type),
            () => new EnumRawTypeConverter(type));

    public ICodeConverter EnsureBoolableRawTypeConverter(Type type)
        => EnsureConverter(
            new RawBoolableKey(type),
            () => new BoolableRawTypeConverter(type));

    /// <summary>
    /// Returns the cached converter on a hit; on a miss it stores and returns the factory's result,
    /// so the factory runs at most once per key.
    /// </summary>
    ICodeConverter EnsureConverter(object key, Func<ICodeConverter> factory)
    {
        if (map.TryGetValue(key, out var converter))
            return converter;

        return map[key] = factory();
    }

    /// <summary>
    /// Records compare by value, so two keys built from the same types find the same cached entry.
    /// </summary>
    sealed record EnumKey(IType From, IType To);

    sealed record ClassKey(IType From, IType To, IType RType);

    sealed record RawEnumKey(Type Type);

    sealed record RawBoolableKey(Type Type);

    sealed record RawCompositeKey(Type From, Type To);
}
