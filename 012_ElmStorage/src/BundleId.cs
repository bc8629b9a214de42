/*
 * Immutable identity of a bundle, built from the owning case, a request key and an optional
 * request index. Equality and hashing use only the Guid, which the public constructor draws fresh,
 * so identity survives changes of case made through With. Store, drawer, location and relative
 * path all come from the case, so a bundle adds no directory level of its own. Text forms are
 * dotted labels built from the case, request kind and index. PreviousRequestKind yields the enum
 * value before RequestKind when Index is null or 1, for example, and RequestKind itself when Index
 * is 3.
 */
namespace Elm.Storage
{
    using Quanotra.Swissdec.Storage;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    
    /// <summary>
    /// Class representing the <see cref="StoreItemKind.Bundle"/> <see cref="IStoreItemId"/>.
    /// </summary>
    public class BundleId : IEquatable<BundleId>
    {
        /// <summary>
        /// Used only to build Null; all properties stay at their defaults, including a null CaseId
        /// and RequestKey.
        /// </summary>
        private BundleId()
        {
        }

        /// <param name="caseId">Id of the case in charge of the bundle.</param>
        public BundleId(CaseId caseId, RequestKey requestKey, int? requestIndex)
            : this(caseId, requestKey, requestIndex, Guid.NewGuid())
        {
        }
        
        /// <summary>
        /// Takes an explicit Guid so that With can keep the identity of the instance it copies.
        /// </summary>
        private BundleId(CaseId caseId, RequestKey requestKey, int? requestIndex, Guid id)
        {
            // A request kind that IsSingle reports as single may not carry an index; for example,
            // such a kind with index 2 throws InvalidOperationException, while the same kind with
            // a null index is accepted.
            if (requestKey.RequestKind.IsSingle() && requestIndex.HasValue)
            {
                throw new InvalidOperationException();
            }
            CaseId = caseId;
            Guid = id;
            RequestKey = requestKey;
            Index = requestIndex;
        }

        #region Static

        /// <summary>
        /// Represents the null Key.
        /// </summary>
        public static readonly BundleId Null = new BundleId();

        #endregion

        #region Public Properties

        public CaseId CaseId { get; }
        public Guid Guid { get; }
        public int? Index { get; }
        public RequestKey RequestKey { get; }

        public StoreId StoreId => this.CaseId.StoreId;
        public DrawerId DrawerId => this.CaseId.DrawerId;
        public RequestKind RequestKind => this.RequestKey.RequestKind;
        public StoreReceiverId SpecificReceiverId => this.RequestKey.SpecificReceiverId;
        
        /// <summary>
        /// Each IStoreItemId must have
        /// an IStoreLocation. It represents its location in
        /// the file system.
        /// </summary>
        public IStoreNodeLocation Location => this.CaseId.Location;

        public string RelativePath => this.CaseId.RelativePath;

        public string Label => string.Join(".", this.LabelAtoms);

        /// <summary>
        /// Gets the kind of interchange request that initiated that instance.
        /// </summary>
        public RequestKind PreviousRequestKind => (Index ?? 1) > 1 ? RequestKind : RequestKind - 1;
        #endregion

        /// <summary>
        /// A null argument, or a case equal by == to the current one, returns this same instance.
        /// Otherwise the copy keeps the key, index and Guid, so it Equals the original.
        /// </summary>
        public BundleId With(CaseId caseId = null)
        {
            var newCaseId = caseId ?? this.CaseId;
            if (newCaseId == this.CaseId)
            {
                return this;
            }
            return new BundleId(
                caseId: newCaseId,
                requestKey: this.RequestKey,
                requestIndex: Index,
                id: this.Guid);
        }

        #region Overrides

        /// <summary>
        /// With a receiver, the receiver is put in brackets before the label, as in "[R]C.K.2";
        /// without one, only the label is returned.
        /// </summary>
        public override string ToString() =>
            this.SpecificReceiverId == null
            ?
                this.Label
            :
                string.Format(
                    "[{0}]{1}",
                    this.SpecificReceiverId,
                    this.Label);

        /// <summary>
        /// Hashing on the Guid matches Equals, so ids from With land in the same hash bucket as the
        /// originals.
        /// </summary>
        public override int GetHashCode() => this.Guid.GetHashCode();

        public override bool Equals(object obj) => this.Equals(obj as BundleId);

        #endregion

        /// <summary>
        /// Skips the case when it is null and the index when it is absent; case C, kind K and index
        /// 2 give "C.K.2", and a null index gives "C.K".
        /// </summary>
        private IEnumerable<string> LabelAtoms
        {
            get
            {
                if (this.CaseId != null)
                {
                    yield return this.CaseId.ToString();
                }
                yield return this.RequestKind.ToString();
                if (Index.HasValue)
                {
                    yield return Index.Value.ToString();
                }
            }
        }
        #region IEquatable<StoreKey> Members

        /// <summary>
        /// Two ids built separately from the same case, key and index are unequal, because each
        /// public construction draws a new Guid.
        /// </summary>
        public bool Equals(BundleId other) => other != null && this.Guid == other.Guid;

        #endregion
    }
}
