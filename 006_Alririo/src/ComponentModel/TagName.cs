/*
 * Holds a local name plus a namespace name, with a null namespace turned into an empty one on
 * construction, and converts implicitly to and from XName in both directions. Its own Equals and
 * GetHashCode compare both parts with ordinal, case-sensitive string equality.
 * TagNameEqualityComparer offers separate invariant-culture comparers, case-sensitive or ignoring
 * case, for dictionaries keyed by TagName.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Alririo.ComponentModel
{
    /// <summary>
    /// 名前空間付きのタグ名（localName + namespaceName）を保持する型です。
    /// </summary>
    public struct TagName : IEquatable<TagName>
    {
        public static TagName Get(string localName, string namespaceName)
        {
            return new TagName(localName, namespaceName);
        }

        public static TagName Get(string localName)
        {
            // The empty namespace stands for "no namespace", as in XName.
            return new TagName(localName, string.Empty);
        }

        public static implicit operator XName(TagName source)
        {
            return source.ToXName();
        }

        public static implicit operator TagName(XName source)
        {
            return new TagName(source);
        }

        private TagName(XName xName): this(xName.LocalName, xName.NamespaceName)
        {
        }

        private TagName(string localName, string namespaceName)
        {
            this.LocalName = localName;
            // Turning null into an empty string makes Get("x", null) equal to Get("x"), and keeps
            // GetHashCode and Equals off a null namespace.
            this.NamespaceName = namespaceName ?? string.Empty;
        }

        public XName ToXName()
        {
            // XName.Get treats an empty namespace as no namespace, and throws if LocalName is not
            // a valid XML name.
            return XName.Get(LocalName, NamespaceName);
        }

        public TagName EnsureNamespaceName(string defaultNamespaceName)
        {
            // Only a null or empty namespace is replaced. For example, with default "d", "x"
            // becomes "{d}x" while "{a}x" stays unchanged.
            if (string.IsNullOrEmpty(NamespaceName))
            {
                return new TagName(LocalName, defaultNamespaceName);
            }
            return this;
        }
        
        public string LocalName { get; private set; }
        public string NamespaceName { get; private set; }

        public string ExpandedName { get
        {
            if (string.IsNullOrEmpty(NamespaceName))
            {
                return LocalName;
            }
            // Uses the same "{namespace}local" form as XName, so Get("item", "ns") gives
            // "{ns}item" and Get("item") gives "item".
            return "{" + NamespaceName + "}" + LocalName;
        } } 

        public override string ToString()
        {
            return this.ExpandedName;
        }

        public override int GetHashCode()
        {
            // Hashing uses the default string hash of both parts, consistent with the ordinal
            // Equals below.
            return this.LocalName.GetHashCode() ^ this.NamespaceName.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            return (obj is TagName) && this.Equals((TagName)obj);
        }
        public bool Equals(TagName other)
        {
            // The comparison is ordinal and case-sensitive, so "Item" and "item" differ here even
            // though IgnoreCase treats them as equal.
            return this.LocalName.Equals(other.LocalName) && this.NamespaceName.Equals(other.NamespaceName);
        }
    }

    public static class TagNameEqualityComparer
    {
        /// <summary>
        /// Both comparers are shared singletons without state, so one instance can serve every
        /// dictionary.
        /// </summary>
        public static readonly IEqualityComparer<TagName> Default = new CaseSensitiveComparer();
        public static readonly IEqualityComparer<TagName> IgnoreCase = new IgnoreCaseComparer();

        private class CaseSensitiveComparer : IEqualityComparer<TagName>
        {
            public bool Equals(TagName x, TagName y)
            {
                return StringComparer.InvariantCulture.Equals(x.NamespaceName, y.NamespaceName)
                       && StringComparer.InvariantCulture.Equals(x.LocalName, y.LocalName);
            }

            public int GetHashCode(TagName obj)
            {
                // The hash uses the same invariant-culture comparer as Equals, so names equal
                // under it hash alike.
                return StringComparer.InvariantCulture.GetHashCode(obj.NamespaceName)
                       ^ StringComparer.InvariantCulture.GetHashCode(obj.LocalName);
            }
        }

        private class IgnoreCaseComparer : IEqualityComparer<TagName>
        {
            public bool Equals(TagName x, TagName y)
            {
                return StringComparer.InvariantCultureIgnoreCase.Equals(x.NamespaceName, y.NamespaceName)
                       && StringComparer.InvariantCultureIgnoreCase.Equals(x.LocalName, y.LocalName);
            }

            public int GetHashCode(TagName obj)
            {
                // The hashes ignore case, as Equals does; without that, names equal apart from
                // case would land in different buckets.
                return StringComparer.InvariantCultureIgnoreCase.GetHashCode(obj.NamespaceName)
                       ^ StringComparer.InvariantCultureIgnoreCase.GetHashCode(obj.LocalName);
            }
        }
    }
}
