/*
 * Snapshots one side of a tax-at-source correction, as used for the Old and New values of a
 * reversal, including its categories and three optional amounts.
 */
using Newtonsoft.Json;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class TaxAtSourceCorrectionMemo {
        [JsonConstructor]
        public TaxAtSourceCorrectionMemo() {
        } // TaxAtSourceCorrectionMemo

        /// <summary>
        /// Takes TaxAtSourceCorrectionBase, so any derived correction type can be passed.
        /// </summary>
        public TaxAtSourceCorrectionMemo(TaxAtSourceCorrectionBase correction) {
            var declarationCategory = correction.DeclarationCategory;
            // Each category memo is built only when its source category exists; otherwise the
            // property stays null.
            if (declarationCategory != null) {
                this.DeclarationCategory = new DeclarationCategoryMemo(declarationCategory);
            } // if

            var taxAtSourceCategory = correction.TaxAtSourceCategory;
            if (taxAtSourceCategory != null) {
                this.TaxAtSourceCategory = new TaxAtSourceCategoryMemo(taxAtSourceCategory);
            } // if

            // The amounts are nullable and copied as they are, so a missing amount stays null
            // rather than becoming zero.
            this.TaxableEarning = correction.TaxableEarning;
            this.AscertainedTaxableEarning = correction.AscertainedTaxableEarning;
            this.TaxAtSource = correction.TaxAtSource;
        } // TaxAtSourceCorrectionMemo

        [JsonProperty]
        public DeclarationCategoryMemo DeclarationCategory { get; private set; }

        [JsonProperty]
        public TaxAtSourceCategoryMemo TaxAtSourceCategory { get; private set; }

        [JsonProperty]
        public decimal? TaxableEarning { get; private set; }

        [JsonProperty]
        public decimal? AscertainedTaxableEarning { get; private set; }

        [JsonProperty]
        public decimal? TaxAtSource { get; private set; }
    } // TaxAtSourceCorrectionMemo
} // Elm.Model.Memos
