/*
 * Two predicates over DocumentNameInfo: whether a document may hold relevant information, and
 * whether one info is the request that matches another.
 */
using System;

namespace Elm.Storage
{
    public static class DocumentNameInfoExtensions
    {
        /// <summary>
        /// True only for plain XML documents that are either responses or belong to an initial
        /// request.
        /// </summary>
        public static bool DocumentMayContainRelevantInfo(this DocumentNameInfo self)
        {
            return
                (self.DocumentKind == DocumentKind.Xml) &&
                ((self.MessageKind == MessageKind.Response) || self.RequestKind.IsInitial());
        }

        /// <summary>
        /// True when self is a request with the same request kind, receiver, index and document
        /// kind as other. The message kind, ticks and name of other are not checked, so a request
        /// matches itself.
        /// </summary>
        public static bool IsAssociatedRequest(this DocumentNameInfo self, DocumentNameInfo other)
        {
            return
                (other != null) &&
                (self.RequestKind == other.RequestKind) &&
                (self.MessageKind == MessageKind.Request) &&
                object.Equals(self.StoreReceiverId, other.StoreReceiverId) &&
                (self.RequestIndex == other.RequestIndex) &&
                (self.DocumentKind == other.DocumentKind);
        }
    }
}
