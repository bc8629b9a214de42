/*
 * Equality comparers for EnumValue: Default needs equal values and case-insensitive names, ByName
 * compares only names ignoring case, so Red=1 and RED=2 match only under ByName.
 */
using Alririo.Collections;

namespace Alririo.Nexus.Xsd;

public class EnumValueComparer
{
    public static IEqualityComparer<EnumValue> Default = new ByNameAndValueComparer(StringComparer.OrdinalIgnoreCase);
    public static IEqualityComparer<EnumValue> ByName = AnonymousEqualityComparer.Create<EnumValue, string>(
        value => value.Name, StringComparer.OrdinalIgnoreCase);

    private class ByNameAndValueComparer : IEqualityComparer<EnumValue>
    {
        private readonly IEqualityComparer<string> nameComparer;
        public ByNameAndValueComparer(IEqualityComparer<string> nameComparer)
        {
            this.nameComparer = nameComparer;
        }

        public bool Equals(EnumValue x, EnumValue y)
        {
            return x.Value == y.Value && nameComparer.Equals(x.Name, y.Name);
        }

        public int GetHashCode(EnumValue obj)
        {
            unchecked
            {
                // Overflow wraps under unchecked; the name hash uses the same comparer as Equals,
                // so case variants hash alike.
                return (1215139212 * -1521134295 + obj.Value.GetHashCode()) * -1521134295 + nameComparer.GetHashCode(obj.Name);
            }
        }
    }
}
