/*
 * Identifies one transmission step as a request kind plus an optional receiver, with value
 * semantics. Equality, hashing, ordering and the text label all use these two fields. Both fields
 * are set only in the constructor, so the hash and the order stay stable while a step sits in a
 * set or a sorted list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Elm.Data
{
    public class ReceiverTransmissionStep : IEquatable<ReceiverTransmissionStep>, IComparable<ReceiverTransmissionStep>
    {
        public ReceiverTransmissionStep(RequestKind requestKind, ReceiverId receiverId)
        {
            this.RequestKind = requestKind;
            this.ReceiverId = receiverId;
        }

        public RequestKind RequestKind { get; private set; }

        public ReceiverId ReceiverId { get; private set; }

        /// <summary>
        /// Joins the atoms with a dot, giving "Kind.Receiver" from the kind name and the receiver
        /// text. With no receiver, the label is just the kind name.
        /// </summary>
        private string Label { get { return string.Join(".", this.LabelAtoms); } }

        private IEnumerable<string> LabelAtoms
        {
            get
            {
                yield return this.RequestKind.ToString();
                if (this.ReceiverId != null) yield return this.ReceiverId.ToString();
            }
        }

        public override string ToString()
        {
            return this.Label;
        }

        public override int GetHashCode()
        {
            // XOR of the atoms, seeded with 0. With no receiver, the hash equals the RequestKind
            // hash.
            return this.GetHashCodeAtoms.Aggregate(0, (x, y) => x ^ y);
        }

        private IEnumerable<int> GetHashCodeAtoms
        {
            get
            {
                yield return this.RequestKind.GetHashCode();
                if (this.ReceiverId != null) yield return this.ReceiverId.GetHashCode();
            }
        }

        public override bool Equals(object obj)
        {
            return this.Equals(obj as ReceiverTransmissionStep);
        }

        public bool Equals(ReceiverTransmissionStep other)
        {
            // object.Equals lets two null receivers count as equal.
            return ReferenceEquals(this, other) || (other != null &&
                                                    this.RequestKind == other.RequestKind &&
                                                    object.Equals(this.ReceiverId, other.ReceiverId));
        }

        public int CompareTo(ReceiverTransmissionStep other)
        {
            // A non-null step sorts after null. Ties on RequestKind fall to
            // Comparer<ReceiverId>.Default, under which a null ReceiverId sorts before a non-null
            // one.
            return other == null ? 1 : Comparer<RequestKind>.Default.Compare(this.RequestKind, other.RequestKind) == 0 ? Comparer<ReceiverId>.Default.Compare(this.ReceiverId, other.ReceiverId) : Comparer<RequestKind>.Default.Compare(this.RequestKind, other.RequestKind);
        }
    }
}
