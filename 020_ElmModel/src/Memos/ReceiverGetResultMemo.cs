/*
 * Builds the full JSON response for a receiver result request. The base GetResultResponseMemo
 * handles the shared bundle data first, and this class then adds the salary result's status, its
 * state-specific Data memo and its notifications. The response in the bundle is expected to be a
 * GetResultResponse carrying a salary result.
 */
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Elm.Data;
using Elm.Storage;

namespace Elm.Model.Memos {
    [JsonObject(MemberSerialization.OptIn)]
    public class ReceiverGetResultMemo : GetResultResponseMemo {
        [JsonConstructor]
        public ReceiverGetResultMemo() {
        } // ReceiverGetResultMemo

        public ReceiverGetResultMemo(IStoreBundle dataBundle, IResponseBundle responseBundle)
        : base(dataBundle, responseBundle)
        {
            var response = responseBundle.Response as GetResultResponse;
            var salaryResult = response.SalaryResult.Value;

            var warnings = salaryResult.Warning;
            // Warnings and Infos stay null when their lists are empty, so the JSON never holds an
            // empty array for them.
            if (warnings.Any()) {
                this.Warnings = (
                    from notification in warnings
                    select new NotificationMemo(notification)
                ).ToArray();
            }

            var infos = salaryResult.Info;
            if (infos.Any()) {
                this.Infos = (
                    from notification in infos
                    select new NotificationMemo(notification)
                ).ToArray();
            }

            this.Status = salaryResult.ReceiverStateKind;
            this.Data = ReceiverGetResultDataMemo.Create(salaryResult);
        } // ReceiverGetResultMemo

        /// <summary>
        /// The lowest possible Order makes Status the first property written, ahead of any property
        /// with a higher order.
        /// </summary>
        [JsonProperty(Order=int.MinValue)]
        [JsonConverter(typeof(StringEnumConverter))]
        public ReceiverStateKind Status { get; private set; }

        [JsonProperty]
        public ReceiverGetResultDataMemo Data { get; private set; }

        [JsonProperty]
        public NotificationMemo[] Warnings { get; private set; }

        [JsonProperty]
        public NotificationMemo[] Infos { get; private set; }

    } // ReceiverGetResultMemo

} // Elm.Model.Memos
