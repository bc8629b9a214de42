/*
 * Wraps the quittance of a KtgAmcSuccess in a KtgAmcTotalsMemo for the JSON result.
 */
using Newtonsoft.Json;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class KtgAmcSuccessMemo : ReceiverGetResultSuccessMemo {

        /// <summary>
        /// Returns null instead of an empty memo when QuittanceWithoutCompletion is missing, so the
        /// Data of the enclosing receiver result ends up null. The private constructor forces
        /// callers through this check.
        /// </summary>
        public static KtgAmcSuccessMemo Create(KtgAmcSuccess success)
        {
            KtgAmcTotalsConsumer quittance = success.QuittanceWithoutCompletion;
            if (quittance != null) {
                return new KtgAmcSuccessMemo(quittance);
            } else {
                return null;
            }
        } // Create

        [JsonConstructor]
        public KtgAmcSuccessMemo() {
        } // KtgAmcSuccessMemo

        private KtgAmcSuccessMemo(KtgAmcTotalsConsumer quittanceWithoutCompletion) {
            this.QuittanceWithoutCompletion = new KtgAmcTotalsMemo(quittanceWithoutCompletion);
        } // KtgAmcSuccessMemo

        [JsonProperty]
        public KtgAmcTotalsMemo QuittanceWithoutCompletion { get; private set; }

    } // KtgAmcSuccessMemo

} // Elm.Model.Memos
