/*
 * Turns a CorrectionResult into a JSON-serializable snapshot. CorrectionResultMemo holds an
 * optional ReversalMemo and an optional AwaitCorrectionFromCompanyMemo, and each is built only
 * when the matching source part is present. ReversalMemo pairs an Old and a New
 * TaxAtSourceCorrectionMemo for one month. Both nested memos turn their comment lists into
 * NotificationMemo arrays. Every class here opts in to serialization, so only [JsonProperty]
 * members reach the JSON, and the parameterless [JsonConstructor] with private setters lets
 * Json.NET rebuild the objects.
 */
using System;
using System.Linq;
using Newtonsoft.Json;
using Alririo.Json;
using Alririo.Linq;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class AwaitCorrectionFromCompanyMemo {
        [JsonConstructor]
        public AwaitCorrectionFromCompanyMemo() {
        } // AwaitCorrectionFromCompanyMemo

        public AwaitCorrectionFromCompanyMemo(AwaitCorrectionFromCompany correction) {
            this.ValidAsOf = correction.ValidAsOf;

            this.TaxAtSourceCategory = new TaxAtSourceCategoryMemo(correction.TaxAtSourceCategory);

            // Comments stays null rather than becoming an empty array when the source has no
            // comments, so readers must check for null.
            var comment = correction.Comment.ToArraySlim();
            if (comment.Any()) {
                this.Comments = (
                    from c in comment
                    select new NotificationMemo(c)
                ).ToArray();
            } // if
        } // AwaitCorrectionFromCompanyMemo

        /// <summary>
        /// Written through Json.YearMonthConverter rather than in the default DateTime format.
        /// </summary>
        [JsonProperty]
        [JsonConverter(typeof(Json.YearMonthConverter))]
        public DateTime ValidAsOf { get; private set; }

        [JsonProperty]
        public TaxAtSourceCategoryMemo TaxAtSourceCategory { get; private set; }

        [JsonProperty]
        public NotificationMemo[] Comments { get; private set; }
    } // AwaitCorrectionFromCompanyMemo

    [JsonObject(MemberSerialization.OptIn)]
    public class CorrectionResultMemo {
        [JsonConstructor]
        public CorrectionResultMemo() {
        } // CorrectionResultMemo

        public CorrectionResultMemo(CorrectionResult correction) {
            var reversal = correction.Reversal;
            if (reversal != null) {
                this.Reversal = new ReversalMemo(reversal);
            } // if

            var awaitCorrectionFromCompany = correction.AwaitCorrectionFromCompany;
            if (awaitCorrectionFromCompany != null) {
                this.AwaitCorrectionFromCompany = new AwaitCorrectionFromCompanyMemo(awaitCorrectionFromCompany);
            } // if
        } // CorrectionResultMemo

        /// <summary>
        /// Ignore drops the key entirely when there is no reversal, while
        /// AwaitCorrectionFromCompany below follows the serializer's null handling. For example,
        /// under default settings a result with only a reversal still carries an
        /// AwaitCorrectionFromCompany entry set to null.
        /// </summary>
        [JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
        public ReversalMemo Reversal { get; private set; }

        [JsonProperty]
        public AwaitCorrectionFromCompanyMemo AwaitCorrectionFromCompany { get; private set; }
    } // CorrectionResultMemo

    [JsonObject(MemberSerialization.OptIn)]
    public class ReversalMemo {
        [JsonConstructor]
        public ReversalMemo() {
        } // ReversalMemo

        public ReversalMemo(ReversalResult correction) {
            this.Month = correction.Month;
            // Old and New are built without a null check, so the ReversalResult must supply both.
            this.Old = new TaxAtSourceCorrectionMemo(correction.Old);
            this.New = new TaxAtSourceCorrectionMemo(correction.New);
            var comment = correction.Comment.ToArraySlim();
            if (comment.Any()) {
                this.Comments = (
                    from c in comment
                    select new NotificationMemo(c)
                ).ToArray();
            } // if
        } // ReversalMemo

        [JsonProperty]
        [JsonConverter(typeof(Json.YearMonthConverter))]
        public DateTime Month { get; private set; }

        [JsonProperty]
        public TaxAtSourceCorrectionMemo Old { get; private set; }

        [JsonProperty]
        public TaxAtSourceCorrectionMemo New { get; private set; }

        [JsonProperty]
        public NotificationMemo[] Comments { get; private set; }
    } // ReversalMemo
} // Elm.Model.Memos
