/*
 * Captures the identity of a person in a BVG/LPP contributions result, with civil status held as a
 * nested memo. Unlike the AHV/AVS identity, Sex and DateOfBirth are non-nullable here, so they are
 * always written with a value. Sex is written by enum name.
 */
using System;
using Elm.Data;
using Elm.Model.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class BvgLppPersonIdentityMemo
   {
      [JsonConstructor]
      public BvgLppPersonIdentityMemo() { }

      public BvgLppPersonIdentityMemo(ContributionsPerson person) {
         // SocialInsuranceIdentification is dereferenced without a check, so it must be present.
         var identification = person.SocialInsuranceIdentification;
         SvAsNumber = identification.SvAsNumber;
         LastName = person.LastName;
         FirstName = person.FirstName;
         Sex = person.Sex;
         CivilStatus = new CivilStatusMemo(person.CivilStatus);
         DateOfBirth = person.DateOfBirth;
      }

      [JsonProperty]
      public string SvAsNumber { get; private set; }
      [JsonProperty]
      public string LastName { get; private set; }
      [JsonProperty]
      public string FirstName { get; private set; }

      [JsonProperty]
      [JsonConverter(typeof(StringEnumConverter))]
      public Sex Sex { get; private set; }

      [JsonProperty]
      public CivilStatusMemo CivilStatus { get; private set; }

      [JsonProperty]
      [JsonConverter(typeof(DateConverter))]
      public DateTime DateOfBirth { get; private set; }
   }
}
