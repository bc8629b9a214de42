/*
 * Copies the count of tax-at-source salary tags from a TaxAtSourceSummary into a memo whose single
 * JSON member is that number.
 */
using Newtonsoft.Json;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class TaxAtSourceSummaryMemo {
        [JsonConstructor]
        public TaxAtSourceSummaryMemo() {
        } // TaxAtSourceSummaryMemo

        public TaxAtSourceSummaryMemo(TaxAtSourceSummary summary) {
            this.NumberOfTaxAtSourceSalaryTags = summary.NumberOfTaxAtSourceSalaryTags;
        } // TaxAtSourceSummaryMemo

        [JsonProperty]
        public int NumberOfTaxAtSourceSalaryTags { get; private set; }

    } // TaxAtSourceSummaryMemo
} // Elm.Model.Memos
