using System;
using System.Collections.Generic;

namespace Alririo.ComponentModel
{
    /// <summary>
    /// On an enum member: the XML local name of the tag. On the enum type: the namespace of its
    /// tags (null for none). Valid for every revision.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum | AttributeTargets.Field, AllowMultiple = true)]
    public class RTagAttribute : Attribute
    {
        public RTagAttribute(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public IEnumerable<RString> EnumerateRStrings()
        {
            yield return new RString(Range.Infinity, Value);
        }
    }
}
