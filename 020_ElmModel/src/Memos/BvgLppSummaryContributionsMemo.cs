/*
 * Copies seven counts from a BVG/LPP contributions summary into a JSON snapshot of plain integers.
 * Several names match the string fields of BvgLppContributionCodeMemo, but here each holds a
 * count. BvgLppSummaryMemo fills this memo from the summary's ContributionsBvgLppCode part.
 */
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class BvgLppSummaryContributionsMemo
   {
      [JsonConstructor]
      public BvgLppSummaryContributionsMemo() { }

      public BvgLppSummaryContributionsMemo(BvgLppSummaryContributions contributions) {
         Identical = contributions.Identical;
         ManualMutationRequiredFrom = contributions.ManualMutationRequiredFrom;
         AutomaticMutationPossibleFrom = contributions.AutomaticMutationPossibleFrom;
         AutomaticMutationProcessedFrom = contributions.AutomaticMutationProcessedFrom;
         MappedFrom = contributions.MappedFrom;
         Unknown = contributions.Unknown;
         Missing = contributions.Missing;
      }

      [JsonProperty]
      public int Identical { get; private set; }
      [JsonProperty]
      public int ManualMutationRequiredFrom { get; private set; }
      [JsonProperty]
      public int AutomaticMutationPossibleFrom { get; private set; }
      [JsonProperty]
      public int AutomaticMutationProcessedFrom { get; private set; }
      [JsonProperty]
      public int MappedFrom { get; private set; }
      [JsonProperty]
      public int Unknown { get; private set; }
      [JsonProperty]
      public int Missing { get; private set; }
   }
}
