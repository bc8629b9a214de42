/*
 * Pairs a request memo with an optional response memo for one sent bundle, and exposes the
 * response's user agent, declaration id and job key as shortcuts.
 */
using Elm.Data;
using Elm.Storage;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace Elm.Model.Memos
{
    [JsonObject(MemberSerialization.OptIn)]
    public class SendBundleMemo
        : ISendBundleMemo
    {
        public SendBundleMemo(IStoreBundle dataBundle, IBundle bundle)
        {
            this.Request = new SendRequestMemo(dataBundle, bundle);
            // Only response bundles get a Response; for any other bundle the three shortcut
            // properties below return null.
            if (bundle is IResponseBundle responseBundle)
            {
                this.Response = new SendResponseMemo(dataBundle, responseBundle);
            }
        }

        [JsonProperty]
        public SendRequestMemo Request
        {
            get; private set;
        }

        [JsonProperty]
        public SendResponseMemo Response
        {
            get; private set;
        }

        /// <summary>
        /// Not marked JsonProperty, so these values are computed on access and never written to
        /// JSON.
        /// </summary>
        public UserAgent UserAgent => Response?.UserAgent;
        public string DeclarationId => Response?.DeclarationId;
        public string JobKey => Response?.JobKey;

        [JsonConstructor]
        private SendBundleMemo()
        {
        }
    }
}
