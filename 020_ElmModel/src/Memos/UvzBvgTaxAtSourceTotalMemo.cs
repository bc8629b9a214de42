/*
 * Converts tax-at-source totals into JSON memos. Each base memo holds one period's month markers,
 * an optional time period and three decimal sums. The totals memo nests the monthly total, any
 * correction months and the yearly total.
 */
using System;
using System.Linq;
using Alririo.Diagnostics;
using Alririo.Linq;
using Elm.Data;
using Elm.Model.Json;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
    [JsonObject(MemberSerialization.OptIn)]
    public class TaxAtSourceTotalsBaseMemo
    {
        [JsonConstructor]
        public TaxAtSourceTotalsBaseMemo()
        {
        }

        public TaxAtSourceTotalsBaseMemo(TaxAtSourceTotalsBase totals)
        {
            // CurrentMonth is copied only when present; with NullValueHandling.Ignore, a null
            // CurrentMonth, Month or Period is left out of the JSON rather than written as null.
            var currentMonth = totals.CurrentMonth;
            if (currentMonth != null)
            {
                CurrentMonth = currentMonth.Value;
            }

            Month = totals.Month;

            if (totals.Period != null)
            {
                Period = new TimePeriodMemo(totals.Period);
            }

            TotalTaxableEarning = totals.TotalTaxableEarning;

            TotalTaxAtSource = totals.TotalTaxAtSource;

            TotalCommission = totals.TotalCommission;
        }

        /// <summary>
        /// YearMonthConverter controls how both month values are written and read.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore), JsonConverter(typeof(YearMonthConverter))]
        public DateTime? CurrentMonth { get; private set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore), JsonConverter(typeof(YearMonthConverter))]
        public DateTime? Month { get; private set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public TimePeriodMemo Period { get; private set; }

        [JsonProperty]
        public decimal TotalTaxableEarning { get; private set; }

        [JsonProperty]
        public decimal TotalTaxAtSource { get; private set; }

        [JsonProperty]
        public decimal TotalCommission { get; private set; }
    }

    [JsonObject(MemberSerialization.OptIn)]
    public class TaxAtSourceTotalsMemo
    {
        [JsonConstructor]
        public TaxAtSourceTotalsMemo()
        {
        }

        public TaxAtSourceTotalsMemo(TaxAtSourceTotalsConsumer totals)
        {
            // TotalMonth and TotalYear are always built, so both totals must be present on the
            // consumer.
            TotalMonth = new TaxAtSourceTotalsBaseMemo(totals.TotalMonth);

            // An empty correction list leaves CorrectionMonths null, and since that property has
            // no NullValueHandling setting it is then written as null.
            var correctionMonths = totals.CorrectionMonth.ToArraySlim();
            if (correctionMonths.Any())
            {
                CorrectionMonths = correctionMonths
                    .Select(correctionMonth => new TaxAtSourceTotalsBaseMemo(correctionMonth))
                    .ToArray();
            }

            TotalYear = new TaxAtSourceTotalsBaseMemo(totals.TotalYear);
        }

        [JsonProperty]
        public TaxAtSourceTotalsBaseMemo TotalMonth { get; private set; }

        [JsonProperty]
        public TaxAtSourceTotalsBaseMemo[] CorrectionMonths { get; private set; }

        [JsonProperty]
        public TaxAtSourceTotalsBaseMemo TotalYear { get; private set; }
    }
}
