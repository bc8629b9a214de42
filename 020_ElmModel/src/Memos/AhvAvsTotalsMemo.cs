/*
 * Copies the six AHV/AVS quittance totals from a totals consumer into a JSON snapshot of decimals.
 * AhvAvsSuccessMemo uses it for the quittance without completion.
 */
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class AhvAvsTotalsMemo
   {
      [JsonConstructor]
      public AhvAvsTotalsMemo() { }

      public AhvAvsTotalsMemo(AhvAvsTotalsConsumer totals) {
         TotalAhvAvsIncomes = totals.TotalAhvAvsIncomes;
         TotalAhvAvsOpen = totals.TotalAhvAvsOpen;
         TotalAlvAcIncomes = totals.TotalAlvAcIncomes;
         TotalAlvzAcsIncomes = totals.TotalAlvzAcsIncomes;
         TotalAlvAcOpen = totals.TotalAlvAcOpen;
         TotalFlgLfaIncomes = totals.TotalFlgLfaIncomes;
      }


      [JsonProperty]
      public decimal TotalAhvAvsIncomes { get; private set; }
      [JsonProperty]
      public decimal TotalAhvAvsOpen { get; private set; }
      [JsonProperty]
      public decimal TotalAlvAcIncomes { get; private set; }
      [JsonProperty]
      public decimal TotalAlvzAcsIncomes { get; private set; }
      [JsonProperty]
      public decimal TotalAlvAcOpen { get; private set; }
      /// <summary>
      /// This is the only nullable total. When the source has no value it stays null instead of
      /// turning into zero, unlike the five plain decimal totals above.
      /// </summary>
      [JsonProperty]
      public decimal? TotalFlgLfaIncomes { get; private set; }
   }
}
