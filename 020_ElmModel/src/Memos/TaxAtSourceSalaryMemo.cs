/*
 * Snapshots one tax-at-source salary, with its canton, municipality, month and correction state,
 * together with the corrections recorded for it as CorrectionResultMemo entries.
 */
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Alririo.Json;
using Alririo.Linq;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class TaxAtSourceSalaryMemo {
        [JsonConstructor]
        public TaxAtSourceSalaryMemo() {
        } // TaxAtSourceSalaryMemo

        public TaxAtSourceSalaryMemo(TaxAtSourceSalary salary) {
            this.TaxAtSourceCanton = salary.TaxAtSourceCanton;
            this.TaxAtSourceMunicipalityId = salary.TaxAtSourceMunicipalityId;
            // CurrentMonth is stored as text from its own ToString, so its JSON form depends on
            // that method rather than on a date converter.
            this.CurrentMonth = salary.CurrentMonth.ToString();
            this.CorrectionConfirmed = salary.CorrectionConfirmed;

            // Corrections stays null when the salary has none, so no empty array is written.
            var corrections = salary.Correction.ToArraySlim();
            if (corrections.Any()) {
                this.Corrections = (
                    from correction in corrections
                    select new CorrectionResultMemo(correction)
                ).ToArray();
            } // if
        } // TaxAtSourceSalaryMemo

        /// <summary>
        /// The canton is written as its enum name through StringEnumConverter.
        /// </summary>
        [JsonProperty]
        [JsonConverter(typeof(StringEnumConverter))]
        public Canton TaxAtSourceCanton { get; private set; }

        [JsonProperty]
        public int TaxAtSourceMunicipalityId { get; private set; }

        [JsonProperty]
        public string CurrentMonth { get; private set; }

        [JsonProperty]
        public bool CorrectionConfirmed { get; private set; }

        [JsonProperty]
        public CorrectionResultMemo[] Corrections { get; private set; }
    } // TaxAtSourceSalaryMemo
} // Elm.Model.Memos
