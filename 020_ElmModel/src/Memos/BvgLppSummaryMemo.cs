/*
 * Splits a BVG/LPP summary into two nested memos, person totals and contribution counts. They are
 * built from the summary's Persons and ContributionsBvgLppCode parts, neither of which is checked
 * for null.
 */
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class BvgLppSummaryMemo
   {
      [JsonConstructor]
      public BvgLppSummaryMemo() { }

      public BvgLppSummaryMemo(Summary summary) {
         Persons = new BvgLppSummaryPersonsMemo(summary.Persons);
         Contributions = new BvgLppSummaryContributionsMemo(summary.ContributionsBvgLppCode);
      }

      [JsonProperty]
      public BvgLppSummaryPersonsMemo Persons { get; private set; }
      [JsonProperty]
      public BvgLppSummaryContributionsMemo Contributions { get; private set; }
   }
}
