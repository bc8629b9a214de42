/*
 * Log entry pairing a byte payload with a MessageId, built either from text encoded as UTF-8 or
 * from existing bytes. Two entries are equal when their ids match and their bytes are identical.
 */
using Quanotra.Bus.Schemas;
using System;
using System.Diagnostics.CodeAnalysis;

namespace Quanotra.Bus
{
    public readonly struct BusIOLogEntry : System.IEquatable<BusIOLogEntry>
    {
        public BusIOLogEntry(string text, MessageId messageId)
        {
            this.Data = System.Text.Encoding.UTF8.GetBytes(text);
            this.MessageId = messageId;
        }

        public BusIOLogEntry(ReadOnlyMemory<byte> data, MessageId messageId)
        {
            // Kept as the given memory without copying, so later writes to the underlying buffer
            // change this entry.
            this.Data = data;
            this.MessageId = messageId;
        }

        public ReadOnlyMemory<byte> Data { get; }

        public MessageId MessageId { get; }

        public override bool Equals(object? obj) => obj is BusIOLogEntry t && Equals(t);

        /// <summary>
        /// Hashes the id alone; this stays consistent with Equals because equal entries must have
        /// equal ids.
        /// </summary>
        public override int GetHashCode()
        {
            return System.HashCode.Combine(this.MessageId);
        }

        public static bool operator ==(BusIOLogEntry a, BusIOLogEntry b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(BusIOLogEntry a, BusIOLogEntry b)
        {
            return !(a == b);
        }

        public bool Equals(BusIOLogEntry other)
        {
            if (this.MessageId != other.MessageId)
            {
                return false;
            }

            // Compares the byte contents of both entries.
            return this.Data.Span.SequenceEqual(other.Data.Span);
        }
    }
}
