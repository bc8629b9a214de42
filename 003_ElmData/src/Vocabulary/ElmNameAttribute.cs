using System;

namespace Elm.Data
{
    /// <summary>
    /// The XML name of a tag (an SdTag, SdcTag, ... member) in ELM 4.0 and in ELM 5.0, as the
    /// schemas spell it; null where the version has no such element. A name may carry the prefix
    /// of its schema ("sd:", "sdc:", "sds:", "c:") where it is not the default of its enum.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal sealed class ElmNameAttribute : Attribute
    {
        public ElmNameAttribute(string name) : this(name, name)
        {
        }

        public ElmNameAttribute(string v4, string v5)
        {
            V4 = v4;
            V5 = v5;
        }

        public string V4 { get; }

        public string V5 { get; }
    }
}
