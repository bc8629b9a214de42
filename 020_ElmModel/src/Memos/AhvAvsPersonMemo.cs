/*
 * Builds a JSON snapshot of one person in an AHV/AVS result: process state, employee number,
 * identity, an optional declaration category and proof of insurance, and warning and info
 * notifications. Each nested memo is built in the constructor from the matching part of the
 * person. The identity memo supplies the last and first names that ToOrderedMemos in
 * AhvAvsSuccessMemo sorts staff by.
 */
using System.Linq;
using Elm.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class AhvAvsPersonMemo
   {
      [JsonConstructor]
      public AhvAvsPersonMemo() { }

      public AhvAvsPersonMemo(AhvAvsPerson person) {
         Process = person.Process;
         EmployeeNumber = person.EmployeeNumber;
         Identity = new AhvAvsPersonIdentityMemo(person);

         var declarationCategory = person.DeclarationCategory;
         if (declarationCategory != null) {
            DeclarationCategory = new DeclarationCategoryMemo(declarationCategory);
         }

         var proofOfInsurance = person.ProofOfInsurance;
         if (proofOfInsurance != null) {
            ProofOfInsurance = new ProofOfInsuranceMemo(proofOfInsurance);
         }

         // An empty notification list leaves Warnings (and Infos below) null rather than an empty
         // array. person.Warning itself must not be null, because Any() is called on it.
         var warnings = person.Warning;
         if (warnings.Any()) {
            Warnings = warnings.Select(notification => new NotificationMemo(notification)).ToArray();
         }

         var infos = person.Info;
         if (infos.Any()) {
            Infos = infos.Select(notification => new NotificationMemo(notification)).ToArray();
         }
      }

      [JsonProperty]
      [JsonConverter(typeof(StringEnumConverter))]
      public AhvAvsProcessState Process { get; private set; }

      [JsonProperty]
      public string EmployeeNumber { get; private set; }

      [JsonProperty]
      public AhvAvsPersonIdentityMemo Identity { get; private set; }

      /// <summary>
      /// Marked to be left out of the JSON when null, which is the case when the person had no
      /// declaration category.
      /// </summary>
      [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
      public DeclarationCategoryMemo DeclarationCategory { get; private set; }

      [JsonProperty]
      public ProofOfInsuranceMemo ProofOfInsurance { get; private set; }

      [JsonProperty]
      public NotificationMemo[] Warnings { get; private set; }
      [JsonProperty]
      public NotificationMemo[] Infos { get; private set; }
   }
}
