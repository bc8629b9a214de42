/*
 * Stores one pair of person counts from a BVG/LPP summary, the Total and DetailsAvailable values,
 * both copied as plain integers.
 */
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class BvgLppSummaryPersonsTotalMemo
   {
      [JsonConstructor]
      public BvgLppSummaryPersonsTotalMemo() { }

      public BvgLppSummaryPersonsTotalMemo(SummaryPersonsTotal total) {
         Total = total.Total;
         DetailsAvailable = total.DetailsAvailable;
      }

      [JsonProperty]
      public int Total { get; private set; }
      [JsonProperty]
      public int DetailsAvailable { get; private set; }
   }
}
