/*
 * Records the FAK/CAF totals for one canton: the contributory salary, an optional family income
 * supplement and the canton string. The source properties carry a TotalFakCaf prefix, which the
 * memo's JSON names drop.
 */
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class FakCafTotalPerCantonMemo
   {
      [JsonConstructor]
      public FakCafTotalPerCantonMemo() { }

      public FakCafTotalPerCantonMemo(TotalFakCafPerCanton total) {
         TotalContributorySalary = total.TotalFakCafContributorySalary;
         TotalFamilyIncomeSupplement = total.TotalFakCafFamilyIncomeSupplement;
         Canton = total.Canton;
      }

      [JsonProperty]
      public decimal TotalContributorySalary { get; private set; }
      /// <summary>
      /// The supplement is nullable, so a missing source value stays null instead of turning into
      /// zero.
      /// </summary>
      [JsonProperty]
      public decimal? TotalFamilyIncomeSupplement { get; private set; }
      [JsonProperty]
      public string Canton { get; private set; }
   }
}
