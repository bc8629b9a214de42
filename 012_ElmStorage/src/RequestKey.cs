/*
 * Value key naming a step of the interchange: a request kind plus an optional specific receiver.
 * Unlike the id classes, equality compares content, so separately built keys with the same kind
 * and receiver are equal and group together, as LatestOfEachStep relies on. Ordering is by kind,
 * then by receiver. The label reads "Kind" or "Kind.Receiver".
 */
namespace Elm.Storage
{
    using Quanotra.Swissdec.Storage;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    /// <summary>
    /// Class representing the <see cref="StoreItemKind.RequestKey"/> <see cref="IStoreItemId"/>.
    /// </summary>
    public class RequestKey : IEquatable<RequestKey>, IComparable<RequestKey>
    {
        public RequestKey(RequestKind requestKind, StoreReceiverId specificReceiverId)
        {
            RequestKind = requestKind;
            SpecificReceiverId = specificReceiverId;
        }

        #region Public Properties

        public RequestKind RequestKind { get; }
        public StoreReceiverId SpecificReceiverId { get; }

        #endregion
        #region Overrides

        public override string ToString() => this.Label;

        /// <summary>
        /// XORs the kind hash with the receiver hash when a receiver is present, so keys equal
        /// under Equals produce the same atoms and the same hash.
        /// </summary>
        public override int GetHashCode() => this.GetHashCodeAtoms.Aggregate(0, (x, y) => x ^ y);

        public override bool Equals(object obj) => this.Equals(obj as RequestKey);

        #endregion

        #region IEquatable<RequestKey> Members

        /// <summary>
        /// The == check is a shortcut for the same instance. Object.Equals treats two null
        /// receivers as equal, so keys with the same kind and no receiver match.
        /// </summary>
        public bool Equals(RequestKey other) =>
                this == other ||
                other != null &&
                this.RequestKind == other.RequestKind &&
                Object.Equals(this.SpecificReceiverId, other.SpecificReceiverId);
        #endregion

        #region IComparable<RequestKey> Members

        /// <summary>
        /// A null other sorts first, so this compares greater. Kinds decide the order first; only
        /// on a tie are the receivers compared, for example (K, R1) against (K, R2).
        /// </summary>
        public int CompareTo(RequestKey other) =>
            other == null ? 1 :
            Comparer<RequestKind>.Default.Compare(this.RequestKind, other.RequestKind) == 0 ?
                Comparer<StoreReceiverId>.Default.Compare(this.SpecificReceiverId, other.SpecificReceiverId) :
                Comparer<RequestKind>.Default.Compare(this.RequestKind, other.RequestKind);
        
        #endregion

        private string Label => string.Join(".", this.LabelAtoms);

        /// <summary>
        /// The receiver part is omitted when it is null, giving "K" rather than "K.R".
        /// </summary>
        private IEnumerable<string> LabelAtoms
        {
            get
            {
                yield return this.RequestKind.ToString();

                if (this.SpecificReceiverId != null)
                {
                    yield return this.SpecificReceiverId.ToString();
                }
            }
        }

        private IEnumerable<int> GetHashCodeAtoms
        {
            get
            {
                yield return this.RequestKind.GetHashCode();

                if (this.SpecificReceiverId != null)
                {
                    yield return this.SpecificReceiverId.GetHashCode();
                } 
            }
        }
    }
}
