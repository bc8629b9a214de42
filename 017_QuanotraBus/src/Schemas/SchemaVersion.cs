/*
 * One schema version: id, subject, UTF-8 source, fingerprint and number, exposed as ISchemaData.
 * Equality compares id, subject, fingerprint and number but not the source bytes. The hash uses
 * the fingerprint alone, which stays consistent because equal versions share it.
 */
using System;

namespace Quanotra.Bus.Schemas
{
    public sealed class SchemaVersion : System.IEquatable<SchemaVersion>, ISchemaData
    {
        public SchemaVersion(SchemaId id, string subject, ReadOnlySpan<byte> utf8Source, string fingerprint, int number)
        {
            this.Id = id;
            this.Subject = subject
                ?? throw new ArgumentNullException(nameof(subject));
            // Copies the span into a new array, so the caller may reuse or overwrite its buffer
            // afterwards.
            this.utf8Source = utf8Source.ToArray();
            this.Fingerprint = fingerprint
                ?? throw new ArgumentNullException(nameof(fingerprint));
            this.Number = number;
        }

        public SchemaId Id { get; }

        public string Subject { get; }

        public ReadOnlyMemory<byte> Utf8Source => this.utf8Source;

        public string Fingerprint { get; }

        public int Number { get; }

        /// <summary>
        /// Returns this instance when the number is unchanged; otherwise returns a copy whose
        /// source is copied again by the constructor.
        /// </summary>
        public SchemaVersion WithNumber(int number)
        {
            if (this.Number == number)
            {
                return this;
            }
            return new SchemaVersion(this.Id, this.Subject, this.Utf8Source.Span, this.Fingerprint, number);
        }

        public bool Equals(SchemaVersion? other)
        {
            if (other is null)
            {
                return false;
            }

            if (ReferenceEquals(other, this))
            {
                return true;
            }

            return this.Id == other.Id
                && this.Subject == other.Subject
                && this.Fingerprint == other.Fingerprint
                && this.Number == other.Number;
        }

        public override bool Equals(object? obj) => obj is SchemaVersion schemaVersion && Equals(schemaVersion);

        public override int GetHashCode() => this.Fingerprint.GetHashCode(System.StringComparison.Ordinal);

        private readonly ReadOnlyMemory<byte> utf8Source;
    }
}
