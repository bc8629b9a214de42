/*
 * Immutable identity of one message kind within a bundle. Equality and hashing use only the Guid,
 * which With keeps along with the kind when it moves the message to another bundle. Store, drawer,
 * case, location and relative path all come from the bundle, so a message adds no directory level.
 * The text form appends the kind to the bundle's text.
 */
namespace Elm.Storage
{
    using Quanotra.Swissdec.Storage;
    using System;

    /// <summary>
    /// Class representing the <see cref="StoreItemKind.Message"/> <see cref="IStoreItemId"/>.
    /// </summary>
    [Serializable]
    public class MessageId : IEquatable<MessageId>
    {
        public MessageId(BundleId bundleId, MessageKind messageKind)
            : this(bundleId, messageKind, Guid.NewGuid())
        {
        }

        private MessageId(BundleId bundleId, MessageKind messageKind, Guid id)
        {
            this.BundleId = bundleId;
            this.Kind = messageKind;
            this.Id = id;
        }
        
        #region Public Properties

        public BundleId BundleId { get; }

        public Guid Id { get; }

        public MessageKind Kind { get; }

        #endregion

        public StoreId StoreId => this.BundleId.StoreId;

        public DrawerId DrawerId => this.BundleId.DrawerId;

        public CaseId CaseId => this.BundleId.CaseId;

        public IStoreNodeLocation Location => this.BundleId.Location;

        public string RelativePath => this.BundleId.RelativePath;

        #region Object
        /// <summary>
        /// Returns this same instance when the argument is null or == to the current bundle id.
        /// Otherwise the copy keeps the kind and Guid and Equals the original.
        /// </summary>
        public MessageId With(BundleId bundleId = null)
        {
            var newBundleId = bundleId ?? this.BundleId;
            return (newBundleId == this.BundleId)
                ? this
                : new MessageId(
                    bundleId: newBundleId,
                    messageKind: Kind,
                    id: this.Id);
        }

        /// <summary>
        /// Produces, for example, "C.K.2.Request" for a bundle labelled "C.K.2".
        /// </summary>
        public override string ToString() =>
            this.BundleId == null
            ?
                this.Label
            :
                string.Format("{0}.{1}", this.BundleId, Label);

        public override int GetHashCode() => Id.GetHashCode();

        public override bool Equals(object obj) => this.Equals(obj as MessageId);
        #endregion
        
        

        #region IEquatable<StoreKey> Members

        /// <summary>
        /// Compares only the Guid; the bundle and kind are ignored.
        /// </summary>
        public bool Equals(MessageId other) => other != null && this.Id == other.Id;

        #endregion

        private string Label => Kind.ToString();
    }
}
