/*
 * Snapshots one person of a BVG/LPP contributions result: identity, one memo per contribution, and
 * warning and info notifications. ContributionsPersonsMixins in BvgLppStaffMemo builds these memos
 * and sorts them by the identity's names.
 */
using System.Linq;
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class BvgLppPersonMemo
   {
      [JsonConstructor]
      public BvgLppPersonMemo() { }

      public BvgLppPersonMemo(ContributionsPerson person) {
         Identity = new BvgLppPersonIdentityMemo(person);
         Contributions = person.Contributions.Select(contribution => new BvgLppContributionMemo(contribution)).ToArray();

         // Empty notification lists leave Warnings and Infos null, while a person with no
         // contributions gets an empty Contributions array.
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
      public BvgLppPersonIdentityMemo Identity { get; private set; }
      [JsonProperty]
      public BvgLppContributionMemo[] Contributions { get; private set; }
      [JsonProperty]
      public NotificationMemo[] Warnings { get; private set; }
      [JsonProperty]
      public NotificationMemo[] Infos { get; private set; }
   }
}
