/*
 * Pairs a TEnum value with a revision range, so that a tag can be matched against a revision
 * number or range and resolved through an RTagSpace. A tag whose Revision is null counts as null.
 * For such a tag, conversion to TEnum throws, conversion to TEnum? yields null, and EnsureRevision
 * fills in the latest revision that the space knows for the value. Equality and hashing combine
 * Value and Revision.
 */
using System;

namespace Alririo.ComponentModel
{
    /// <summary>
    /// リビジョンを保持したタグ値を提供する汎用型です。
    /// </summary>
    /// <typeparam name="TEnum"></typeparam>
    public struct RTag<TEnum> : IEquatable<RTag<TEnum>> where TEnum : struct
    {
        /// <summary>
        /// RTag型をTEnum型に整形して出力します。
        /// リビジョンがNullで値が無い場合は、System.InvalidOperationExceptionをスローします。
        /// </summary>
        /// <param name="source"></param>
        public static implicit operator TEnum(RTag<TEnum> source)
        {
            // A tag without a revision is not silently turned into its Value; callers that may
            // hold such a tag can convert to TEnum? instead.
            if (source.IsNull) throw new InvalidOperationException();
            return source.Value;
        }

        /// <summary>
        /// RTag型をTEnum?型に整形して出力します
        /// </summary>
        /// <param name="source"></param>
        public static implicit operator TEnum?(RTag<TEnum> source)
        {
            // Null-ness depends only on Revision, so a revision-less tag gives null even though
            // Value holds something such as default(TEnum).
            if (source.IsNull) return null;
            return source.Value;
        }

        /// <summary>
        /// リビジョンと値を初期化して構築します。
        /// </summary>
        /// <param name="revision"></param>
        /// <param name="value"></param>
        public RTag(int revision, TEnum value) : this(Range.Create(revision), value)
        {
        }

        /// <summary>
        /// リビジョンと値を初期化して構築します。
        /// </summary>
        /// <param name="revision"></param>
        /// <param name="value"></param>
        public RTag(IRange revision, TEnum value)
        {
            Revision = revision;
            Value = value;
        }

        /// <summary>
        /// リビジョンを表すIRange型を取得します。
        /// </summary>
        public IRange Revision { get; private set; }

        /// <summary>
        /// リビジョンを除いた値部分を取得します。
        /// </summary>
        public TEnum Value { get; private set; }

        /// <summary>
        /// Value plays no part here; a default RTag is null because its Revision is null.
        /// </summary>
        public bool IsNull { get { return Revision == null; } }

        public bool Match(int revision)
        {
            // Delegates to Revision.Contains, so Revision must be set; call EnsureRevision first
            // on a tag that may be null.
            return this.Revision.Contains(revision);
        }

        public bool Match(IRange revision)
        {
            // Any overlap counts: the tag matches when the intersection of the two ranges is not
            // empty, even if neither range contains the other.
            return !Range.IsEmpty(this.Revision.Intersect(revision));
        }

        public RTag<TEnum> EnsureRevision(RTagSpace<TEnum> space)
        {
            // A tag that already has a revision comes back unchanged; only a null tag takes
            // space.LastRevision(Value), which is Range.Infinity for a value with no names.
            if (Revision != null) return this;
            return new RTag<TEnum>(space.LastRevision(Value), Value);
        }

        public override string ToString()
        {
            return string.Format("{0} : {1}", Range.ToStringSafe(Revision), Value);
        }

        public override int GetHashCode()
        {
            // Value and Revision are combined with XOR, matching Equals, which compares both.
            return Value.GetHashCode() ^ Revision.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            return (obj is RTag<TEnum>) && Equals((RTag<TEnum>)obj);
        }
        public bool Equals(RTag<TEnum> other)
        {
            return this.Value.Equals(other.Value) && this.Revision.Equals(other.Revision);
        }
    }
}
