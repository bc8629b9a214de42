/*
 * Value pair of a subject string and an int schema id. The constructor refuses a null subject, and
 * two instances are equal only when both the subject, compared ordinally, and the id match.
 */
using System;

namespace Quanotra.Bus
{
    public readonly struct BusClientSubjectSchema : System.IEquatable<BusClientSubjectSchema>
    {
        public BusClientSubjectSchema(string subject, int schemaId)
        {
            this.Subject = subject
                ?? throw new ArgumentNullException(nameof(subject));

            this.SchemaId = schemaId;
        }

        public string Subject { get; }
        public int SchemaId { get; }

        public bool Equals(BusClientSubjectSchema other)
        {
            return this.Subject == other.Subject
                && this.SchemaId == other.SchemaId;
        }

        public override bool Equals(object obj) => obj is BusClientSubjectSchema t && Equals(t);

        /// <summary>
        /// Hashes the subject with ordinal comparison to agree with the ordinal string == used in
        /// Equals, so equal values always share a hash code.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Subject.GetHashCode(System.StringComparison.Ordinal) * 37
                + this.SchemaId.GetHashCode();
        }

        public static bool operator ==(BusClientSubjectSchema a, BusClientSubjectSchema b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(BusClientSubjectSchema a, BusClientSubjectSchema b)
        {
            return !(a == b);
        }
    }
}
