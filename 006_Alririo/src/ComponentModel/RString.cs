using System;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.ComponentModel
{
    /// <summary>
    /// A string (tag local name or namespace) valid over a range of revisions.
    /// </summary>
    public struct RString : IEquatable<RString>
    {
        public RString(IRange revision, string value)
        {
            Revision = revision;
            Value = value;
        }

        /// <summary>
        /// The name an enum member has when no RTagAttribute names it: the member name.
        /// </summary>
        public static RString DefaultFor<TEnum>(TEnum value) where TEnum : struct => new RString(Range.Infinity, value.ToString());

        public IRange Revision { get; }
        public string Value { get; }

        public bool Match(IRange revision) => !Range.IsEmpty(Range.Infinity.Intersect(Revision).Intersect(revision));

        public bool Equals(RString other) => Value == other.Value && Equals(Revision, other.Revision);
        public override bool Equals(object obj) => obj is RString other && Equals(other);
        public override int GetHashCode() => (Value?.GetHashCode() ?? 0) ^ (Revision?.GetHashCode() ?? 0);

        public override string ToString() => $"{Range.ToStringSafe(Revision)} : {Value}";
    }

    public static class RStringExtensions
    {
        /// <summary>
        /// Merges the entries that carry the same string, joining their revisions. The exclusive
        /// range is every revision some entry covers.
        /// </summary>
        public static RString[] Reduce(this RString[] self, out IRange exclusiveRange)
        {
            var reduced = self.Reduce((IRange)null);
            exclusiveRange = reduced.Aggregate(Range.Empty, (range, s) => range.Add(s.Revision ?? Range.Infinity));
            return reduced;
        }

        /// <summary>
        /// Merges the entries that carry the same string, joining their revisions, and keeps the
        /// revisions inside range (all when range is null).
        /// </summary>
        public static RString[] Reduce(this RString[] self, IRange range)
            => self
                .GroupBy(s => s.Value)
                .Select(g => new RString(g.Aggregate(Range.Empty, (r, s) => r.Add(s.Revision ?? Range.Infinity)), g.Key))
                .Select(s => range == null || Range.IsEmpty(range) ? s : new RString(s.Revision.Intersect(range), s.Value))
                .Where(s => !Range.IsEmpty(s.Revision))
                .ToArray();
    }
}
