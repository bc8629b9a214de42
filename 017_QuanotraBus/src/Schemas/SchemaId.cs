/*
 * Schema id wrapping an int, where 0 is both the default and Empty; the value itself serves as the
 * hash code. Formatting and parsing use the invariant culture, and IsEmpty is excluded from JSON
 * serialization.
 */
using System.Globalization;

namespace Quanotra.Bus.Schemas
{
    public readonly struct SchemaId : System.IEquatable<SchemaId>
    {
        public SchemaId(int value)
        {
            this.Value = value;
        }

        public int Value { get; }

        [System.Text.Json.Serialization.JsonIgnore]
        public bool IsEmpty => this.Value == 0;

        public bool Equals(SchemaId other) => other.Value == this.Value;

        public override bool Equals(object? obj) => obj is SchemaId t && Equals(t);

        public override int GetHashCode() => this.Value;

        public override string ToString()
        {
            return this.Value.ToString(CultureInfo.InvariantCulture);
        }

        public static SchemaId Parse(string s)
        {
            // Throws on text that is not an invariant-culture int.
            return new SchemaId(int.Parse(s, CultureInfo.InvariantCulture));
        }

        public static bool TryParse(int i, out SchemaId schemaId)
        {
            // Accepts only positive ids: 0 or -1 give false with Empty, while 12 gives SchemaId
            // 12.
            if (i < 1)
            {
                schemaId = SchemaId.Empty;
                return false;
            }
            schemaId = new SchemaId(i);
            return true;
        }

        public static bool TryParse(string s, out SchemaId schemaId)
        {
            // Accepts any parsable int, including '0' and negatives; text outside the int range,
            // such as '3000000000', returns false.
            if (int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var i))
            {
                schemaId = new SchemaId(i);
                return true;
            }
            schemaId = SchemaId.Empty;
            return false;
        }

        public static bool operator ==(SchemaId a, SchemaId b)
        {
            return a.Value == b.Value;
        }

        public static bool operator !=(SchemaId a, SchemaId b)
        {
            return a.Value != b.Value;
        }

        public static readonly SchemaId Empty;
    }
}
