/*
 * Records a BVG/LPP code taken from a category code diff: its value plus four strings copied
 * unchanged from the diff. The four are named after stages of mutation handling: mapping, manual
 * mutation required, automatic mutation possible and automatic mutation processed.
 * BvgLppContributionMemo creates this memo only when a contribution carries a code.
 */
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class BvgLppContributionCodeMemo
   {
      [JsonConstructor]
      public BvgLppContributionCodeMemo() { }

      public BvgLppContributionCodeMemo(BvgLppAssuranceCategoryCodeDiff code) {
         Value = code.Value;

         MappingFrom = code.MappingFrom;
         ManualMutationRequiredFrom = code.ManualMutationRequiredFrom;
         AutomaticMutationPossibleFrom = code.AutomaticMutationPossibleFrom;
         AutomaticMutationProcessedFrom = code.AutomaticMutationProcessedFrom;
      }

      [JsonProperty]
      public string Value { get; private set; }

      [JsonProperty]
      public string MappingFrom { get; private set; }
      [JsonProperty]
      public string ManualMutationRequiredFrom { get; private set; }
      [JsonProperty]
      public string AutomaticMutationPossibleFrom { get; private set; }
      [JsonProperty]
      public string AutomaticMutationProcessedFrom { get; private set; }
   }
}
