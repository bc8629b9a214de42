/*
 * Records the response side of a send: the file name of the stored response document, the response
 * id and the transmission date. It also keeps the response object, which supplies the user agent,
 * declaration id and job key.
 */
using Elm.Data;
using Elm.Storage;
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;

namespace Elm.Model.Memos
{
    [JsonObject(MemberSerialization.OptIn)]
    public class SendResponseMemo
    {
        /// <summary>
        /// Not serialized, so after deserialization through the parameterless constructor it is
        /// null, and UserAgent, DeclarationId and JobKey all return null.
        /// </summary>
        private readonly SendResponse response;

        [JsonConstructor]
        public SendResponseMemo()
        {
        }

        /// <summary>
        /// sendBundle.Response must be a SendResponse with a ResponseContext, or reading ResponseId
        /// throws.
        /// </summary>
        public SendResponseMemo(IStoreBundle dataBundle, IResponseBundle sendBundle)
        {
            var responseBundleDocument = dataBundle.GetMessage(MessageKind.Response).GetDocument(DocumentKind.Document);
            this.FileName = responseBundleDocument.Id.Name;
            this.response = sendBundle.Response as SendResponse;
            this.ResponseId = this.response.ResponseContext.ResponseId;
            this.ResponseDate = response.ResponseContext.TransmissionDate;
        }

        [JsonProperty]
        public string FileName { get; private set; }

        [JsonProperty]
        public string ResponseId { get; private set; }

        [JsonProperty]
        public DateTimeOffset ResponseDate { get; private set; }

        public UserAgent UserAgent => response?.ResponseContext?.UserAgent;
        public string DeclarationId => response?.ResponseContext?.DeclarationId;
        public string JobKey => response?.JobKey;
    }
}
