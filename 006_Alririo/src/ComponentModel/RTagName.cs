/*
 * RTagName pairs a TagName with a revision range, and every constructor passes its arguments on to
 * the (IRange, TagName) one. A null revision reads as every revision in Match, because Range
 * treats null as Infinity. Equality and hashing cover both the name and the revision.
 */
using System;

namespace Alririo.ComponentModel
{
    /// <summary>
    /// A tag name (local name + namespace) valid over a range of revisions. A null revision means
    /// "the last revision", filled in by EnsureRevision.
    /// </summary>
    public struct RTagName : IEquatable<RTagName>
    {
        /// <summary>
        /// Only the string values of the two RStrings are used. Their own revisions are dropped,
        /// and the revision argument alone is kept.
        /// </summary>
        public RTagName(IRange revision, RString localName, RString namespaceName) : this(revision, TagName.Get(localName.Value, namespaceName.Value)) { }
        public RTagName(IRange revision, RString localName, string namespaceName) : this(revision, TagName.Get(localName.Value, namespaceName)) { }
        /// <summary>
        /// The int overloads turn the revision into a single-revision range through Range.Create.
        /// </summary>
        public RTagName(int revision, string localName) : this(Range.Create(revision), TagName.Get(localName)) { }
        public RTagName(int revision, TagName name) : this(Range.Create(revision), name) { }

        public RTagName(IRange revision, TagName name)
        {
            Revision = revision;
            Name = name;
        }

        public static explicit operator TagName(RTagName source) => source.Name;

        public IRange Revision { get; }
        public TagName Name { get; }
        public string LocalName => Name.LocalName;
        public string NamespaceName => Name.NamespaceName;

        /// <summary>
        /// A null Revision, or a null argument, widens to Infinity through the Intersect calls. For
        /// example, Revision 3-5 and argument 4 leave {4}, so Match is true; Revision 3-5 and
        /// argument 7 leave {}, so Match is false.
        /// </summary>
        public bool Match(IRange revision) => !Range.IsEmpty(Range.Infinity.Intersect(Revision).Intersect(revision));

        public RTagName EnsureRevision<TEnum>(RTagSpace<TEnum> space) where TEnum : struct
        {
            // Any set revision, even an empty range, is returned unchanged.
            if (Revision != null) return this;
            return new RTagName(space.LastRevision(Name), Name);
        }

        /// <summary>
        /// Revisions compare with object.Equals, so two null revisions are equal, but null is not
        /// equal to Range.Infinity here.
        /// </summary>
        public bool Equals(RTagName other) => Name.Equals(other.Name) && Equals(Revision, other.Revision);
        public override bool Equals(object obj) => obj is RTagName other && Equals(other);
        /// <summary>
        /// A null revision adds 0 to the hash, which keeps it in step with Equals.
        /// </summary>
        public override int GetHashCode() => Name.GetHashCode() ^ (Revision?.GetHashCode() ?? 0);

        public override string ToString() => $"{Range.ToStringSafe(Revision)} : {Name}";
    }
}
