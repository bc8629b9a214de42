/*
 * Holds the identified, unknown and missing person totals of a BVG/LPP summary, each as a Total
 * and DetailsAvailable pair. These match the three staff groups in BvgLppStaffMemo. All three
 * source parts are read without null checks.
 */
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class BvgLppSummaryPersonsMemo
   {
      [JsonConstructor]
      public BvgLppSummaryPersonsMemo() { }

      public BvgLppSummaryPersonsMemo(SummaryPersons persons) {
         Identified = new BvgLppSummaryPersonsTotalMemo(persons.Identified);
         Unknown = new BvgLppSummaryPersonsTotalMemo(persons.Unknown);
         Missing = new BvgLppSummaryPersonsTotalMemo(persons.Missing);
      }

      [JsonProperty]
      public BvgLppSummaryPersonsTotalMemo Identified { get; private set; }
      [JsonProperty]
      public BvgLppSummaryPersonsTotalMemo Unknown { get; private set; }
      [JsonProperty]
      public BvgLppSummaryPersonsTotalMemo Missing { get; private set; }
   }
}
