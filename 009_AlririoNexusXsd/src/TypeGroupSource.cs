/*
 * Stores every type group built for a match context in two tables per group kind, chosen by the
 * group's CLR type. One table is keyed by a bipartite type match. The other is keyed by the left
 * and right types, compared by raw type. EnsureTypeGroup decides which table a new group goes into
 * and runs the factory only on a miss. The lookup methods repeat that choice from a single model,
 * its side and its stub flag. Enumeration yields all matched groups, then all stub-table groups.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Alririo.Maths;
using Alririo.Nexus.Xsd;

namespace Alririo.Nexus.Xsd
{
    public class TypeGroupSource : IEnumerable<ITypeGroup>
    {
        public TypeGroupSource(MatchContext context)
        {
            Context = context;
            GroupInfoSource = new ClassGroupInfoSource();
        }

        public MatchContext Context { get; }

        public ClassGroupInfoSource GroupInfoSource { get; }

        public ITypeInfoMapper LTypeInfoMapper => this.Context.LRoot.TypeManager.TypeInfoMapper;

        public ITypeInfoMapper RTypeInfoMapper => this.Context.RRoot.TypeManager.TypeInfoMapper;

        public ITypeModel[] GetTypeModels(ITypeModel typeModel)
        {
            // A null model yields an empty array instead of a lookup. A non-null model with no
            // registered group makes GetTypeGroup throw KeyNotFoundException.
            if (typeModel == null)
                return Array.Empty<ITypeModel>();

            return this.GetTypeGroup(typeModel).TypeModels;
        }

        public ITypeGroup GetTypeGroup(ITypeModel typeModel)
        {
            // The model's group kind picks the table, and its side and stub flag steer which key
            // side and which table are searched.
            var typeOfType = typeModel.ToTypeOfGroup();
            bool onLeftSide = this.Context.IsLeft(typeModel);
            return this.GetTypeGroup(typeOfType, typeModel.TypeInfo.Type, onLeftSide, typeModel.IsStub);
        }

        public bool TryGetTypeGroup(ITypeModel typeModel, out ITypeGroup typeGroup)
        {
            var typeOfType = typeModel.ToTypeOfGroup();
            bool onLeftSide = this.Context.IsLeft(typeModel);
            return this.TryGetTypeGroup(typeOfType, typeModel.TypeInfo.Type, onLeftSide, typeModel.IsStub, out typeGroup);
        }

        public T EnsureTypeGroup<T>(ITypeModel[] typeModels, Func<T> factory)
            where T : ITypeGroup
        {
            // First and Last are the left and right models; for the two-model arrays from
            // TypeGroup.Create these are indexes 0 and 1.
            var leftType  = typeModels.First().TypeInfo.Type;
            var rightType = typeModels.Last().TypeInfo.Type;

            // If any model is a stub, the group goes into the stub table under the type pair
            // without consulting the match source.
            if (typeModels.Any(type => type.IsStub))
            {
                var key = new StubSource.Key(leftType, rightType);
                return (T)this.GetOrCreateStubSource(typeof(T))
                    .EnsureTypeGroup(key, () => factory());
            }

            // A match found for both raw types becomes the key. The cast to T holds because each
            // table is selected by typeof(T), and only factory results of that T are stored there.
            if (this.TypeMatchSource.TryGetMatch(leftType.RawType, rightType.RawType, out var umatch))
                return (T)this.GetOrCreateMatchSource(typeof(T))
                    .EnsureTypeGroup(umatch, () => factory());

            // Without a match, a non-stub pair also falls back to the stub table, so it still gets
            // exactly one group per kind.
            var newKey = new StubSource.Key(leftType, rightType);
            return (T)this.GetOrCreateStubSource(typeof(T))
                .EnsureTypeGroup(newKey, () => factory());
        }

        public IEnumerator<ITypeGroup> GetEnumerator()
        {
            // Enumeration is lazy over the live dictionaries. Adding a group or a table while
            // enumerating makes the dictionary enumerator throw InvalidOperationException.
            var coll =
                this.matchSources.Values.SelectMany(c => c)
                    .Concat(this.stubSources.Values.SelectMany(c => c));

            return coll.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

        private TypeMatchSource TypeMatchSource => this.Context.Matchers.Types;

        private readonly Dictionary<Type, MatchSource> matchSources = new Dictionary<Type, MatchSource>();
        private readonly Dictionary<Type, StubSource> stubSources = new Dictionary<Type, StubSource>();
        
        private ITypeGroup GetTypeGroup(Type typeOfType, IType type, bool onLeftSide, bool isStub)
        {
            // A missing group raises KeyNotFoundException carrying the type's full name.
            if (!this.TryGetTypeGroup(typeOfType, type, onLeftSide, isStub, out var typeContext))
                throw new KeyNotFoundException(type.FullName);

            return typeContext;
        }

        private bool TryGetTypeGroup(Type typeOfType, IType type, bool onLeftSide, bool isStub, out ITypeGroup typeGroup)
        {
            // Stub models are searched only in the stub table, matching the key side given by
            // onLeftSide.
            if (isStub)
                return this.GetOrCreateStubSource(typeOfType).TryGetTypeGroup(type, onLeftSide, out typeGroup);

            if (this.TypeMatchSource.TryGetMatch(type.RawType, onLeftSide, out var umatch))
            {
                // A single-sided match is looked up in the stub table, where groups holding a stub
                // model are stored, not by the match itself.
                if (umatch.IsSingle)
                    return this.GetOrCreateStubSource(typeOfType).TryGetTypeGroup(type, onLeftSide, out typeGroup);

                return this.GetOrCreateMatchSource(typeOfType).TryGetTypeGroup(umatch, out typeGroup);
            }

            // A type with no match at all also falls back to the stub table.
            return this.GetOrCreateStubSource(typeOfType).TryGetTypeGroup(type, onLeftSide, out typeGroup);
        }

        private MatchSource GetOrCreateMatchSource(Type typeOfType)
        {
            // Tables are created on first use, so even a failed lookup leaves an empty table
            // behind for that kind.
            if (!this.matchSources.TryGetValue(typeOfType, out var context))
                return this.matchSources[typeOfType] = new MatchSource();

            return context;
        }

        private StubSource GetOrCreateStubSource(Type typeOfType)
        {
            if (!this.stubSources.TryGetValue(typeOfType, out var source))
                return this.stubSources[typeOfType] = new StubSource();

            return source;
        }

        // Multiple matches can exist that are size 2 matches, so we include the actual typeModel
        // pivot site type as a part of the match key.

        private class MatchSource : IEnumerable<ITypeGroup>
        {
            /// <summary>
            /// Uses the match's own equality and hash. EnsureTypeGroup calls the factory only on a
            /// miss and stores its result, so each match maps to one group.
            /// </summary>
            public bool TryGetTypeGroup(BipartiteMatcher<Type>.Match typeMatch, out ITypeGroup typeGroup) =>
                this.map.TryGetValue(typeMatch, out typeGroup);

            public ITypeGroup EnsureTypeGroup(BipartiteMatcher<Type>.Match typeMatch, Func<ITypeGroup> factory)
            {
                if (this.map.TryGetValue(typeMatch, out var value))
                    return value;

                var newValue = factory();
                return this.map[typeMatch] = newValue;
            }

            public IEnumerator<ITypeGroup> GetEnumerator() => this.map.Values.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

            private readonly Dictionary<BipartiteMatcher<Type>.Match, ITypeGroup> map = 
                new Dictionary<BipartiteMatcher<Type>.Match, ITypeGroup>();
        }

        private class StubSource : IEnumerable<ITypeGroup>
        {
            public bool TryGetTypeGroup(IType type, bool onLeftSide, out ITypeGroup typeGroup)
            {
                // This is a linear scan over the keys. The first key, in the dictionary's key
                // order, whose chosen side matches the type by reference or raw type is used.
                var key = this.map.Keys.FirstOrDefault(key => key.Match(onLeftSide, type));

                if (key != null)
                    return this.map.TryGetValue(key, out typeGroup);

                typeGroup = null;
                return false;
            }

            public bool TryGetTypeGroup(Key key, out ITypeGroup typeGroup) =>
                this.map.TryGetValue(key, out typeGroup);

            public ITypeGroup EnsureTypeGroup(Key key, Func<ITypeGroup> factory)
            {
                if (this.map.TryGetValue(key, out var value))
                    return value;

                var newValue = factory();
                return this.map[key] = newValue;
            }

            public IEnumerator<ITypeGroup> GetEnumerator() => this.map.Values.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

            private readonly Dictionary<Key, ITypeGroup> map = 
                new Dictionary<Key, ITypeGroup>();

            public class Key : IEquatable<Key>
            {
                public Key(IType lType, IType rType)
                {
                    LType = lType;
                    RType = rType;
                }

                public IType LType { get; }

                public IType RType { get; }

                public bool Match(bool left, IType type)
                {
                    var ktype = left ? this.LType : this.RType;
                    // Example: a key built from L and R matches (true, T) when T is L itself or
                    // has L's RawType; R is not examined.
                    return ReferenceEquals(type, ktype) || type.RawType == ktype.RawType;
                }

                public override bool Equals(object obj) => this.Equals(obj as Key);

                /// <summary>
                /// Equality uses only raw types, so keys from different IType instances with the
                /// same raw types on both sides address the same group. A null other gives false.
                /// </summary>
                public bool Equals(Key other) =>
                    other != null &&
                    this.LType.RawType == other.LType.RawType &&
                    this.RType.RawType == other.RType.RawType;

                /// <summary>
                /// Combines both raw type hashes, the same values Equals compares, so equal keys
                /// hash alike. Unchecked lets the products wrap instead of throwing.
                /// </summary>
                public override int GetHashCode() =>
                    unchecked(((-982902328 * -1521134295) + this.LType.RawType.GetHashCode()) * -1521134295 +
                              this.RType.RawType.GetHashCode());

                public override string ToString() => $"{this.LType.GetSummary()} ↔ {this.RType.GetSummary()}";
            }
        }
    }
}
