using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Elm.Data
{
    /// <summary>
    /// The XML names of the members of one tag enum per version, read once from their ElmName
    /// attributes, and the member an XML name belongs to. defaultV4 and defaultV5 name the schema
    /// of names without prefix ("sd", "sdc", "sds", "c" or "" for attributes).
    /// </summary>
    internal sealed class TagNames<TTag> where TTag : struct, Enum
    {
        public TagNames(string defaultV4, string defaultV5)
        {
            defaults[ElmVersion.V4] = defaultV4;
            defaults[ElmVersion.V5] = defaultV5;
            foreach (var field in typeof(TTag).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var tag = (TTag)field.GetValue(null);
                var attribute = field.GetCustomAttribute<ElmNameAttribute>();
                if (attribute == null)
                {
                    continue;
                }
                Add(tag, ElmVersion.V4, attribute.V4, defaultV4);
                Add(tag, ElmVersion.V5, attribute.V5, defaultV5);
            }
        }

        public bool HasVersion(TTag tag, ElmVersion version) => names.ContainsKey((tag, version));

        /// <summary>
        /// The name in a version. A tag without element in that version gets its local name of
        /// the other version (or, without any, its member name) in the default namespace of this
        /// version, where no message of the version has it.
        /// </summary>
        public XName XName(TTag tag, ElmVersion version)
        {
            if (names.TryGetValue((tag, version), out var name))
            {
                return name;
            }
            var other = version == ElmVersion.V4 ? ElmVersion.V5 : ElmVersion.V4;
            var localName = names.TryGetValue((tag, other), out var otherName) ? otherName.LocalName : tag.ToString();
            return XmlNamespaces.Get(defaults[version], version) + localName;
        }

        /// <summary>
        /// The first member (in declaration order) named so in any version; null for other names.
        /// </summary>
        public TTag? Tag(XName name) => name != null && tags.TryGetValue(name, out var tag) ? tag : null;

        private void Add(TTag tag, ElmVersion version, string name, string defaultSchema)
        {
            if (name == null)
            {
                return;
            }
            var colon = name.IndexOf(':');
            var schema = colon < 0 ? defaultSchema : name.Substring(0, colon);
            var xname = XmlNamespaces.Get(schema, version) + name.Substring(colon + 1);
            names[(tag, version)] = xname;
            if (!tags.ContainsKey(xname))
            {
                tags.Add(xname, tag);
            }
        }

        private readonly Dictionary<(TTag, ElmVersion), XName> names = new Dictionary<(TTag, ElmVersion), XName>();
        private readonly Dictionary<XName, TTag> tags = new Dictionary<XName, TTag>();
        private readonly Dictionary<ElmVersion, string> defaults = new Dictionary<ElmVersion, string>();
    }
}
