/*
 * Immutable identity of a document inside a message, made of its kind, optional ticks and name.
 * Store, drawer, case and bundle are reached through MessageId. Equality and hashing use only the
 * Guid. With keeps the Guid and the kind and can change the message, ticks or name. Location and
 * relative path join the document name onto the message's location and path.
 */
namespace Elm.Storage
{
    using Quanotra.Swissdec.Storage;
    using System;
    
    /// <summary>
    /// Class representing the <see cref="StoreItemKind.Document"/> <see cref="IStoreItemId"/>.
    /// </summary>
    [Serializable]
    public class DocumentId : IEquatable<DocumentId>
    {
        private readonly MessageId messageId;
        private readonly Guid guid;
        
        /// <summary>
        /// These three fields are not readonly, but only the constructor assigns them.
        /// </summary>
        private DocumentKind kind;
        private long? ticks;
        private StoreName name;

        /// <summary>
        /// Takes kind, ticks and name from a parsed name info and draws a new Guid.
        /// </summary>
        public DocumentId(MessageId messageId, DocumentNameInfo nameInfo)
            : this(
                messageId: messageId,
                documentKind: nameInfo.DocumentKind,
                documentTicks: nameInfo.DocumentTicks,
                documentName: nameInfo.DocumentName,
                id: Guid.NewGuid())
        {
        }

        public DocumentId(MessageId messageId, DocumentKind documentKind, long? documentTicks, StoreName documentName)
            : this(messageId, documentKind, documentTicks, documentName, Guid.NewGuid())
        {
        }

        private DocumentId(MessageId messageId, DocumentKind documentKind, long? documentTicks, StoreName documentName, Guid id)
        {
            this.messageId = messageId;
            this.guid = id;
            this.kind = documentKind;
            this.ticks = documentTicks;
            this.name = documentName;
        }

        #region Public Properties

        public StoreId StoreId => this.messageId.StoreId;
        public DrawerId DrawerId => this.messageId.DrawerId;
        public CaseId CaseId => this.messageId.CaseId;
        public BundleId BundleId => this.messageId.BundleId;
        public MessageId MessageId => this.messageId;
        public Guid Guid => this.guid;
        public DocumentKind Kind => this.kind;
        public long? Ticks => this.ticks;
        public StoreName Name => this.name;

        /// <summary>
        /// The message location is the bundle's, which is the case's, so the documents of every
        /// message in a case share one directory and differ only by Name.
        /// </summary>
        public IStoreLeafLocation Location => this.messageId.Location.GetSubleaf(this.Name);

        #endregion

        public string RelativePath => StoreNamingServiceRepository.NamingService.Combine(this.MessageId.RelativePath, this.Name);

        #region Object

        /// <summary>
        /// Each null argument keeps the current value, so ticks cannot be cleared to null through
        /// With. When nothing differs, the same instance is returned. A changed name gives a copy
        /// with the same Guid and kind, which still Equals the original.
        /// </summary>
        public DocumentId With(
            MessageId messageId = null,
            long? documentTicks = null,
            StoreName? documentName = null)
        {
            var newMessageId = messageId ?? this.messageId;
            var newDocumentName = documentName ?? this.Name;
            var newDocumentTicks = documentTicks ?? this.Ticks;
            if (newMessageId == this.messageId && newDocumentName == this.Name && newDocumentTicks == this.Ticks)
            {
                return this;
            }
            return new DocumentId(
                messageId: newMessageId,
                documentKind: this.Kind,
                documentTicks: newDocumentTicks, 
                documentName: newDocumentName,
                id: this.Guid);
        }

        /// <summary>
        /// Appends the kind to the message text, for example "&lt;message&gt;.Xml", or gives the
        /// kind alone when there is no message.
        /// </summary>
        public override string ToString() =>
            this.MessageId == null
            ?
                this.Label
            :
                string.Format("{0}.{1}", this.MessageId, Label);

        public override int GetHashCode() => this.Guid.GetHashCode();

        public override bool Equals(object obj) => this.Equals(obj as DocumentId);

        #endregion

        #region IEquatable<StoreKey> Members

        /// <summary>
        /// Only the Guid counts, so two documents with the same message, kind and name but created
        /// separately are unequal.
        /// </summary>
        public bool Equals(DocumentId other) => other != null && this.Guid == other.Guid;
        #endregion
        

        private string Label => this.Kind.ToString();
        
    }
}
