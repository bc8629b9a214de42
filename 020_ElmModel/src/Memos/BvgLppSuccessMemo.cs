/*
 * Turns a BVG/LPP success result into a JSON snapshot: the change cut-off date, optional code
 * descriptions, the three staff groups and the summary. Unlike the AHV/AVS and FAK/CAF success
 * memos, it is built directly by a public constructor, with no factory that can return null.
 */
using System;
using System.Linq;
using Elm.Data;
using Elm.Model.Json;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class BvgLppSuccessMemo : ReceiverGetResultSuccessMemo
   {
      [JsonConstructor]
      public BvgLppSuccessMemo() { }

      public BvgLppSuccessMemo(BvgLppSuccess success) {
         ChangesConsideredUpTo = success.ChangesConsideredUpTo;

         var codeDescriptions = success.CodeDescriptions;
         // Missing code descriptions leave the property null, and it is then left out of the JSON.
         if (codeDescriptions != null) {
            CodeDescriptions = codeDescriptions
                              .Select(x => new BvgLppCodeDescriptionMemo(x))
                              .ToArray();
         }

         // Staff and Summary are passed on without checks, so both must be present in the success
         // result.
         Staff = new BvgLppStaffMemo(success.Staff);
         Summary = new BvgLppSummaryMemo(success.Summary);
      }

      [JsonProperty]
      [JsonConverter(typeof(DateConverter))]
      public DateTime ChangesConsideredUpTo { get; private set; }

      [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
      public BvgLppCodeDescriptionMemo[] CodeDescriptions { get; private set; }

      [JsonProperty]
      public BvgLppStaffMemo Staff { get; private set; }
      [JsonProperty]
      public BvgLppSummaryMemo Summary { get; private set; }
   }
}
