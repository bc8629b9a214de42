/*
 * Converts a FakCafTotalsConsumer, which is enumerated directly, into an array holding one
 * FakCafTotalPerCantonMemo per entry in source order; an empty consumer yields an empty array, not
 * null.
 */
using System.Linq;
using Newtonsoft.Json;
using Elm.Data;

namespace Elm.Model.Memos {
    [JsonObject(MemberSerialization.OptIn)]
    public class FakCafTotalsMemo {

        [JsonConstructor]
        public FakCafTotalsMemo() {
        } // FakCafTotalsMemo

        public FakCafTotalsMemo(FakCafTotalsConsumer totals) {
            this.TotalsPerCanton = (
                from total in totals
                select new FakCafTotalPerCantonMemo(total)
            ).ToArray();
        } // FakCafTotalsMemo

        [JsonProperty]
        public FakCafTotalPerCantonMemo[] TotalsPerCanton { get; private set; }

    } // FakCafTotalsMemo

} // Elm.Model.Memos
