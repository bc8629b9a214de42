/*
 * Caches code providers so that each distinct key yields one shared instance. Every public Ensure
 * method builds a key and a factory and hands both to EnsureCodeProvider, which runs the factory
 * only when the key is missing. Record and tuple keys match by value, so equal type pairs reuse
 * the same converter.
 */
using System;
using System.Collections.Generic;

namespace Alririo.Nexus.Xsd
{
    public class CodeProvidersSource
    {
        public CodeProvidersSource() {}

        /// <summary>
        /// The bareTypeConverter argument is not part of the key, so a later call with the same
        /// from/to pair gets the converter built with the first call's argument.
        /// </summary>
        public ICodeProvider EnsureCompositeRawTypeConverter(Type from, Type to, ICodeProvider bareTypeConverter = null)
            => EnsureCodeProvider(new RawTypeConverterKey(from, to),
                () => new CompositeRawTypeConverter(from, to, bareTypeConverter));

        /// <summary>
        /// The tuple is tagged with the converter type, so it cannot collide with the plain Type
        /// key that EnsureEnumRawTypeConverter uses for the same type.
        /// </summary>
        public ICodeProvider EnsureBoolableRawTypeConverter(Type from)
            => EnsureCodeProvider(Tuple.Create(typeof(BoolableRawTypeConverter), from), () => new BoolableRawTypeConverter(from));

        public ICodeProvider EnsureEnumRawTypeConverter(Type from)
            => EnsureCodeProvider(from, () => new EnumRawTypeConverter(from));

        public ICodeProvider EnsureEnumTypeConverter(IType from, IType to, EValueMatch[] matches)
            => EnsureCodeProvider(new TypeConverterKey(from, to),
                () => new EnumTypeConverter(from, to, matches));

        private ICodeProvider EnsureCodeProvider(object key, Func<ICodeProvider> factory)
        {
            if (map.TryGetValue(key, out var tc))
                return tc;
            // The assignment both stores the new provider and returns it; a throwing factory
            // leaves no entry.
            return map[key] = factory();
        }

        public static readonly CodeProvidersSource Instance = new CodeProvidersSource();
        private readonly Dictionary<object, ICodeProvider> map = new Dictionary<object, ICodeProvider>();
    }
}
