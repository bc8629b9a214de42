/*
 * Builds the nested identifiers below a case: a bundle id from the case plus a request key and
 * index, a message id from the bundle plus a message kind, and a document id from the message plus
 * name info.
 */
using Quanotra.Swissdec;
using Quanotra.Swissdec.Storage;
using System;

namespace Elm.Storage
{
	public static class CaseIdExtensions
	{
		public static Boolean IsEiv(this CaseId self)
		{
			return self.Configuration.IsElmEiv ();
		}

		public static BundleId CreateBundleId(this CaseId self, RequestKind requestKind, StoreReceiverId specificReceiverId, Int32? requestIndex)
		{
			return new BundleId (self, new RequestKey (requestKind, specificReceiverId), requestIndex);
		}

		/// <summary>
		/// Takes request kind, receiver and index from the document name info. The message and
		/// document builders below go through it, so their ids rest on the same bundle fields.
		/// </summary>
		public static BundleId CreateBundleId(this CaseId self, DocumentNameInfo nameInfo)
		{
			return new BundleId (self, new RequestKey (nameInfo.RequestKind, nameInfo.StoreReceiverId), nameInfo.RequestIndex);
		}

		public static MessageId CreateMessageId(this CaseId self, DocumentNameInfo nameInfo)
		{
			return new MessageId (self.CreateBundleId (nameInfo), nameInfo.MessageKind);
		}

		public static DocumentId CreateDocumentId(this CaseId self, DocumentNameInfo nameInfo)
		{
			return new DocumentId (self.CreateMessageId (nameInfo), nameInfo);
		}
	}
}
