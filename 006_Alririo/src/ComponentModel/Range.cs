/*
 * Range models revision sets as lists of inclusive int spans that are normalized on construction,
 * so each operation builds new Spans from raw spans. Of reads null as Infinity and casts anything
 * else to Spans, so an IRange of any other type makes the cast fail. Empty and Infinity are shared
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.ComponentModel
{
    /// <summary>
    /// Revision ranges. A null range counts as <see cref="Infinity"/> (every revision).
    /// </summary>
    public static class Range
    {
        /// <summary>
        /// Empty holds no spans, and Infinity holds one span covering the whole int range.
        /// </summary>
        public static readonly IRange Empty = new Spans(new Span[0]);
        public static readonly IRange Infinity = new Spans(new[] { new Span(int.MinValue, int.MaxValue) });

        public static IRange Create(int revision) => new Spans(new[] { new Span(revision, revision) });

        /// <summary>
        /// A null range means Infinity, so it is never empty.
        /// </summary>
        public static bool IsEmpty(IRange range) => range != null && !Of(range).Items.Any();

        /// <summary>
        /// True when the range has no upper bound.
        /// </summary>
        public static bool IsInfinite(IRange range) => range == null || Of(range).Items.Any(s => s.To == int.MaxValue);

        public static string ToStringSafe(IRange range) => range?.ToString() ?? "null";

        private static Spans Of(IRange range) => (Spans)(range ?? Infinity);

        private struct Span
        {
            public Span(int from, int to)
            {
                From = from;
                To = to;
            }

            public int From { get; }
            public int To { get; }

            /// <summary>
            /// For example, 3-3 prints "3", 3-MaxValue prints "3-*", MinValue-MaxValue prints "*",
            /// MinValue-5 prints "*-5", and 2-7 prints "2-7".
            /// </summary>
            public override string ToString() =>
                From == To ? $"{From}" :
                To == int.MaxValue ? (From == int.MinValue ? "*" : $"{From}-*") :
                From == int.MinValue ? $"*-{To}" : $"{From}-{To}";
        }

        /// <summary>
        /// Sorted, disjoint, non-adjacent spans.
        /// </summary>
        private sealed class Spans : IRange
        {
            public Spans(IEnumerable<Span> spans) => Items = Normalize(spans);

            public Span[] Items { get; }

            public bool Contains(int revision) => Items.Any(s => s.From <= revision && revision <= s.To);

            /// <summary>
            /// Every pair of spans yields its overlap, if there is one. For example, {1-5,8-10}
            /// intersected with {4-9} gives {4-5,8-9}.
            /// </summary>
            public IRange Intersect(IRange other)
            {
                var result = new List<Span>();
                foreach (var a in Items)
                    foreach (var b in Of(other).Items)
                    {
                        var from = Math.Max(a.From, b.From);
                        var to = Math.Min(a.To, b.To);
                        if (from <= to)
                            result.Add(new Span(from, to));
                    }
                return new Spans(result);
            }

            /// <summary>
            /// Normalize merges overlapping or touching spans, so {1-3} added to {4-6} gives {1-6}.
            /// </summary>
            public IRange Add(IRange other) => new Spans(Items.Concat(Of(other).Items));

            /// <summary>
            /// Each span of other cuts every remaining span in turn. Each pass is copied to an
            /// array, so the next cut reads a fixed list. For example, {1-10} minus {4-6} gives
            /// {1-3,7-10}.
            /// </summary>
            public IRange Subtract(IRange other)
            {
                IEnumerable<Span> result = Items;
                foreach (var b in Of(other).Items)
                    result = result.SelectMany(a => Cut(a, b)).ToArray();
                return new Spans(result);
            }

            public int CompareTo(IRange other)
            {
                // A null other ranks below every range here, even the empty one.
                if (other == null) return 1;
                var o = Of(other).Items;
                // The empty range is the smallest; otherwise the highest revision decides, then the lowest.
                if (Items.Length == 0 || o.Length == 0) return Items.Length.CompareTo(o.Length);
                // The highest revisions decide first. On a tie, the range that starts lower is
                // greater, so {1-5} ranks above {3-5}.
                var c = Items[Items.Length - 1].To.CompareTo(o[o.Length - 1].To);
                return c != 0 ? c : o[0].From.CompareTo(Items[0].From);
            }

            public int CompareTo(object obj) => CompareTo(obj as IRange);

            /// <summary>
            /// Because spans are normalized, two ranges holding the same revisions always have
            /// equal span lists.
            /// </summary>
            public bool Equals(IRange other) => other is Spans spans && Items.SequenceEqual(spans.Items);
            public override bool Equals(object obj) => Equals(obj as IRange);
            public override int GetHashCode() => Items.Aggregate(17, (h, s) => unchecked(h * 31 + s.From * 7 + s.To));

            public override string ToString() => Items.Length == 0 ? "{}" : string.Join(",", Items.Select(s => s.ToString()));

            /// <summary>
            /// Cut returns what is left of a outside b: a itself when they do not overlap,
            /// otherwise zero, one or two pieces. For example, a 1-10 and b 4-6 leave 1-3 and 7-10.
            /// The guards keep b.From-1 and b.To+1 from overflowing.
            /// </summary>
            private static IEnumerable<Span> Cut(Span a, Span b)
            {
                if (b.To < a.From || a.To < b.From)
                {
                    yield return a;
                    yield break;
                }
                if (a.From < b.From)
                    yield return new Span(a.From, b.From - 1);
                if (b.To < a.To)
                    yield return new Span(b.To + 1, a.To);
            }

            /// <summary>
            /// Normalize sorts the spans by From and merges each into the previous one when they
            /// overlap or touch. For example, 5-7, 1-3 and 4-4 become 1-7.
            /// </summary>
            private static Span[] Normalize(IEnumerable<Span> spans)
            {
                var result = new List<Span>();
                foreach (var s in spans.OrderBy(s => s.From))
                {
                    // The long cast keeps To+1 from overflowing when To is int.MaxValue.
                    if (result.Count > 0 && (long)result[result.Count - 1].To + 1 >= s.From)
                    {
                        var last = result[result.Count - 1];
                        result[result.Count - 1] = new Span(last.From, Math.Max(last.To, s.To));
                    }
                    else
                        result.Add(s);
                }
                return result.ToArray();
            }
        }
    }
}
