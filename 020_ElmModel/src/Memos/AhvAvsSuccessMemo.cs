/*
 * Turns an AHV/AVS success result into a JSON snapshot holding the quittance totals, the date up
 * to which changes were considered, the staff list and a summary. Create is the entry point. It
 * returns null when the success has neither a quittance nor a result part; otherwise the private
 * constructor copies whichever part is present. Staff are converted and ordered by last name, then
 * first name, through the ToOrderedMemos extension.
 */
using System;
using System.Linq;
using Elm.Data;
using Elm.Model.Json;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class AhvAvsSuccessMemo : ReceiverGetResultSuccessMemo
   {
      public static AhvAvsSuccessMemo Create(AhvAvsSuccess success) {
         var quittanceWithoutCompletion = success.QuittanceWithoutCompletion;
         var result = success.Result;
         // With both parts missing there is nothing to record, so callers get null instead of an
         // empty memo.
         if (quittanceWithoutCompletion == null && result == null) {
            return null;
         }

         return new AhvAvsSuccessMemo(quittanceWithoutCompletion, result);
      }

      [JsonConstructor]
      public AhvAvsSuccessMemo() { }
      private AhvAvsSuccessMemo(AhvAvsTotalsConsumer quittanceWithoutCompletion,
                                AhvAvsSuccess.ResultType result) {
         if (quittanceWithoutCompletion != null) {
            QuittanceWithoutCompletion = new AhvAvsTotalsMemo(quittanceWithoutCompletion);
         }

         // When only the quittance part exists, ChangesConsideredUpTo, Staff and Summary stay
         // unset.
         if (result != null) {
            ChangesConsideredUpTo = result.ChangesConsideredUpTo;
            Staff = result.Staff.ToOrderedMemos();
            Summary = new AhvAvsSummaryMemo(result.Summary);
         }
      }

      [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
      public AhvAvsTotalsMemo QuittanceWithoutCompletion { get; private set; }

      [JsonProperty]
      [JsonConverter(typeof(DateConverter))]
      public DateTime? ChangesConsideredUpTo { get; private set; }

      [JsonProperty]
      public AhvAvsPersonMemo[] Staff { get; private set; }

      [JsonProperty]
      public AhvAvsSummaryMemo Summary { get; private set; }
   }

   internal static class AhvAvsPersonsMixins
   {
      /// <summary>
      /// Each memo is built first so the sort can read names from its identity. OrderBy is stable,
      /// so ties keep their source order. For example, (Meier, Urs), (Keller, Max), (Meier, Anna)
      /// comes out as Keller Max, Meier Anna, Meier Urs.
      /// </summary>
      public static AhvAvsPersonMemo[] ToOrderedMemos(this AhvAvsPersons persons) {
         return persons
               .Select(person => new AhvAvsPersonMemo(person))
               .OrderBy(personMemo => personMemo.Identity.LastName)
               .ThenBy(personMemo => personMemo.Identity.FirstName)
               .ToArray();
      }
   }
}
