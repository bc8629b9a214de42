/*
 * Pairs items from two collections by a string value selected from each item. GetResult first
 * pairs elements whose values are equal under the value comparer. It then hands the leftovers to a
 * BranchAndBound assignment costed by a string distance, which yields ranked pairs and unmatched
 * singles. The outcome is a Result holding an immutable Matches map keyed by the left and right
 * element indices, with index -1 marking an empty side. Result derives further results by
 * splitting, updating, synonym lookup, gap filling or concatenation, and leaves the original
 * unchanged.
 */
using Alririo.Collections;
using Alririo.Collections.Generic;
using Alririo.Linq;
using Alririo.Text;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using static Alririo.Maths.BipartiteMatcherExtensions;

namespace Alririo.Maths
{
    /// <summary>
    /// Holds the two element sets and the string distance; it builds one Result per GetResult call
    /// and keeps no other state.
    /// </summary>
    public class BipartiteMatcher<T>
    {
        /// <summary>
        /// Shared matcher with no elements; GetResult recognises it by reference and returns an
        /// empty result without running any matching.
        /// </summary>
        public static BipartiteMatcher<T> Empty = new BipartiteMatcher<T>(Enumerable.Empty<T>(), Enumerable.Empty<T>(), _ => string.Empty, null);

        /// <summary>
        /// Compares values ordinally and contexts with the default equality of T.
        /// </summary>
        public BipartiteMatcher(
            IEnumerable<T> left, IEnumerable<T> right,
            Func<T, string> selector,
            IStringDistanceAlgorithm stringDistance = null)
            : this(left, right, selector, StringComparer.Ordinal, EqualityComparer<T>.Default, stringDistance)
        {
        }

        public BipartiteMatcher(
            IEnumerable<T> left, IEnumerable<T> right,
            Func<T, string> selector,
            IEqualityComparer<string> valueComparer,
            IStringDistanceAlgorithm stringDistance = null)
            : this(left, right, selector, valueComparer, EqualityComparer<T>.Default, stringDistance)
        {
        }

        /// <summary>
        /// Each item's index is its position in its own input sequence.
        /// </summary>
        public BipartiteMatcher(
            IEnumerable<T> left, IEnumerable<T> right,
            Func<T, string> selector,
            IEqualityComparer<string> valueComparer,
            IEqualityComparer<T> contextComparer,
            IStringDistanceAlgorithm stringDistance = null)
        {
            this.Left = new ElementSet(left, selector, valueComparer, contextComparer);
            this.Right = new ElementSet(right, selector, valueComparer, contextComparer);
            // A null distance falls back to JaroWinklerAlgorithm.Instance.
            this.StringDistance = stringDistance ?? JaroWinklerAlgorithm.Instance;
        }

        /// <summary>
        /// Builds from existing elements and keeps their indices, which Result.Concat needs after
        /// it has shifted them.
        /// </summary>
        public BipartiteMatcher(
            IEnumerable<Element> left, IEnumerable<Element> right,
            Func<T, string> selector,
            IEqualityComparer<string> valueComparer,
            IEqualityComparer<T> contextComparer,
            IStringDistanceAlgorithm stringDistance = null)
        {
            this.Left = new ElementSet(left, selector, valueComparer, contextComparer);
            this.Right = new ElementSet(right, selector, valueComparer, contextComparer);
            this.StringDistance = stringDistance ?? JaroWinklerAlgorithm.Instance;
        }

        public ElementSet Left { get; }
        public ElementSet Right { get; }
        public IStringDistanceAlgorithm StringDistance { get; }
        /// <summary>
        /// Left and Right are built with the same selector and comparers, so reading these from
        /// Left alone is enough.
        /// </summary>
        public Func<T, string> ValueSelector => this.Left.ValueSelector;
        public IEqualityComparer<string> ValueComparer => this.Left.ValueComparer;
        public IEqualityComparer<T> ContextComparer => this.Left.ContextComparer;

        /// <summary>
        /// Produces matches in two stages: exact value pairs get rank 1 and status None, while the
        /// rest take the rank derived from their assignment cost.
        /// </summary>
        public Result GetResult()
        {
            // Two empty sides short-circuit here and give an empty Matches that still carries the
            // context comparer.
            if (this == Empty || (this.Left.IsEmpty && this.Right.IsEmpty))
                return new Result(this, Matches.Empty.WithComparer(this.ContextComparer));

            // Exact pairs: each left element whose value is also found through the right set's
            // value dictionary.
            var pairs = this.Left.Intersect(this.Right);

            var leftoverLeft = this.Left.Except(pairs.Select(p => p.Left)).ToArray();
            // Both leftovers subtract the pairs' left values. This also removes the paired right
            // elements, because the two values of a pair are equal under the shared comparer.
            // Example: left {"a","b"} and right {"a","c"} pair "a", leaving left {"b"} and right
            // {"c"}.
            var leftoverRight = this.Right.Except(pairs.Select(p => p.Left)).ToArray();

            var pairedMatches = pairs.Select(pair => new Match(pair));
            // ToArray runs the lazy iterator once here, so the distance work happens now and not
            // on each enumeration of the result.
            var matches = BranchAndBind(leftoverLeft, leftoverRight, this.StringDistance).ToArray();

            // SetMatches keys each match by its index pair, and a later match with the same key
            // replaces an earlier one.
            var matchesSet = Matches.Empty
                .WithComparer(this.ContextComparer)
                .SetMatches(pairedMatches.Concat(matches));

            return new Result(this, matchesSet);
        }

        /// <summary>
        /// Solves an assignment over the leftovers and turns each assignment into a match. The
        /// shorter side becomes the workers, the rows of the cost matrix, and the other side
        /// becomes the jobs. The two branches differ only in which array Worker indexes and which
        /// array Job indexes.
        /// </summary>
        private static IEnumerable<Match> BranchAndBind(Element[] left, Element[] right, IStringDistanceAlgorithm stringDistance)
        {
            // Only the values reach the cost matrix, and the elements are recovered afterwards
            // through the assignment indices.
            var lstrings = left.Select(e => e.Value).ToArray();
            var rstrings = right.Select(e => e.Value).ToArray();

            if (left.Length < right.Length)
            {
                // In this branch the rows come from the left values, and the filler delegate goes
                // to the solver along with the matrix.
                var bnb = new BranchAndBound(stringDistance.GetCost2D(lstrings, rstrings), stringDistance.GetCost2DFiller);
                var result = bnb.GetResult();

                foreach (var a in result.Assignments)
                {
                    var l = a.Worker;
                    var r = a.Job;
                    // An index outside its array, for example 2 when only two elements exist,
                    // gives Element.Empty, so that assignment yields a single with that side
                    // empty.
                    var lelem = l < left.Length ? left[l] : Element.Empty;
                    var relem = r < right.Length ? right[r] : Element.Empty;
                    // CostToRank receives both values and the cost; an empty side passes the empty
                    // string of Element.Empty.
                    var rank = stringDistance.CostToRank(lelem.Value, relem.Value, a.Cost);
                    yield return new Match(lelem, relem, (float)rank);
                }
            }
            else
            {
                // Mirror case with the right values as rows, so Worker indexes right and Job
                // indexes left; equal lengths also land here.
                var bnb = new BranchAndBound(stringDistance.GetCost2D(rstrings, lstrings), stringDistance.GetCost2DFiller);
                var result = bnb.GetResult();

                foreach (var a in result.Assignments)
                {
                    var r = a.Worker;
                    var l = a.Job;

                    var relem = r < right.Length ? right[r] : Element.Empty;
                    var lelem = l < left.Length ? left[l] : Element.Empty;

                    // Arguments keep left-then-right order whichever side formed the rows.
                    var rank = stringDistance.CostToRank(lelem.Value, relem.Value, a.Cost);
                    yield return new Match(lelem, relem, (float)rank);
                }
            }
        }

        /// <summary>
        /// Added and removed matches between two results, as handed to the onChanged callbacks of
        /// Result.
        /// </summary>
        public class MatchChanges
        {
            public static MatchChanges Empty = new MatchChanges(new Match[0], new Match[0]);

            public MatchChanges(Match[] added, Match[] removed)
            {
                this.Added = added;
                this.Removed = removed;
            }

            public Match[] Added { get; }
            public Match[] Removed { get; }

            /// <summary>
            /// True when either list holds at least one match.
            /// </summary>
            public bool Any()
                => this.Added.Any() || this.Removed.Any();

            /// <summary>
            /// Replays the changes through callbacks. A removed match and an added match with the
            /// same index pair and the same contexts count as one update, and everything else
            /// becomes a plain remove or add. The callbacks run in this order: updates, then
            /// removes, then adds.
            /// </summary>
            public void Update(
                Func<Match, bool> predicate, Action<Match, Match> update, Action<Match> remove, Action<Match> add)
            {
                var r = this.Removed.Where(predicate).ToArray();
                var a = this.Added.Where(predicate).ToArray();

                // GroupJoin compares matches with Match.ByContextComparer, so each removed match
                // takes the first added match with equal indices and contexts. Removed matches
                // with no partner are dropped by the null check.
                var join = r
                    .GroupJoin(
                        a, c => c, c => c, (rmv, s) => (removed: rmv, added: s.FirstOrDefault()),
                        Match.ByContextComparer.Default)
                    .Where(t => t.Item2 != null)
                    .ToArray();

                // Except uses reference equality of Match here, which works because the joined
                // items are the same instances as those in r and a.
                var toremove = r.Except(join.Select(t => t.removed)).ToArray();
                var toadd = a.Except(join.Select(t => t.added)).ToArray();

                join.ForEach(u => update(u.removed, u.added));
                toremove.ForEach(m => remove(m));
                toadd.ForEach(m => add(m));
            }
        }

        /// <summary>
        /// Key of a match: the left and right element indices, each -1 for an empty side. Example:
        /// a left single for element 3 is keyed (3, -1).
        /// </summary>
        public struct MatchKey : IEquatable<MatchKey>
        {
            public static bool operator ==(MatchKey left, MatchKey right)
                => left.Equals(right);

            public static bool operator !=(MatchKey left, MatchKey right)
                => !(left == right);

            public MatchKey(int lIndex, int rIndex)
            {
                this.LIndex = lIndex;
                this.RIndex = rIndex;
            }

            public int LIndex { get; }
            public int RIndex { get; }

            public override string ToString()
                => $"{this.LIndex} <-> {this.RIndex}";

            public override bool Equals(object obj)
            {
                if (obj is MatchKey key)
                    return this.Equals(key);

                return false;
            }

            public bool Equals(MatchKey other)
                => this.LIndex == other.LIndex && this.RIndex == other.RIndex;

            /// <summary>
            /// Mixes both indices so that keys equal under Equals hash alike.
            /// </summary>
            public override int GetHashCode()
            {
                var hashCode = 2144394276;
                hashCode = hashCode * -1521134295 + this.LIndex.GetHashCode();
                hashCode = hashCode * -1521134295 + this.RIndex.GetHashCode();
                return hashCode;
            }

            /// <summary>
            /// Used as the key comparer of every Matches dictionary.
            /// </summary>
            public class Comparer : IEqualityComparer<MatchKey>
            {
                /// <summary>
                /// object.Equals boxes both keys and ends in the overridden Equals, so the keys are
                /// compared field by field.
                /// </summary>
                public bool Equals(MatchKey x, MatchKey y)
                    => object.Equals(x, y);

                public int GetHashCode(MatchKey obj)
                    => obj.GetHashCode();

                public static readonly MatchKey.Comparer Default = new Comparer();
            }
        }

        /// <summary>
        /// Immutable map from MatchKey to Match. Each mutator returns this same instance when the
        /// underlying dictionary did not change. Result.With relies on that reference check to skip
        /// building a new result.
        /// </summary>
        public class Matches : IEnumerable<Match>
        {
            /// <summary>
            /// The value comparer of this dictionary decides when SetItem treats a replacement as
            /// no change.
            /// </summary>
            private readonly ImmutableDictionary<MatchKey, Match> matches;

            public static readonly Matches Empty = new Matches(ImmutableDictionary<MatchKey, Match>.Empty);

            private Matches(ImmutableDictionary<MatchKey, Match> matches)
            {
                this.matches = matches;
            }

            public int Count
                => this.matches.Count;

            /// <summary>
            /// Reference check against the shared empty dictionary instance, not a count test.
            /// </summary>
            public bool IsEmpty
                => (object)this.matches == ImmutableDictionary<MatchKey, Match>.Empty;

            public bool TryGetMatch(T left, T right, out Match match)
                => this.TryGetMatch(left, right, EqualityComparer<T>.Default, out match);

            /// <summary>
            /// Linear scan: the first match whose left and right contexts both equal the given ones
            /// wins, and dictionary order is unspecified.
            /// </summary>
            public bool TryGetMatch(T left, T right, IEqualityComparer<T> comparer, out Match match)
            {
                foreach (var item in this.matches.Values)
                {
                    var lcontext = item.Left.Context;
                    var rcontext = item.Right.Context;

                    if (comparer.Equals(left, lcontext) && comparer.Equals(right, rcontext))
                    {
                        match = item;
                        return true;
                    }
                }
                match = null;
                return false;
            }

            public bool TryGetMatch(T context, out Match match)
                => this.TryGetMatch(context, EqualityComparer<T>.Default, out match);

            public bool TryGetMatch(T context, bool onLeftSide, out Match match)
                => this.TryGetMatch(context, onLeftSide, EqualityComparer<T>.Default, out match);

            /// <summary>
            /// The context may sit on either side; with several candidates, the first found in
            /// unspecified dictionary order is returned.
            /// </summary>
            public bool TryGetMatch(T context, IEqualityComparer<T> comparer, out Match match)
            {
                foreach (var value in this.matches.Values)
                {
                    if (comparer.Equals(context, value.Left.Context) ||
                        comparer.Equals(context, value.Right.Context))
                    {
                        match = value;

                        return true;
                    }
                }

                match = null;
                return false;
            }

            /// <summary>
            /// Same as the overload above, but restricted to one side through GetCompareFunc.
            /// </summary>
            public bool TryGetMatch(T context, bool onLeftSide, IEqualityComparer<T> comparer, out Match match)
            {
                var compare = GetCompareFunc(onLeftSide, comparer);

                foreach (var value in this.matches.Values)
                {
                    if (compare(context, value))
                    {
                        match = value;
                        return true;
                    }
                }

                match = null;
                return false;
            }

            public IEnumerable<Match> GetMatches(T context, bool onLeftSide)
                => this.GetMatches(context, onLeftSide, EqualityComparer<T>.Default);

            /// <summary>
            /// The filter is lazy and runs over the values each time the result is enumerated.
            /// </summary>
            public IEnumerable<Match> GetMatches(T context, bool onLeftSide, IEqualityComparer<T> comparer)
            {
                var compare = GetCompareFunc(onLeftSide, comparer);

                return this.matches.Values.Where(value => compare(context, value));
            }

            public IEnumerable<Match> GetMatches(T context)
                => this.GetMatches(context, EqualityComparer<T>.Default);

            public IEnumerable<Match> GetMatches(T context, IEqualityComparer<T> comparer)
            {
                return this.matches.Values
                    .Where(value => comparer.Equals(context, value.Left.Context) || comparer.Equals(context, value.Right.Context));
            }

            public bool TryGetElement(T context, out Element element)
                => this.TryGetElement(context, EqualityComparer<T>.Default, out element);

            public bool TryGetElement(T context, bool onLeftSide, out Element element)
                => this.TryGetElement(context, onLeftSide, EqualityComparer<T>.Default, out element);

            /// <summary>
            /// Each match is tested on its left side before its right, so when the first hit has
            /// the context on both sides, the left element is returned.
            /// </summary>
            public bool TryGetElement(T context, IEqualityComparer<T> comparer, out Element element)
            {
                foreach (var match in this.matches.Values)
                {
                    var lcontext = match.Left.Context;
                    if (comparer.Equals(context, lcontext))
                    {
                        element = match.Left;
                        return true;
                    }

                    var rcontext = match.Right.Context;
                    if (comparer.Equals(context, rcontext))
                    {
                        element = match.Right;
                        return true;
                    }
                }

                element = null;
                return false;
            }

            /// <summary>
            /// With onLeftSide true only left contexts are tested, and with false only right ones;
            /// the continue skips the right test in the first case.
            /// </summary>
            public bool TryGetElement(T context, bool onLeftSide, IEqualityComparer<T> comparer, out Element element)
            {
                foreach (var match in this.matches.Values)
                {
                    var lcontext = match.Left.Context;
                    if (onLeftSide)
                    {
                        if (!comparer.Equals(context, lcontext))
                            continue;

                        element = match.Left;
                        return true;
                    }

                    var rcontext = match.Right.Context;
                    if (comparer.Equals(context, rcontext))
                    {
                        element = match.Right;
                        return true;
                    }
                }

                element = null;
                return false;
            }

            /// <summary>
            /// Compares by index only, so element must come from the same side's index space. An
            /// empty element's index -1 matches every match whose chosen side is empty.
            /// </summary>
            public IEnumerable<Match> GetMatches(Element element, bool onLeftSide)
                => this.matches.Values.Where(
                    value => (onLeftSide ? value.Left.Index : value.Right.Index) == element.Index);

            /// <summary>
            /// Values are compared by index, value and status; rank is not part of the comparison.
            /// </summary>
            public Matches WithComparer(IEqualityComparer<string> comparer)
                => this.WithComparer(new Match.ByValueAndStatusComparer(comparer));

            /// <summary>
            /// Values are compared by index, context and status. With this comparer, SetItem on an
            /// existing key keeps the old match when the new one differs only in rank or value.
            /// </summary>
            public Matches WithComparer(IEqualityComparer<T> comparer)
                => this.WithComparer(new Match.ByContextAndStatusComparer(comparer));

            /// <summary>
            /// WithComparers keeps the key comparer fixed and returns the same dictionary when
            /// neither comparer changes.
            /// </summary>
            public Matches WithComparer(IEqualityComparer<Match> comparer)
            {
                var newMatches = this.matches.WithComparers(MatchKey.Comparer.Default, comparer);

                return (object)newMatches == this.matches ? this : new Matches(newMatches);
            }

            public Matches SetMatches(params Match[] matches)
                => this.SetMatches((IEnumerable<Match>)matches);

            /// <summary>
            /// Later items in the sequence win on key collisions.
            /// </summary>
            public Matches SetMatches(IEnumerable<Match> matches)
            {
                var newMatches = this.matches.SetItems(matches.Select(match => KeyValuePair.Create(match.Key, match)));

                return (object)newMatches == this.matches ? this : new Matches(newMatches);
            }

            public Matches SetMatch(Match match)
            {
                var newMatches = this.matches.SetItem(match.Key, match);

                return (object)newMatches == this.matches ? this : new Matches(newMatches);
            }

            /// <summary>
            /// Removal goes by key only, so any match with the same index pair is removed whatever
            /// its rank or status.
            /// </summary>
            public Matches RemoveMatches(IEnumerable<Match> matches)
            {
                var newMatches = this.matches.RemoveRange(matches.Select(m => m.Key));

                return (object)newMatches == this.matches ? this : new Matches(newMatches);
            }

            public Matches RemoveMatch(Match match)
            {
                var newMatches = this.matches.Remove(match.Key);

                return (object)newMatches == this.matches ? this : new Matches(newMatches);
            }

            /// <summary>
            /// Applies each update by key. It first breaks up existing pairs that share one side
            /// with a new key, then drops singles made redundant by new pairs. Example: with
            /// matches {(0,1), (2,-1)} and update pair (0,3), (0,1) shares the left index, so it is
            /// removed and its right side is kept as single (-1,1). Then (0,3) is set, giving
            /// {(-1,1), (2,-1), (0,3)}.
            /// </summary>
            public Matches UpdateMatches(IEnumerable<Match> updates, Func<Match, bool> splitMatchingPair = null)
            {
                // A null predicate splits every partially overlapping pair.
                splitMatchingPair = splitMatchingPair ?? (_ => true);

                // The builder collects the edits while this.matches stays the original, which the
                // pair lookups below still query.
                var builder = this.matches.ToBuilder();
                foreach (var update in updates)
                {
                    // Check if there is already an exact match,
                    // in which case there is nothing to do

                    if (!this.matches.TryGetValue(update.Key, out var existing))
                    {
                        // If there's no exact match, then there may be a partial match,
                        // i.e. if the left is the same, but not the right, or vice versa

                        // First check the left side
                        var lsplits = GetLPairs(this.matches, update.Left)
                            .Except(updates, m => m.Key)
                            .Where(splitMatchingPair);
                        // Pairs sharing the update's left index lose that side. Their right
                        // element survives as a right single with rank 0 and status None, unless
                        // that single already exists. Pairs that are themselves among the updates,
                        // by key, are left alone.
                        foreach (var rm in lsplits)
                        {
                            builder.Remove(rm.Key);

                            var split = rm.ToRSingle();

                            if (!builder.TryGetValue(split.Key, out existing))
                                builder.Add(split.Key, split);
                        }

                        // Now check the right side
                        var rsplits = GetRPairs(this.matches, update.Right)
                            .Except(updates, m => m.Key)
                            .Where(splitMatchingPair);
                        // Symmetric step for pairs sharing the update's right index; their left
                        // element survives as a left single.
                        foreach (var rm in rsplits)
                        {
                            builder.Remove(rm.Key);

                            var split = rm.ToLSingle();

                            if (!builder.TryGetValue(split.Key, out existing))
                                builder.Add(split.Key, split);
                        }
                    }

                    // Set after the splits, so the update wins even when a split produced the same
                    // key.
                    builder[update.Key] = update;
                }

                // Second pass, once all updates are in: a new pair makes a single on either of its
                // elements redundant. Example: adding pair (5,2) removes left single (5,-1) and
                // right single (-1,2).
                var pairs = updates.Where(m => m.IsPair);
                foreach (var pair in pairs)
                {
                    // GetLSingle returns only the first single found, so at most one left single
                    // per pair is removed here.
                    var lexisting = GetLSingle(builder, pair.Left);
                    if (lexisting != null)
                    {
                        builder.Remove(lexisting.Key);
                    }

                    var rexisting = GetRSingle(builder, pair.Right);
                    if (rexisting != null)
                    {
                        builder.Remove(rexisting.Key);
                    }
                }

                // ToImmutable on an unmodified builder returns the original dictionary, which lets
                // the reference check keep this instance.
                var immutable = builder.ToImmutable();
                return (object)immutable == this.matches ? this : new Matches(immutable);
            }

            /// <summary>
            /// Empty dictionary that carries this map's key and value comparers, so rebuilt copies
            /// compare like the original.
            /// </summary>
            private ImmutableDictionary<MatchKey, Match> CreateImmutableDictionary()
                => ImmutableDictionary<MatchKey, Match>.Empty
                    .WithComparers(this.matches.KeyComparer, this.matches.ValueComparer);

            private ImmutableDictionary<MatchKey, Match> CreateImmutableDictionary(IEnumerable<Match> matches)
                => this.CreateImmutableDictionary()
                    .AddRange(matches.Select(match => KeyValuePair.Create(match.Key, match)));

            /// <summary>
            /// Looks at the left index only, not the context, of the given element.
            /// </summary>
            private static Match GetLSingle(IDictionary<MatchKey, Match> matches, Element lelem)
                => matches.Values.Where(m => m.Right.IsEmpty && m.Left.Index == lelem.Index).FirstOrDefault();

            private static Match GetRSingle(IDictionary<MatchKey, Match> matches, Element relem)
                => matches.Values.Where(m => m.Left.IsEmpty && m.Right.Index == relem.Index).FirstOrDefault();

            private static IEnumerable<Match> GetLPairs(IDictionary<MatchKey, Match> matches, Element lelem)
                => matches.Values.Where(m => m.IsPair && m.Left.Index == lelem.Index);

            private static IEnumerable<Match> GetRPairs(IDictionary<MatchKey, Match> matches, Element relem)
                => matches.Values.Where(m => m.IsPair && m.Right.Index == relem.Index);

            /// <summary>
            /// Appends other after this map and shifts each non-empty index of other by this.Count,
            /// the number of matches here. Example: with 3 matches here, other's pair (0,1) becomes
            /// (3,4) and its left single (2,-1) becomes (5,-1).
            /// </summary>
            public Matches Concat(Matches other)
            {
                if (other.IsEmpty)
                    return this;

                if (this.IsEmpty)
                    return other;

                // The shifted matches follow this map's own matches, and all are rebuilt into a
                // new dictionary with this map's comparers.
                var matches = this.Concat(other.Select(m => m.Offset(this.Count)));

                return new Matches(this.CreateImmutableDictionary(matches));
            }

            /// <summary>
            /// Shifts every non-empty index by offset; Element.With throws if a shifted index
            /// becomes negative.
            /// </summary>
            public Matches Offset(int offset)
            {
                if (offset == 0)
                    return this;

                var matches = this.Select(m => m.Offset(offset));
                return new Matches(this.CreateImmutableDictionary(matches));
            }

            public IEnumerator<Match> GetEnumerator()
                => this.matches.Values.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator()
                => this.GetEnumerator();

            /// <summary>
            /// Requires each key to be counted more than once in the combined lookup. Each map
            /// holds a key at most once, so this means every key is present in both maps. Two empty
            /// maps give true.
            /// </summary>
            internal static bool HaveSameKeys(Matches first, Matches second)
            {
                var lookup = first.matches.Keys.Concat(second.matches.Keys).ToLookup(c => c);
                foreach (var kv in lookup.ToArray())
                {
                    if (!kv.CountGreaterThan(1))
                        return false;
                }

                return true;
            }

            /// <summary>
            /// Picks the side once, so the per-match check does no branching.
            /// </summary>
            private static Func<T, Match, bool> GetCompareFunc(bool onLeftSide, IEqualityComparer<T> comparer)
                => onLeftSide
                    ? new Func<T, Match, bool>((c, m) => comparer.Equals(c, m.Left.Context))
                    : new Func<T, Match, bool>((c, m) => comparer.Equals(c, m.Right.Context));
        }



        /// <summary>
        /// Immutable outcome of a matching run: the matcher that produced it, its matches, and the
        /// mean and standard deviation of the pair ranks, computed once at construction.
        /// </summary>
        public class Result
        {
            /// <summary>
            /// Compares key sets only; ranks, statuses and contexts are ignored.
            /// </summary>
            public static bool HaveSameElements(Result first, Result second)
                => Matches.HaveSameKeys(first.Matches, second.Matches);

            public Result(BipartiteMatcher<T> matcher, Matches matches)
            {
                this.Matcher = matcher;
                this.Matches = matches;
                // Only pairs feed the statistics; singles are left out.
                this.PairRankSDev = MathEx.StdDev(matches.Where(m => m.IsPair).Select(m => m.Rank), false, out var mean);
                this.PairRankMean = mean;
            }

            public BipartiteMatcher<T> Matcher { get; }
            public Matches Matches { get; }
            public float PairRankMean { get; }
            public float PairRankSDev { get; }
            /// <summary>
            /// These views are lazy filters over Matches and are recomputed on each enumeration.
            /// </summary>
            public IEnumerable<Match> Singles => this.Matches.Where(m => m.IsSingle);
            public IEnumerable<Match> Pairs => this.Matches.Where(m => m.IsPair);
            /// <summary>
            /// With a threshold of 1, only ranks of 1 or more count as high, and every rank below 1
            /// counts as low.
            /// </summary>
            public IEnumerable<Match> HiRanks => this.Matches.Where(m => m.IsHiRank);
            public IEnumerable<Match> LoRanks => this.Matches.Where(m => m.IsLoRank);
            public IEnumerable<Match> Synonyms => this.Matches.Where(m => m.IsSynonym);
            public IEnumerable<Match> Equivalents => this.Matches.Where(m => m.IsEquivalent);
            public IEnumerable<Match> MaxTrusts => this.Matches.Where(m => m.IsMaxTrust);
            public IEnumerable<Match> Trusteds => this.Matches.Where(m => m.IsTrusted);

            public IStringDistanceAlgorithm StringDistance => this.Matcher.StringDistance;

            /// <summary>
            /// Merges two results: other's indices are shifted through Matches.Concat, and a new
            /// matcher is rebuilt from the non-empty elements of the merged matches. The new
            /// matcher keeps this matcher's selector, comparers and distance.
            /// </summary>
            public Result Concat(Result other)
            {
                if (other.Matches.IsEmpty)
                    return this;

                if (this.Matches.IsEmpty)
                    return other;

                var matches = this.Matches.Concat(other.Matches);
                // The new matcher is rebuilt from the merged, offset elements. Empty sides are
                // filtered out.
                var matcher = new BipartiteMatcher<T>(
                    matches.Select(m => m.Left).Where(e => !e.IsEmpty),
                    matches.Select(m => m.Right).Where(e => !e.IsEmpty),
                    this.Matcher.ValueSelector, this.Matcher.ValueComparer, this.Matcher.ContextComparer, this.Matcher.StringDistance);

                return new Result(matcher, matches);
            }

            /// <summary>
            /// The left side takes precedence: right-side matches are returned only when the
            /// context yields no left-side match.
            /// </summary>
            public IEnumerable<Match> GetMatches(T context)
            {
                var lmatches = this.GetMatches(context, true);
                if (lmatches.Any())
                    return lmatches;

                return this.GetMatches(context, false);
            }

            /// <summary>
            /// Finds the element through the matcher's own set, then finds matches by its index. A
            /// context unknown to that set gives an empty sequence.
            /// </summary>
            public IEnumerable<Match> GetMatches(T context, bool onLeftSide)
            {
                var set = onLeftSide ? this.Matcher.Left : this.Matcher.Right;
                if (set.TryGetElement(context, out var element))
                    return this.Matches.GetMatches(element, onLeftSide);
                else
                    return Enumerable.Empty<Match>();
            }

            /// <summary>
            /// onChanged receives the old result, the new result and the difference, and is called
            /// only when something was added or removed.
            /// </summary>
            public Result UpdateMatches(
                IEnumerable<Match> updates,
                Action<Result, Result, MatchChanges> onChanged = null,
                Func<Match, bool> splitMatchingPair = null)
                => this.With(this.Matches.UpdateMatches(updates, splitMatchingPair), onChanged);

            public Result RemoveMatches(IEnumerable<Match> toRemove, Action<Result, Result, MatchChanges> onChanged = null)
                => this.With(this.Matches.RemoveMatches(toRemove), onChanged);

            /// <summary>
            /// SplitCore calls onSplitting more than once for each match.
            /// </summary>
            public Result Split(Func<Match, bool> onSplitting, Action<Match, Match[]> onSplitted = null)
            {
                var newMatches = SplitCore(onSplitting, onSplitted);
                return this.With(newMatches);
            }

            /// <summary>
            /// Splits, then returns two results rebuilt with the context comparer. The first holds
            /// only matches with an empty right side and the second only those with an empty left
            /// side, so pairs left after the split appear in neither.
            /// </summary>
            public Result[] SplitMany(Func<Match, bool> onSplitting, Action<Match, Match[]> onSplitted = null)
            {
                var newMatches = SplitCore(onSplitting, onSplitted);

                var lmatches = this.InitMatches(newMatches.Where(m => m.Right.IsEmpty));
                var rmatches = this.InitMatches(newMatches.Where(m => m.Left.IsEmpty));

                return new[] { this.With(lmatches), this.With(rmatches) };
            }

            /// <summary>
            /// By default only low-rank matches are considered. The proposals go through
            /// UpdateMatches with no split filter, so each new pair breaks up any existing pair it
            /// overlaps.
            /// </summary>
            public Result UpdateSynonyms(SynonymsTable<T> table, Func<Match, bool> predicate = null)
            {
                predicate = predicate ?? (m => m.IsLoRank);
                var updates = this.UpdateSynonyms(this.Matches.Where(predicate), table).ToArray();
                return this.With(this.Matches.UpdateMatches(updates, null));
            }

            public Result UpdateSynonyms(SynonymsTables tables, Func<T, string> tableNameSelector, Func<Match, bool> predicate = null)
                => this.UpdateSynonyms(tables, tableNameSelector, tableNameSelector, predicate);

            /// <summary>
            /// Same flow as the single-table overload, but a table is picked per element by name.
            /// </summary>
            public Result UpdateSynonyms(SynonymsTables tables,
                Func<T, string> ltableNameSelector, Func<T, string> rtableNameSelector, Func<Match, bool> predicate = null)
            {
                predicate = predicate ?? (m => m.IsLoRank);
                var updates = this.UpdateSynonyms(this.Matches.Where(predicate), tables, ltableNameSelector, rtableNameSelector).ToArray();
                return this.With(this.Matches.UpdateMatches(updates, null));
            }

            /// <summary>
            /// Example: with minRank 0.8, a pair ranked 0.6 is split into singles of rank 0.3,
            /// while a pair ranked 0.9 stays.
            /// </summary>
            public Result SplitLowRank(float minRank)
                => this.Split(m => m.Rank < minRank);

            /// <summary>
            /// Turns each single into a pair by building the missing element from the present one
            /// through the factories. When no single exists, this result is returned unchanged.
            /// </summary>
            public Result FillContextGaps(
                Func<T, T> lcontextFactory, Func<T, T> rcontextFactory,
                Func<T, string, string> lvalueFactory = null, Func<T, string, string> rvalueFactory = null,
                IEqualityComparer<string> comparer = null)
            {
                if (this.Matches.Any(m => m.IsSingle))
                {
                    // Defaults are the matcher's value comparer and value factories that copy the
                    // other side's value as is.
                    comparer = comparer ?? this.Matcher.ValueComparer;
                    lvalueFactory = lvalueFactory ?? ((c, v) => v);
                    rvalueFactory = rvalueFactory ?? ((c, v) => v);

                    var gapmatches = FillContextGaps(this.Matches).ToArray();
                    // Each filled match has a new key, so UpdateMatches adds it and its second
                    // pass removes the old single. Example: right single (-1,4) filled with left
                    // index 7 becomes (7,4), and (-1,4) is dropped because the new pair's right
                    // index is 4.
                    return this.UpdateMatches(gapmatches);

                    IEnumerable<Match> FillContextGaps(Matches matches)
                    {
                        // New indices start after the current element counts and grow by one per
                        // filled gap. Example: with 5 left elements, the first two right singles
                        // get left indices 5 and 6.
                        var lnext = this.Matcher.Left.Count;
                        var rnext = this.Matcher.Right.Count;

                        foreach (var match in matches)
                        {
                            if (!match.IsSingle)
                            {
                                // Pairs pass through unchanged, and as their keys already exist,
                                // UpdateMatches splits nothing for them.
                                yield return match;
                                continue;
                            }

                            // A single whose left side is empty gets one built from its right
                            // element; otherwise the right side is built from the left. A filled
                            // match has rank 1.
                            if (match.Left.IsEmpty)
                                yield return match.FillLeftContextGap(lnext++, lcontextFactory, lvalueFactory, comparer);
                            else
                                yield return match.FillRightContextGap(rnext++, rcontextFactory, rvalueFactory, comparer);
                        }
                    }
                }

                return this;
            }

            public override string ToString()
                => this.GetResultSummary();

            /// <summary>
            /// Removes each pair chosen by onSplitting and decides which of its elements become
            /// singles, with half the pair's rank and the same status. An element becomes a single
            /// only when no unsplit match still uses its index on its side. When both elements are
            /// still used, the pair is simply dropped.
            /// </summary>
            private BipartiteMatcher<T>.Matches SplitCore(Func<Match, bool> onSplitting, Action<Match, Match[]> onSplitted)
            {
                // nonSplits also includes every single, so an existing single on the same index
                // blocks a new one.
                var nonSplits = this.Matches.Where(m => !onSplitting(m)).ToArray();

                var matches = this.Matches;
                foreach (var match in this.Matches)
                {
                    if (!match.IsPair || !onSplitting(match))
                        continue;

                    matches = matches.RemoveMatch(match);

                    // Example: a pair ranked 0.6 leaves singles ranked 0.3.
                    var rank = match.Rank / 2;

                    // Only indices are checked here; contexts are not compared.
                    var anyleft = nonSplits.Where(um => match.Left.Index == um.Left.Index).Any();
                    var anyright = nonSplits.Where(um => match.Right.Index == um.Right.Index).Any();

                    // Both elements stay covered elsewhere, so the pair is removed and no singles
                    // are added.
                    if (anyleft && anyright)
                    {
                        // Do nothing, i. e. remove pair, but don't split
                    }
                    else if (anyleft || anyright)
                    {
                        if (anyleft)
                        {
                            // The left element is still used elsewhere, so only the right side
                            // survives as a single.
                            var newMatch = new Match(Element.Empty, match.Right, rank, match.Status);
                            onSplitted?.Invoke(match, new[] { newMatch });
                            matches = matches.SetMatch(newMatch);
                        }

                        if (anyright)
                        {
                            var newMatch = new Match(match.Left, Element.Empty, rank, match.Status);
                            onSplitted?.Invoke(match, new[] { newMatch });
                            matches = matches.SetMatch(newMatch);
                        }
                    }
                    else
                    {
                        var lsingle = new Match(match.Left, Element.Empty, rank, match.Status);
                        var rsingle = new Match(Element.Empty, match.Right, rank, match.Status);
                        // onSplitted receives the removed pair and the singles that replace it,
                        // before they are added.
                        onSplitted?.Invoke(match, new[] { lsingle, rsingle });
                        matches = matches.SetMatches(lsingle, rsingle);
                    }
                }

                return matches;
            }

            /// <summary>
            /// Proposes synonym pairs for the given matches, with candidates on each side limited
            /// to contexts found on that side of the same matches. Each proposal rebuilds the found
            /// element with the current selector value and its existing index. The proposal is
            /// ranked by the string distance and keeps the source match's status with AutoSynonym
            /// added.
            /// </summary>
            private IEnumerable<Match> UpdateSynonyms(IEnumerable<Match> matches, SynonymsTable<T> table)
            {
                var distance = this.Matcher.StringDistance;
                var selector = this.Matcher.ValueSelector;

                var lvals = matches.Select(m => m.Left)
                    .Where(e => !e.IsEmpty)
                    .Select(e => e.Context)
                    .ToArray();

                var rvals = matches.Select(m => m.Right)
                    .Where(e => !e.IsEmpty)
                    .Select(e => e.Context)
                    .ToArray();

                foreach (var match in matches)
                {
                    // A right single looks for left synonyms of its right context.
                    if (match.Left.IsEmpty)
                    {
                        var relem = match.Right;

                        foreach (var litem in table.GetSynonyms(relem.Context, lvals))
                        {
                            // The set indexer throws KeyNotFoundException for a context that the
                            // matcher's left set does not hold.
                            var lelem = this.Matcher.Left[litem];
                            var value = selector(litem);
                            // A null or empty selected value with a non-negative index makes With
                            // throw ArgumentOutOfRangeException.
                            lelem = Element.Empty.With(lelem.Context, value, lelem.Index, this.Matcher.ValueComparer);
                            var rank = (float)distance.GetRank(lelem.Value, relem.Value);
                            yield return new Match(lelem, relem, rank, match.Status | MatchingStatus.AutoSynonym);
                        }
                    }
                    else if (match.Right.IsEmpty)
                    {
                        var lelem = match.Left;

                        foreach (var ritem in table.GetSynonyms(lelem.Context, rvals))
                        {
                            var relem = this.Matcher.Right[ritem];
                            var value = selector(ritem);
                            relem = Element.Empty.With(relem.Context, value, relem.Index, this.Matcher.ValueComparer);

                            var rank = (float)distance.GetRank(lelem.Value, relem.Value);
                            yield return new Match(lelem, relem, rank, match.Status | MatchingStatus.AutoSynonym);
                        }
                    }
                    else if (match.IsLoRank && !match.IsSynonym)
                    {
                        // Low-rank pairs not yet marked as synonyms are searched in both
                        // directions, so one such pair can yield proposals on each side.
                        var relem = match.Right;

                        foreach (var litem in table.GetSynonyms(relem.Context, lvals))
                        {
                            var lelem = this.Matcher.Left[litem];
                            var value = selector(litem);
                            lelem = Element.Empty.With(lelem.Context, value, lelem.Index, this.Matcher.ValueComparer);

                            var rank = (float)distance.GetRank(lelem.Value, relem.Value);
                            yield return new Match(lelem, relem, rank, match.Status | MatchingStatus.AutoSynonym);
                        }

                        var lelem2 = match.Left;

                        foreach (var ritem in table.GetSynonyms(lelem2.Context, rvals))
                        {
                            var relem2 = this.Matcher.Right[ritem];
                            var value = selector(ritem);
                            relem2 = Element.Empty.With(relem2.Context, value, relem2.Index, this.Matcher.ValueComparer);

                            var rank = (float)distance.GetRank(lelem2.Value, relem2.Value);
                            yield return new Match(lelem2, relem2, rank, match.Status | MatchingStatus.AutoSynonym);
                        }
                    }
                }
            }
            /// <summary>
            /// Same flow as the single-table version, but it works on values. The table is chosen
            /// by applying a name selector to the other side's context, and synonyms are searched
            /// among values. Elements are then found through the value indexer of the matcher's
            /// sets.
            /// </summary>
            private IEnumerable<Match> UpdateSynonyms(IEnumerable<Match> matches, SynonymsTables tables, Func<T, string> ltableNameSelector, Func<T, string> rtableNameSelector)
            {
                var distance = this.Matcher.StringDistance;

                var lvals = matches.Select(m => m.Left)
                    .Where(e => !e.IsEmpty)
                    .Select(e => e.Value)
                    .ToArray();

                var rvals = matches.Select(m => m.Right)
                    .Where(e => !e.IsEmpty)
                    .Select(e => e.Value)
                    .ToArray();

                foreach (var match in matches)
                {
                    if (match.Left.IsEmpty)
                    {
                        var relem = match.Right;

                        var ltable = tables[ltableNameSelector(relem.Context)];
                        foreach (var litem in ltable.GetSynonyms(relem.Value, lvals))
                        {
                            var lelem = this.Matcher.Left[litem];
                            // The synonym string becomes the element's value directly instead of
                            // going through the selector.
                            lelem = Element.Empty.With(lelem.Context, litem, lelem.Index, this.Matcher.ValueComparer);
                            var rank = (float)distance.GetRank(lelem.Value, relem.Value);
                            yield return new Match(lelem, relem, rank, match.Status | MatchingStatus.AutoSynonym);
                        }
                    }
                    else if (match.Right.IsEmpty)
                    {
                        var lelem = match.Left;

                        var rtable = tables[rtableNameSelector(lelem.Context)];
                        foreach (var ritem in rtable.GetSynonyms(lelem.Value, rvals))
                        {
                            var relem = this.Matcher.Right[ritem];
                            relem = Element.Empty.With(relem.Context, ritem, relem.Index, this.Matcher.ValueComparer);

                            var rank = (float)distance.GetRank(lelem.Value, relem.Value);
                            yield return new Match(lelem, relem, rank, match.Status | MatchingStatus.AutoSynonym);
                        }
                    }
                    else if (match.IsLoRank && !match.IsSynonym)
                    {
                        var relem = match.Right;

                        var ltable = tables[ltableNameSelector(relem.Context)];
                        foreach (var litem in ltable.GetSynonyms(relem.Value, lvals))
                        {
                            var lelem = this.Matcher.Left[litem];
                            lelem = Element.Empty.With(lelem.Context, litem, lelem.Index, this.Matcher.ValueComparer);

                            var rank = (float)distance.GetRank(lelem.Value, relem.Value);
                            yield return new Match(lelem, relem, rank, match.Status | MatchingStatus.AutoSynonym);
                        }

                        var lelem2 = match.Left;

                        var rtable = tables[rtableNameSelector(lelem2.Context)];
                        foreach (var ritem in rtable.GetSynonyms(lelem2.Value, rvals))
                        {
                            var relem2 = this.Matcher.Right[ritem];
                            relem2 = Element.Empty.With(relem2.Context, ritem, relem2.Index, this.Matcher.ValueComparer);

                            var rank = (float)distance.GetRank(lelem2.Value, relem2.Value);
                            yield return new Match(lelem2, relem2, rank, match.Status | MatchingStatus.AutoSynonym);
                        }
                    }
                }
            }

            /// <summary>
            /// Returns this when matches is the same instance, which the Matches mutators produce
            /// when nothing changed.
            /// </summary>
            private Result With(Matches matches, Action<Result, Result, MatchChanges> onChanged = null)
            {
                if (matches == this.Matches)
                    return this;

                var result = new Result(this.Matcher, matches);
                if (onChanged != null)
                {
                    // Intersect and Except use Match reference equality here. A match counts as
                    // unchanged only when the same instance survives in both maps, so a replaced
                    // match appears as both removed and added.
                    var inner = this.Matches.Intersect(matches).ToArray();
                    var removed = this.Matches.Except(inner).ToArray();
                    var added = matches.Except(inner).ToArray();

                    if (removed.Any() || added.Any())
                        onChanged(this, result, new MatchChanges(added, removed));
                }
                return result;
            }

            /// <summary>
            /// Fresh map with the matcher's context comparer, used to rebuild one side from
            /// filtered matches.
            /// </summary>
            private Matches InitMatches(IEnumerable<Match> matches)
                => Matches.Empty
                    .WithComparer(this.Matcher.ContextComparer)
                    .SetMatches(matches);
        }

        /// <summary>
        /// Elements of one side, indexed twice: by value under the value comparer and by context
        /// under the context comparer. Count and enumeration come from the value dictionary.
        /// </summary>
        public class ElementSet : IEnumerable<Element>
        {
            private readonly Dictionary<string, Element> byValue;
            private readonly Dictionary<T, Element> byContext;

            /// <summary>
            /// Elements keep their existing indices, and both dictionaries share the same
            /// instances.
            /// </summary>
            public ElementSet(
                IEnumerable<Element> elements, Func<T, string> selector,
                IEqualityComparer<string> valueComparer, IEqualityComparer<T> contextComparer)
            {
                this.ValueSelector = selector;

                this.byValue = new Dictionary<string, Element>(valueComparer);
                this.byValue.AddRange(elements.Select(e => KeyValuePair.Create(e.Value, e)));

                this.byContext = new Dictionary<T, Element>(contextComparer);
                this.byContext.AddRange(elements.Select(e => KeyValuePair.Create(e.Context, e)));
            }

            public ElementSet(
                IEnumerable<T> elements, Func<T, string> selector,
                IEqualityComparer<string> valueComparer, IEqualityComparer<T> contextComparer)
            {
                this.ValueSelector = selector;

                this.byValue = new Dictionary<string, Element>(valueComparer);
                // Each item's index is its position in the input. A null or empty selected value
                // makes Element.With throw, since the index is not negative.
                this.byValue.AddRange(elements.Select(
                    (e, i) =>
                    {
                        var v = selector(e);
                        return KeyValuePair.Create(v, Element.Empty.With(e, v, i, valueComparer));
                    }));

                this.byContext = new Dictionary<T, Element>(contextComparer);
                // The input is enumerated and the selector run a second time, so the context
                // dictionary holds separate Element instances with the same fields as those in the
                // value dictionary.
                this.byContext.AddRange(elements.Select(
                    (e, i) =>
                    {
                        var v = selector(e);
                        return KeyValuePair.Create(e, Element.Empty.With(e, v, i, valueComparer));
                    }));
            }

            public Func<T, string> ValueSelector { get; }
            public IEqualityComparer<string> ValueComparer => this.byValue.Comparer;
            public IEqualityComparer<T> ContextComparer => this.byContext.Comparer;
            public IEnumerable<Element> Elements => this.byValue.Values;
            public int Count => this.byValue.Count;
            public bool IsEmpty => this.Count == 0;
            public Element this[string value] => this.byValue[value];
            public Element this[T context] => this.byContext[context];

            public bool TryGetElement(string value, out Element element)
                => this.byValue.TryGetValue(value, out element);

            public bool TryGetElement(T context, out Element element)
                => this.byContext.TryGetValue(context, out element);

            /// <summary>
            /// Looks up each element here on the other side by value; each pair holds this side's
            /// element on the left.
            /// </summary>
            public ElementPair[] Intersect(ElementSet other)
                => this.EnumerateIntersection(other).ToArray();

            public Element[] Except(IEnumerable<Element> elements)
                => this.Except(elements.Select(e => e.Value));

            /// <summary>
            /// Contains runs a scan of values with the value comparer for each element.
            /// </summary>
            public Element[] Except(IEnumerable<string> values)
                => this.EnumerateExcept(values).ToArray();

            public IEnumerator<Element> GetEnumerator()
                => this.Elements.GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator()
                => this.GetEnumerator();

            internal IEnumerable<ElementPair> EnumerateIntersection(ElementSet other)
            {
                foreach (var o1 in this.Elements)
                {
                    if (other.TryGetElement(o1.Value, out var o2))
                        yield return new ElementPair(o1, o2);
                }
            }

            internal IEnumerable<Element> EnumerateExcept(IEnumerable<string> keys)
            {
                foreach (var o1 in this.Elements)
                {
                    if (!keys.Contains(o1.Value, this.ValueComparer))
                        yield return o1;
                }
            }
        }

        /// <summary>
        /// Two elements found to share a value. Equality compares both elements by reference,
        /// because Element does not override Equals.
        /// </summary>
        public struct ElementPair : IEquatable<ElementPair>
        {
            public static bool operator ==(ElementPair left, ElementPair right)
                => left.Equals(right);

            public static bool operator !=(ElementPair left, ElementPair right)
                => !(left == right);

            public ElementPair(Element left, Element right)
            {
                this.Left = left;
                this.Right = right;
            }

            public Element Left { get; }
            public Element Right { get; }

            public override string ToString()
                => $"{this.Left}, {this.Right}";

            public override bool Equals(object obj)
            {
                if (obj is ElementPair p)
                    return this.Equals(p);

                return false;
            }

            public bool Equals(ElementPair other)
                => this.Left.Equals(other.Left) && this.Right.Equals(other.Right);

            public override int GetHashCode()
            {
                var hashCode = -1051820395;
                hashCode = hashCode * -1521134295 + this.Left.GetHashCode();
                hashCode = hashCode * -1521134295 + this.Right.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// One item on one side: its context, its selected value and its index on that side.
        /// Element.Empty has index -1 and an empty value, and loose elements use index -2, outside
        /// any set.
        /// </summary>
        public class Element
        {
            /// <summary>
            /// Index -2 sets a loose element apart from set members (0 and up) and from Empty (-1);
            /// this constructor skips the checks in With.
            /// </summary>
            public static Element CreateLoose(T context, string value)
                => new Element(context, value, -2);

            public static Element Empty = new Element();

            private Element()
                : this(default(T), string.Empty, -1)
            {
            }

            private Element(T context, string value, int index)
            {
                this.Context = context;
                this.Value = value;
                this.Index = index;
            }

            public T Context { get; }
            public string Value { get; }
            public int Index { get; }
            /// <summary>
            /// Reference check against the shared Empty instance, so an element with the same
            /// fields but a different instance is not empty.
            /// </summary>
            public bool IsEmpty => this == Empty;

            public override string ToString()
                => this.GetElementDescription();

            /// <summary>
            /// The same index returns this. Empty cannot take an index of 0 or more, and any other
            /// element cannot take a negative one.
            /// </summary>
            internal Element With(int index)
            {
                if (this.Index == index)
                    return this;

                if ((this.IsEmpty && index >= 0) || (index < 0 && !this.IsEmpty))
                    throw new ArgumentOutOfRangeException();

                return new Element(this.Context, this.Value, index);
            }

            internal Element With(string value, IEqualityComparer<string> comparer)
                => this.With(this.Context, value, this.Index, comparer);

            internal Element With(T context, string value, IEqualityComparer<string> comparer)
                => this.With(context, value, this.Index, comparer);

            /// <summary>
            /// A null or empty value requires a negative index, and a non-empty value a
            /// non-negative one. When value and index are unchanged, the element is returned as is,
            /// but only if the context also matches under the default comparer. Example: element
            /// "x" at index 2 given "x", index 2 and another context throws ArgumentException.
            /// </summary>
            internal Element With(T context, string value, int index, IEqualityComparer<string> comparer)
            {
                if ((string.IsNullOrEmpty(value) && index >= 0) || (index < 0 && !string.IsNullOrEmpty(value)))
                    throw new ArgumentOutOfRangeException();

                if (comparer.Equals(value, this.Value) && index == this.Index)
                {
                    if (!EqualityComparer<T>.Default.Equals(this.Context, context))
                        throw new ArgumentException($"Cannot mutate {this} with context {context}", nameof(context));

                    return this;
                }

                return new Element(context, value, index);
            }

            /// <summary>
            /// Equality by index and value; context is ignored.
            /// </summary>
            public class ByIndexAndValueComparer : IEqualityComparer<Element>
            {
                public static IEqualityComparer<Element> Default = new ByIndexAndValueComparer();

                public ByIndexAndValueComparer()
                    : this(System.StringComparer.Ordinal)
                {
                }

                public ByIndexAndValueComparer(IEqualityComparer<string> comparer)
                {
                    this.StringComparer = comparer;
                }

                public IEqualityComparer<string> StringComparer { get; }

                public bool Equals(Element x, Element y)
                    => x.Index == y.Index && this.StringComparer.Equals(x.Value, y.Value);

                public int GetHashCode(Element obj)
                {
                    var hashCode = 1215139212;
                    hashCode = hashCode * -1521134295 + this.StringComparer.GetHashCode(obj.Value);
                    hashCode = hashCode * -1521134295 + obj.Index;
                    return hashCode;
                }
            }


            /// <summary>
            /// Equality by index and context, with the context comparer wrapped in SafeComparer.
            /// </summary>
            public class ByIndexAndContextComparer : IEqualityComparer<Element>
            {
                public static IEqualityComparer<Element> Default = new ByIndexAndContextComparer();

                public ByIndexAndContextComparer()
                    : this(EqualityComparer<T>.Default)
                {
                }

                public ByIndexAndContextComparer(IEqualityComparer<T> comparer)
                {
                    this.ContextComparer = new SafeComparer<T>(comparer);
                }

                public IEqualityComparer<T> ContextComparer { get; }

                public bool Equals(Element x, Element y)
                    => x.Index == y.Index && this.ContextComparer.Equals(x.Context, y.Context);

                public int GetHashCode(Element obj)
                {
                    var hashCode = 1215139212;
                    hashCode = hashCode * -1521134295 + this.ContextComparer.GetHashCode(obj.Context);
                    hashCode = hashCode * -1521134295 + obj.Index;
                    return hashCode;
                }
            }
        }

        /// <summary>
        /// A pairing of a left and a right element with a rank and status flags; either side may be
        /// Element.Empty, which makes the match a single.
        /// </summary>
        public class Match
        {
            /// <summary>
            /// Ranks of 1 or more are high, and Match(ElementPair) gives exact pairs a rank of
            /// exactly 1.
            /// </summary>
            private const float HiRankTreshold = 1f;

            public static Match CreateLooseLeft(T lcontext, string lvalue)
                => new Match(Element.CreateLoose(lcontext, lvalue), Element.Empty, 0f, MatchingStatus.None);

            public static Match CreateLooseRight(T rcontext, string rvalue)
                => new Match(Element.Empty, Element.CreateLoose(rcontext, rvalue), 0f, MatchingStatus.None);

            /// <summary>
            /// Both sides hold the same loose element, so the key is (-2,-2).
            /// </summary>
            public static Match CreateLoose(T context, string value)
            {
                var elem = Element.CreateLoose(context, value);
                return new Match(elem, elem, 1f, MatchingStatus.Equivalent);
            }

            /// <summary>
            /// Both sides empty, so its key is (-1,-1).
            /// </summary>
            public static Match Empty = new Match(Element.Empty, Element.Empty, 0f, MatchingStatus.None);

            public Match(ElementPair pair, MatchingStatus status = MatchingStatus.None)
                : this(pair.Left, pair.Right, 1f, status)
            {
            }

            public Match(
                Element left, Element right, float rank,
                MatchingStatus status = MatchingStatus.None)
            {
                this.Left = left;
                this.Right = right;
                this.Rank = rank;
                this.Status = status;
            }

            public Element Left { get; }
            public Element Right { get; }
            public MatchingStatus Status { get; }
            public float Rank { get; }
            /// <summary>
            /// Computed on each access from the indices; Matches uses it as the dictionary key.
            /// </summary>
            public MatchKey Key => new MatchKey(this.Left.Index, this.Right.Index);
            /// <summary>
            /// Prefers the right side, so for a pair this gives the right element.
            /// </summary>
            public Element NonEmpty => !this.Right.IsEmpty ? this.Right : this.Left;
            public T AnyContext => this.NonEmpty.Context;
            public string AnyValue => this.NonEmpty.Value;
            public bool IsSingle => this.Left.IsEmpty || this.Right.IsEmpty;
            public bool IsPair => !this.IsSingle;
            public bool IsHiRank => this.Rank >= HiRankTreshold;
            public bool IsLoRank => this.Rank < HiRankTreshold;
            public bool IsSynonym => this.AnyFlagSet(MatchingStatus.AutoSynonym | MatchingStatus.CustomSynonym);
            public bool IsAutoSynonym => this.AnyFlagSet(MatchingStatus.AutoSynonym);
            public bool IsCustomSynonym => this.AnyFlagSet(MatchingStatus.CustomSynonym);
            public bool IsEquivalent => this.AnyFlagSet(MatchingStatus.Equivalent);
            public bool IsMaxTrust => this.AnyFlagSet(MatchingStatus.MaxTrust);
            public bool IsOrphan => this.AnyFlagSet(MatchingStatus.Orphan);
            /// <summary>
            /// Only pairs can be trusted; singles never are, whatever their status.
            /// </summary>
            public bool IsTrusted => this.IsPair && (this.IsSynonym || this.IsHiRank || this.IsEquivalent || this.IsMaxTrust);
            /// <summary>
            /// Exact value pairs from GetResult and filled gaps carry rank 1.
            /// </summary>
            public bool HasSameValues => this.Rank == 1f;

            public IEnumerable<T> GetContexts()
            {
                // An empty side has no context and is skipped.
                if (!this.Left.IsEmpty)
                    yield return this.Left.Context;

                if (!this.Right.IsEmpty)
                    yield return this.Right.Context;
            }

            /// <summary>
            /// Empty sides stay empty with index -1, and the other sides shift by offset.
            /// </summary>
            public Match Offset(int offset)
            {
                if (offset == 0)
                    return this;

                var left = this.Left.IsEmpty ? this.Left : this.Left.With(this.Left.Index + offset);
                var right = this.Right.IsEmpty ? this.Right : this.Right.With(this.Right.Index + offset);
                return new Match(left, right, this.Rank, this.Status);
            }

            /// <summary>
            /// Returns this when the status is unchanged.
            /// </summary>
            public Match With(MatchingStatus status)
            {
                if (this.Status != status)
                    return new Match(this.Left, this.Right, this.Rank, status: status);

                return this;
            }

            /// <summary>
            /// The right sides are compared by index and value under comparer, and this is returned
            /// when neither the right element nor the rank changed.
            /// </summary>
            public Match WithRight(Element right, float rank, IEqualityComparer<string> comparer)
            {
                var rcomparer = new Element.ByIndexAndValueComparer(comparer);
                if (!rcomparer.Equals(this.Right, right) || this.Rank != rank)
                    return new Match(this.Left, right, rank, status: this.Status);

                return this;
            }

            public Match WithRight(Element right, MatchingStatus status, IEqualityComparer<string> comparer)
            {
                var rcomparer = new Element.ByIndexAndValueComparer(comparer);
                if (!rcomparer.Equals(this.Right, right) || this.Status != status)
                    return new Match(this.Left, right, this.Rank, status: status);

                return this;
            }

            /// <summary>
            /// Keeps the right element's context and index and changes only its value. On an empty
            /// right side Element.With throws, since a non-empty value needs a non-negative index.
            /// </summary>
            public Match WithRight(string right, MatchingStatus status, IEqualityComparer<string> comparer)
            {
                if (!comparer.Equals(this.Right.Value, right) || this.Status != status)
                    return new Match(this.Left, this.Right.With(right, comparer), this.Rank, status: status);

                return this;
            }

            public Match WithLeft(Element left, float rank, IEqualityComparer<string> comparer)
            {
                var lcomparer = new Element.ByIndexAndValueComparer(comparer);
                if (!lcomparer.Equals(this.Left, left) || this.Rank != rank)
                    return new Match(left, this.Right, rank, status: this.Status);

                return this;
            }

            public Match WithLeft(Element left, MatchingStatus status, IEqualityComparer<string> comparer)
            {
                var lcomparer = new Element.ByIndexAndValueComparer(comparer);
                if (!lcomparer.Equals(this.Left, left) || this.Status != status)
                    return new Match(left, this.Right, this.Rank, status: status);

                return this;
            }

            public Match WithLeft(string left, MatchingStatus status, IEqualityComparer<string> comparer)
            {
                if (!comparer.Equals(this.Left.Value, left) || this.Status != status)
                    return new Match(this.Left.With(left, comparer), this.Right, this.Rank, status: status);

                return this;
            }

            /// <summary>
            /// Keeps only the left element and resets rank to 0 and status to None, which drops
            /// synonym and trust flags.
            /// </summary>
            public Match ToLSingle()
                => new Match(this.Left, Element.Empty, 0f, MatchingStatus.None);

            public Match ToRSingle()
                => new Match(Element.Empty, this.Right, 0f, MatchingStatus.None);

            public override string ToString()
                => this.GetMatchDescription();

            /// <summary>
            /// Builds the left element from the right one: its context comes from contextFactory,
            /// its value from valueFactory, and its index is the caller's next free left index. An
            /// empty produced value throws, since the index is non-negative.
            /// </summary>
            internal Match FillLeftContextGap(
                int index, Func<T, T> contextFactory,
                Func<T, string, string> valueFactory, IEqualityComparer<string> comparer)
            {
                var elementContext = contextFactory(this.Right.Context);
                return this.WithLeft(Element.Empty.With(elementContext, valueFactory(elementContext, this.Right.Value), index, comparer), 1f, comparer);
            }

            /// <summary>
            /// Mirror of FillLeftContextGap for a missing right side.
            /// </summary>
            internal Match FillRightContextGap(
                int index, Func<T, T> contextFactory,
                Func<T, string, string> valueFactory, IEqualityComparer<string> comparer)
            {
                var elementContext = contextFactory(this.Left.Context);
                return this.WithRight(Element.Empty.With(elementContext, valueFactory(elementContext, this.Left.Value), index, comparer), 1f, comparer);
            }

            /// <summary>
            /// True when the status shares at least one bit with flags.
            /// </summary>
            private bool AnyFlagSet(MatchingStatus flags)
                => (this.Status & flags) != 0;

            /// <summary>
            /// Equal when both sides match by index and value; rank and status are ignored.
            /// </summary>
            public class ByValueComparer : IEqualityComparer<Match>
            {
                public static IEqualityComparer<Match> Default = new Match.ByValueComparer();

                private readonly IEqualityComparer<Element> comparer;

                public ByValueComparer()
                    => this.comparer = Element.ByIndexAndValueComparer.Default;

                public ByValueComparer(IEqualityComparer<string> comparer)
                    => this.comparer = new Element.ByIndexAndValueComparer(comparer);

                public ByValueComparer(IEqualityComparer<Element> comparer)
                    => this.comparer = comparer;

                public bool Equals(Match x, Match y)
                    => this.comparer.Equals(x.Left, y.Left) && this.comparer.Equals(x.Right, y.Right);

                public int GetHashCode(Match obj)
                {
                    var hashCode = 1215139212;
                    hashCode = hashCode * -1521134295 + this.comparer.GetHashCode(obj.Left);
                    hashCode = hashCode * -1521134295 + this.comparer.GetHashCode(obj.Right);
                    return hashCode;
                }
            }

            /// <summary>
            /// Same as ByValueComparer, but the status must also be equal.
            /// </summary>
            public class ByValueAndStatusComparer : IEqualityComparer<Match>
            {
                public static IEqualityComparer<Match> Default = new Match.ByValueAndStatusComparer();

                private readonly IEqualityComparer<Element> comparer;

                public ByValueAndStatusComparer()
                    => this.comparer = Element.ByIndexAndValueComparer.Default;

                public ByValueAndStatusComparer(IEqualityComparer<string> comparer)
                    => this.comparer = new Element.ByIndexAndValueComparer(comparer);

                public ByValueAndStatusComparer(IEqualityComparer<Element> comparer)
                    => this.comparer = comparer;

                public bool Equals(Match x, Match y)
                    => x.Status == y.Status && this.comparer.Equals(x.Left, y.Left) && this.comparer.Equals(x.Right, y.Right);

                public int GetHashCode(Match obj)
                {
                    var hashCode = 1215139212;
                    hashCode = hashCode * -1521134295 + obj.Status.GetHashCode();
                    hashCode = hashCode * -1521134295 + this.comparer.GetHashCode(obj.Left);
                    hashCode = hashCode * -1521134295 + this.comparer.GetHashCode(obj.Right);
                    return hashCode;
                }
            }

            /// <summary>
            /// Equal when both sides match by index and context; rank, value and status are
            /// ignored.
            /// </summary>
            public class ByContextComparer : IEqualityComparer<Match>
            {
                public static IEqualityComparer<Match> Default = new Match.ByContextComparer();

                private readonly IEqualityComparer<Element> comparer;

                public ByContextComparer()
                    => this.comparer = Element.ByIndexAndContextComparer.Default;

                public ByContextComparer(IEqualityComparer<T> comparer)
                    => this.comparer = new Element.ByIndexAndContextComparer(comparer);

                public ByContextComparer(IEqualityComparer<Element> comparer)
                    => this.comparer = comparer;

                public bool Equals(Match x, Match y)
                    => this.comparer.Equals(x.Left, y.Left) && this.comparer.Equals(x.Right, y.Right);

                public int GetHashCode(Match obj)
                {
                    var hashCode = 1215139212;
                    hashCode = hashCode * -1521134295 + this.comparer.GetHashCode(obj.Left);
                    hashCode = hashCode * -1521134295 + this.comparer.GetHashCode(obj.Right);
                    return hashCode;
                }
            }

            /// <summary>
            /// Adds a status check to ByContextComparer; Matches gets this value comparer from
            /// WithComparer with a context comparer.
            /// </summary>
            public class ByContextAndStatusComparer : IEqualityComparer<Match>
            {
                public static IEqualityComparer<Match> Default = new Match.ByContextAndStatusComparer();

                private readonly IEqualityComparer<Element> comparer;

                public ByContextAndStatusComparer()
                    => this.comparer = Element.ByIndexAndContextComparer.Default;

                public ByContextAndStatusComparer(IEqualityComparer<T> comparer)
                    => this.comparer = new Element.ByIndexAndContextComparer(comparer);

                public ByContextAndStatusComparer(IEqualityComparer<Element> comparer)
                    => this.comparer = comparer;

                public bool Equals(Match x, Match y)
                    => x.Status == y.Status && this.comparer.Equals(x.Left, y.Left) && this.comparer.Equals(x.Right, y.Right);

                public int GetHashCode(Match obj)
                {
                    var hashCode = 1215139212;
                    hashCode = hashCode * -1521134295 + obj.Status.GetHashCode();
                    hashCode = hashCode * -1521134295 + this.comparer.GetHashCode(obj.Left);
                    hashCode = hashCode * -1521134295 + this.comparer.GetHashCode(obj.Right);
                    return hashCode;
                }
            }
        }
    }
}
