/*
 * Describes one stored document as an immutable value: its request kind, receiver, request index,
 * message kind, ticks, document kind, naming scheme and stored name. Instances come from Create,
 * from a DocumentId, or from CreateBuildTemplate, which leaves scheme, ticks and name unset so
 * that DocumentScheme.NextName can complete them through Set. Equality, hashing and ordering look
 * only at the kind, receiver, index and ticks fields, never at the scheme or the name. So two
 * names that parse to the same fields count as equal. With and Set return a copy, or the same
 * instance when nothing changes.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Quanotra.Swissdec.Storage;

namespace Elm.Storage
{
    public sealed class DocumentNameInfo : IEquatable<DocumentNameInfo>, IComparable<DocumentNameInfo>
    {
        /// <summary>
        /// EqualityComparer's default settles the null cases itself and calls Equals only when both
        /// sides are non-null. That is why the null check inside Equals can use this operator
        /// without recursing.
        /// </summary>
        public static bool operator ==(DocumentNameInfo left, DocumentNameInfo right)
        {
            return EqualityComparer<DocumentNameInfo>.Default.Equals(left, right);
        }

        public static bool operator !=(DocumentNameInfo left, DocumentNameInfo right)
        {
            return !(left == right);
        }

        public static DocumentNameInfo Create
            (
                IDocumentScheme scheme,
                RequestKind requestKind,
                MessageKind messageKind,
                DocumentKind documentKind,
                StoreReceiverId specificReceiverId,
                int? requestIndex,
                long? documentTicks,
                StoreName documentName
            )
        {
            return new DocumentNameInfo(scheme, requestKind, messageKind, documentKind, specificReceiverId, requestIndex, documentTicks, documentName);
        }

        /// <summary>
        /// Leaves scheme, ticks and name unset. NextName later fills index, ticks and name from the
        /// storage location it picks.
        /// </summary>
        public static DocumentNameInfo CreateBuildTemplate
            (
                RequestKind requestKind,
                MessageKind messageKind,
                DocumentKind documentKind,
                StoreReceiverId specificReceiverId = null,
                int? requestIndex = null
            )
        {
            return new DocumentNameInfo(null, requestKind, messageKind, documentKind, specificReceiverId, requestIndex);
        }

        /// <summary>
        /// Maps the parts of a DocumentId onto the fields: the receiver and index come from its
        /// bundle, the message kind from its message.
        /// </summary>
        public static DocumentNameInfo FromDocument(IDocumentScheme scheme, DocumentId id)
        {
            return new DocumentNameInfo
                (
                    scheme,
                    id.BundleId.RequestKind,
                    id.MessageId.Kind,
                    id.Kind,
                    id.BundleId.SpecificReceiverId,
                    id.BundleId.Index,
                    id.Ticks,
                    id.Name
                );
        }

        private DocumentNameInfo
            (
                IDocumentScheme scheme,
                RequestKind requestKind,
                MessageKind messageKind,
                DocumentKind documentKind,
                StoreReceiverId specificReceiverId = null,
                int? requestIndex = null
            ) : this(scheme, requestKind, messageKind, documentKind, specificReceiverId, requestIndex, null, null)
        { }

        private DocumentNameInfo
            (
                IDocumentScheme scheme,
                RequestKind requestKind,
                MessageKind messageKind,
                DocumentKind documentKind,
                StoreReceiverId specificReceiverId,
                int? requestIndex,
                long? documentTicks,
                StoreName? documentName
            )
        {
            Scheme = scheme;
            // Kind and receiver are kept together in RequestKey, and RequestKind and
            // StoreReceiverId read back through it.
            RequestKey = new RequestKey(requestKind, specificReceiverId);
            MessageKind = messageKind;
            DocumentKind = documentKind;
            RequestIndex = requestIndex;
            DocumentTicks = documentTicks;
            // A missing name becomes StoreName.Empty.
            DocumentName = documentName ?? StoreName.Empty;
        }

        public IDocumentScheme Scheme { get; private set; }
        public RequestKind RequestKind { get { return RequestKey.RequestKind; } }
        public RequestKey RequestKey { get; private set; }
        public int? RequestIndex { get; private set; }
        public MessageKind MessageKind { get; private set; }
        public DocumentKind DocumentKind { get; private set; }
        public StoreReceiverId StoreReceiverId { get { return RequestKey.SpecificReceiverId; } }
        public long? DocumentTicks { get; private set; }
        public StoreName DocumentName { get; private set; }

        /// <summary>
        /// Example: an Invoice request with index 2, no receiver or ticks, DocumentKind.Xml, a
        /// revision 2 scheme and name n gives "Invoice.2.Request.Xml.v2 - 'n'".
        /// </summary>
        public override string ToString()
        {
            return string.Join(" - ", ToStringAtomsWithName(string.Join(".", ToStringAtoms)));
        }

        /// <summary>
        /// XORs the hashes of the same fields Equals compares. A null receiver is simply left out,
        /// so it hashes as if its hash code were zero.
        /// </summary>
        public override int GetHashCode()
        {
            return GetHashCodeAtoms.Aggregate(0, (x, y) => x ^ y);
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as DocumentNameInfo);
        }

        /// <summary>
        /// Compares request kind, receiver (null-aware via object.Equals), index, message kind,
        /// ticks and document kind. Scheme and DocumentName are not compared, which keeps this
        /// consistent with GetHashCode.
        /// </summary>
        public bool Equals(DocumentNameInfo other)
        {
            if (ReferenceEquals(this, other))
            {
                return true;
            }
            if ((other != null) &&
                (RequestKind == other.RequestKind) &&
                object.Equals(StoreReceiverId, other.StoreReceiverId) &&
                (RequestIndex == other.RequestIndex) &&
                (MessageKind == other.MessageKind) &&
                (DocumentTicks == other.DocumentTicks) &&
                (DocumentKind == other.DocumentKind))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Orders by request kind, receiver, index, message kind, ticks and lastly document kind. A
        /// null other, and null receivers, indexes or ticks, sort first.
        /// </summary>
        public int CompareTo(DocumentNameInfo other)
        {
            if (other == null)
            {
                return 1;
            }
            var result = Comparer<RequestKind>.Default.Compare(RequestKind, other.RequestKind);
            if (result == 0)
            {
                result = Comparer<StoreReceiverId>.Default.Compare(StoreReceiverId, other.StoreReceiverId);
            }
            if (result == 0)
            {
                result = Comparer<int?>.Default.Compare(RequestIndex, other.RequestIndex);
            }
            if (result == 0)
            {
                result = Comparer<MessageKind>.Default.Compare(MessageKind, other.MessageKind);
            }
            if (result == 0)
            {
                result = Comparer<long?>.Default.Compare(DocumentTicks, other.DocumentTicks);
            }
            if (result == 0)
            {
                result = Comparer<DocumentKind>.Default.Compare(DocumentKind, other.DocumentKind);
                // For Response messages only this last key is inverted. Among response documents
                // that tie on every earlier field, the higher document kind therefore comes first.
                if (MessageKind == MessageKind.Response)
                {
                    result = -result;
                }
            }
            return result;
        }
	
        /// <summary>
        /// Null arguments mean keep the current value, so With can change a field but never clear
        /// it. Receiver, message kind and document kind always stay. Example: With(null, 3, null,
        /// null) on an info with index 2 gives a copy with index 3 and everything else kept.
        /// </summary>
        public DocumentNameInfo With(RequestKind? requestKind = null, int? requestIndex = null, long? documentTicks = null, StoreName? documentName = null)
        {
            var newRequestKind = requestKind ?? RequestKind;
            var newRequestIndex = requestIndex ?? RequestIndex;
            var newDocumentTicks = documentTicks ?? DocumentTicks;
            var newDocumentName = documentName ?? DocumentName;

            if ((newRequestKind == RequestKind) &&
                (newRequestIndex == RequestIndex) &&
                (newDocumentTicks == DocumentTicks) &&
                (newDocumentName == DocumentName))
            {
                return this;
            }

            return new DocumentNameInfo(Scheme, newRequestKind, MessageKind, DocumentKind, StoreReceiverId, newRequestIndex, newDocumentTicks, newDocumentName);
        }

        /// <summary>
        /// Unlike With, every argument replaces its field even when null, which lets NextName clear
        /// index or ticks. A null name ends up as Empty in the constructor.
        /// </summary>
        public DocumentNameInfo Set(int? requestIndex, long? documentTicks, StoreName? documentName)
        {
            if ((requestIndex == RequestIndex) &&
                (documentTicks == DocumentTicks) &&
                (documentName == DocumentName))
            {
                return this;
            }
            return new DocumentNameInfo(
                Scheme,
                RequestKind,
                MessageKind,
                DocumentKind,
                StoreReceiverId,
                requestIndex,
                documentTicks,
                documentName
            );
        }

        private IEnumerable<string> ToStringAtomsWithName(string prefix)
        {
            yield return prefix;
            // DocumentName converts to string here, and an empty name adds no quoted part.
            if (!string.IsNullOrEmpty(DocumentName))
            {
                yield return "'" + DocumentName + "'";
            }
        }

        /// <summary>
        /// Optional parts appear only when set, and the scheme shows as its revision, such as v2.
        /// </summary>
        private IEnumerable<string> ToStringAtoms
        {
            get
            {
                yield return RequestKind.ToString();
                if (StoreReceiverId != null)
                {
                    yield return StoreReceiverId.ToString();
                }
                if (RequestIndex != null)
                {
                    yield return RequestIndex.Value.ToString();
                }
                yield return MessageKind.ToString();
                if (DocumentTicks != null)
                {
                    yield return DocumentTicks.Value.ToString();
                }
                yield return DocumentKind.ToString();
                if (Scheme != null)
                {
                    yield return string.Format("v{0}", Scheme.Revision);
                }
            }
        }

        /// <summary>
        /// RequestIndex and DocumentTicks are yielded even when null; a null Nullable hashes to
        /// zero.
        /// </summary>
        private IEnumerable<int> GetHashCodeAtoms
        {
            get
            {
                yield return RequestKind.GetHashCode();
                if (StoreReceiverId != null)
                {
                    yield return StoreReceiverId.GetHashCode();
                }
                yield return RequestIndex.GetHashCode();
                yield return MessageKind.GetHashCode();
                yield return DocumentKind.GetHashCode();
                yield return DocumentTicks.GetHashCode();
            }
        }
    }
}
