/*
 * Message id wrapping a long, where 0 is both the default and Empty. Formatting and parsing use
 * the invariant culture, and IsEmpty is excluded from JSON serialization.
 */
using System.Globalization;

namespace Quanotra.Bus.Schemas
{
    public readonly struct MessageId : System.IEquatable<MessageId>
    {
        public MessageId(long value)
        {
            this.Value = value;
        }

        public long Value { get; }

        [System.Text.Json.Serialization.JsonIgnore]
        public bool IsEmpty => this.Value == 0L;

        public bool Equals(MessageId other) => other.Value == this.Value;

        public override bool Equals(object? obj) => obj is MessageId t && Equals(t);

        public override int GetHashCode() => this.Value.GetHashCode();

        public override string ToString()
        {
            return this.Value.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Throws on text that is not an invariant-culture long.
        /// </summary>
        public static MessageId Parse(string s)
        {
            return new MessageId(long.Parse(s, CultureInfo.InvariantCulture));
        }

        public static bool TryParse(long i, out MessageId messageId)
        {
            // Rejects zero and negatives, so TryParse(0, out id) returns false with Empty, while
            // TryParse(7, out id) yields 7.
            if (i < 1)
            {
                messageId = MessageId.Empty;
                return false;
            }
            messageId = new MessageId(i);
            return true;
        }

        public static bool TryParse(string s, out MessageId messageId)
        {
            // Unlike the long overload, this accepts any parsable long, so '0' and '-5' succeed;
            // only unparsable text such as 'abc' gives false with Empty.
            if (long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out var i))
            {
                messageId = new MessageId(i);
                return true;
            }
            messageId = MessageId.Empty;
            return false;
        }

        public static bool operator ==(MessageId a, MessageId b)
        {
            return a.Value == b.Value;
        }

        public static bool operator !=(MessageId a, MessageId b)
        {
            return a.Value != b.Value;
        }

        public static readonly MessageId Empty;
    }
}
