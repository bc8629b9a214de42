/*
 * Copies the person-tag count of an AHV/AVS summary into a one-field JSON snapshot, which Json.NET
 * rebuilds through the parameterless constructor.
 */
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class AhvAvsSummaryMemo
   {
      [JsonConstructor]
      public AhvAvsSummaryMemo() { }

      public AhvAvsSummaryMemo(AhvAvsSummary summary) {
         NumberOfPersonTags = summary.NumberOfPersonTags;
      }

      [JsonProperty]
      public int NumberOfPersonTags { get; private set; }
   }
}
