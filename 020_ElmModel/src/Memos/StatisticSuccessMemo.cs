/*
 * Wraps the quittance of a StatisticSuccess in a StatisticQuittanceMemo for the JSON result.
 */
using Newtonsoft.Json;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class StatisticSuccessMemo : ReceiverGetResultSuccessMemo {

        /// <summary>
        /// Returns null when QuittanceWithoutCompletion is missing, instead of a memo with an empty
        /// quittance. Because the constructor is private, this factory is the only way other than
        /// deserialization to build one from a StatisticSuccess.
        /// </summary>
        public static StatisticSuccessMemo Create(StatisticSuccess success)
        {
            StatisticQuittance quittance = success.QuittanceWithoutCompletion;
            if (quittance != null) {
                return new StatisticSuccessMemo(quittance);
            } else {
                return null;
            } // if
        } // Create

        [JsonConstructor]
        public StatisticSuccessMemo() {
        } // StatisticSuccessMemo

        private StatisticSuccessMemo(StatisticQuittance quittanceWithoutCompletion) {
            this.QuittanceWithoutCompletion = new StatisticQuittanceMemo(quittanceWithoutCompletion);
        } // StatisticSuccessMemo

        [JsonProperty]
        public StatisticQuittanceMemo QuittanceWithoutCompletion { get; private set; }

    } // StatisticSuccessMemo

} // Elm.Model.Memos
