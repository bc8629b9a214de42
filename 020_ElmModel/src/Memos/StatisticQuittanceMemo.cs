/*
 * Copies the NumberOfPersonTags count of a StatisticQuittance into a memo whose only JSON member
 * is that count, kept exactly as given.
 */
using Newtonsoft.Json;
using Alririo.Json;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class StatisticQuittanceMemo {
        [JsonConstructor]
        public StatisticQuittanceMemo() {
        } // StatisticQuittanceMemo

        public StatisticQuittanceMemo(StatisticQuittance quittance) {
            this.NumberOfPersonTags = quittance.NumberOfPersonTags;
        } // StatisticQuittanceMemo

        [JsonProperty]
        public int NumberOfPersonTags { get; private set; }
    } // StatisticQuittanceMemo
} // Elm.Model.Memos
