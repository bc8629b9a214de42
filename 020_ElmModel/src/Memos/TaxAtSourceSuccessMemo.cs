/*
 * Assembles the tax-at-source success payload. It holds an optional quittance as a
 * TaxAtSourceTotalsMemo and, when a result is present, its cut-off date, one TaxAtSourcePersonMemo
 * per staff member and a summary.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Alririo.Json;
using Alririo.Linq;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class TaxAtSourceSuccessMemo : ReceiverGetResultSuccessMemo {

        [JsonConstructor]
        public TaxAtSourceSuccessMemo() {
        } // TaxAtSourceSuccessMemo

        public TaxAtSourceSuccessMemo(TaxAtSourceSuccess success) {
            var quittance = success.QuittanceWithoutCompletion;
            if (quittance != null) {
                this.QuittanceWithoutCompletion = new TaxAtSourceTotalsMemo(quittance);
            } // if

            // Without a result, ChangesConsideredUpTo, Staff and Summary all stay null. With one,
            // Summary is built without a null check, so result.Summary must be set.
            var result = success.Result;
            if (result != null) {
                this.ChangesConsideredUpTo = result.ChangesConsideredUpTo;

                this.Staff = (
                    from person in result.Staff
                    select new TaxAtSourcePersonMemo(person)
                ).ToArraySlim();

                this.Summary = new TaxAtSourceSummaryMemo(result.Summary);
            } // if
        } // TaxAtSourceSuccessMemo

        /// <summary>
        /// The quittance key is dropped entirely when absent, while the other members follow the
        /// serializer's null handling.
        /// </summary>
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        public TaxAtSourceTotalsMemo QuittanceWithoutCompletion { get; private set; }

        [JsonProperty]
        [JsonConverter(typeof(Json.DateConverter))]
        public DateTime? ChangesConsideredUpTo { get; private set; }

        [JsonProperty]
        public TaxAtSourcePersonMemo[] Staff { get; private set; }

        [JsonProperty]
        public TaxAtSourceSummaryMemo Summary { get; private set; }
    } // TaxAtSourceSuccessMemo
} // Elm.Model.Memos
