/*
 * Wraps the FAK/CAF quittance totals in a success memo. Create returns null when the quittance is
 * null or has no entries, so a memo exists only when there is at least one entry. The private
 * constructor then hands the whole collection to FakCafTotalsMemo.
 */
using System.Linq;
using Elm.Data;
using Elm.Model.Json;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class FakCafSuccessMemo : ReceiverGetResultSuccessMemo
   {
      public static FakCafSuccessMemo Create(FakCafSuccess success) {
         var quittanceWithoutCompletion = success.QuittanceWithoutCompletion;
         if (quittanceWithoutCompletion == null || !quittanceWithoutCompletion.Any()) {
            return null;
         }

         return new FakCafSuccessMemo(quittanceWithoutCompletion);
      }

      [JsonConstructor]
      public FakCafSuccessMemo() { }
      private FakCafSuccessMemo(FakCafTotalsConsumer quittanceWithoutCompletion) {
         QuittanceWithoutCompletion = new FakCafTotalsMemo(quittanceWithoutCompletion);
      }

      [JsonProperty]
      public FakCafTotalsMemo QuittanceWithoutCompletion { get; private set; }
   }
}
