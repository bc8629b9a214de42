/*
 * Fills the send-bundle shape for a bundle that carries no send response. Only Request is built,
 * and the response-derived members are fixed to null.
 */
using Elm.Data;
using Elm.Storage;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace Elm.Model.Memos
{
    [JsonObject(MemberSerialization.OptIn)]
    public class SendSyncBundleMemo
        : ISendBundleMemo
    {
        public SendSyncBundleMemo(IStoreBundle dataBundle, IBundle bundle)
        {
            this.Request = new SendRequestMemo(dataBundle, bundle);
        }

        [JsonProperty]
        public SendRequestMemo Request
        {
            get; private set;
        }

        /// <summary>
        /// Response and the three values below always return null. Because they are marked
        /// JsonProperty, they are written to JSON as explicit nulls, unlike the computed shortcuts
        /// of SendBundleMemo.
        /// </summary>
        [JsonProperty]
        public GetStatusResponseMemo Response
        {
            get { return null; }
        }

        [JsonProperty]
        public UserAgent UserAgent => null;

        [JsonProperty]
        public string DeclarationId => null;

        [JsonProperty]
        public string JobKey => null;

        [JsonConstructor]
        private SendSyncBundleMemo()
        {
        }
    }
}
