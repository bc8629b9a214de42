/*
 * Snapshots a KtgAmcTotalsConsumer as one CategoryTotalMemo per category total, plus the master
 * total.
 */
using System.Linq;
using Newtonsoft.Json;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class KtgAmcTotalsMemo {

        [JsonConstructor]
        public KtgAmcTotalsMemo() {
        } // KtgAmcTotalsMemo

        public KtgAmcTotalsMemo(KtgAmcTotalsConsumer totals) {
            this.CategoryTotals = (
                from total in totals.KtgAmcCategoryTotals
                select new CategoryTotalMemo(total)
            ).ToArray();
            // Copied as given and not recomputed from CategoryTotals, so the two can disagree only
            // if the source values do.
            this.MasterTotal = totals.KtgAmcMasterTotal;
        } // KtgAmcTotalsMemo

        [JsonProperty]
        public CategoryTotalMemo[] CategoryTotals { get; private set; }

        [JsonProperty]
        public decimal MasterTotal { get; private set; }

    } // KtgAmcTotalsMemo

} // Elm.Model.Memos
