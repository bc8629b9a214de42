using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Alririo.ComponentModel
{
    /// <summary>
    /// Creates tags and maps between tags and tag names, through one shared RTagSpace per enum type.
    /// </summary>
    public static class RTag
    {
        private static readonly ConcurrentDictionary<Type, ITagSpace> Spaces = new ConcurrentDictionary<Type, ITagSpace>();

        public static RTagSpace<TEnum> Space<TEnum>() where TEnum : struct
            => (RTagSpace<TEnum>)Spaces.GetOrAdd(typeof(TEnum), _ => new RTagSpace<TEnum>());

        /// <summary>
        /// A tag without revision; it stands for the last revision once EnsureRevision is applied.
        /// </summary>
        public static RTag<TEnum> Create<TEnum>(TEnum value) where TEnum : struct => new RTag<TEnum>((IRange)null, value);
        public static RTag<TEnum> Create<TEnum>(TEnum value, int revision) where TEnum : struct => new RTag<TEnum>(revision, value);
        public static RTag<TEnum> Create<TEnum>(TEnum value, IRange revision) where TEnum : struct => new RTag<TEnum>(revision, value);

        /// <summary>
        /// The name of the tag in the given revision; throws RTagException when it has none.
        /// </summary>
        public static RTagName Name<TEnum>(TEnum value, int revision) where TEnum : struct
        {
            var names = Space<TEnum>().Names(value, revision);
            if (names.Length == 0)
                throw new RTagException($"{typeof(TEnum).Name}.{value} has no name in revision {revision}");
            return names[0];
        }

        /// <summary>
        /// The names of all the tags of TEnum in the given revision.
        /// </summary>
        public static IEnumerable<RTagName> Names<TEnum>(int revision) where TEnum : struct
        {
            var space = Space<TEnum>();
            return EnumEx.GetValues<TEnum>().SelectMany(value => space.Names(value, revision));
        }

        /// <summary>
        /// The tag named so in the given revision, or a null tag (IsNull) when there is none.
        /// </summary>
        public static RTag<TEnum> TagOrDefault<TEnum>(TagName name, int revision) where TEnum : struct
            => TagOrDefault<TEnum>(new RTagName(revision, name));

        public static RTag<TEnum> TagOrDefault<TEnum>(RTagName name) where TEnum : struct
            => Space<TEnum>().Tags(name).FirstOrDefault();

        /// <summary>
        /// The tag named so in the last revision; throws RTagException when there is none.
        /// </summary>
        public static RTag<TEnum> Tag<TEnum>(this TagName name) where TEnum : struct
        {
            var tags = Space<TEnum>().Tags(name);
            if (tags.Length == 0)
                throw new RTagException($"{name} is no {typeof(TEnum).Name} tag");
            return tags[0];
        }
    }
}
