/*
 * Records the request side of a send: its request id, its transmission date, and the file name of
 * the stored request document.
 */
using Elm.Data;
using Elm.Storage;
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;

namespace Elm.Model.Memos
{
    [JsonObject(MemberSerialization.OptIn)]
    public class SendRequestMemo
    {
        [JsonConstructor]
        public SendRequestMemo()
        {
        }

        /// <summary>
        /// bundle.Request must be a SendRequest with a RequestContext, and dataBundle must hold a
        /// request message with a main document; otherwise the constructor throws.
        /// </summary>
        public SendRequestMemo(IStoreBundle dataBundle, IBundle bundle)
        {
            var dataBundleRequest = bundle.Request as SendRequest;
            var requestContext = dataBundleRequest.RequestContext;
            this.RequestId = requestContext.RequestId;
            this.RequestDate = requestContext.TransmissionDate;
            var requestBundleDocument = dataBundle.GetMessage(MessageKind.Request).GetDocument(DocumentKind.Document);
            this.FileName = requestBundleDocument.Id.Name;
        }

        [JsonProperty]
        public string FileName { get; private set; }

        [JsonProperty]
        public string RequestId { get; private set; }

        [JsonProperty]
        public DateTimeOffset RequestDate { get; private set; }
    }
}
