/*
 * Captures a person's identity fields (insurance number, names, sex, nationality and birth date)
 * as a flat JSON snapshot. Serialization is opt-in, so only members marked JsonProperty are
 * written. Json.NET reads the JSON back through the parameterless constructor and fills the
 * private setters.
 */
using System;
using Elm.Data;
using Elm.Model.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class AhvAvsPersonIdentityMemo
   {
      [JsonConstructor]
      public AhvAvsPersonIdentityMemo() { }

      /// <summary>
      /// The insurance number is read through person.SocialInsuranceIdentification without a check,
      /// so that object must be present.
      /// </summary>
      public AhvAvsPersonIdentityMemo(AhvAvsPerson person) {
         var identification = person.SocialInsuranceIdentification;
         SvAsNumber = identification.SvAsNumber;
         LastName = person.LastName;
         FirstName = person.FirstName;
         Sex = person.Sex;
         Nationality = person.Nationality;
         DateOfBirth = person.DateOfBirth;
      }

      [JsonProperty]
      public string SvAsNumber { get; private set; }
      [JsonProperty]
      public string LastName { get; private set; }
      [JsonProperty]
      public string FirstName { get; private set; }

      /// <summary>
      /// Sex is written as its enum member name rather than its number, and a null value stays
      /// null.
      /// </summary>
      [JsonProperty]
      [JsonConverter(typeof(StringEnumConverter))]
      public Sex? Sex { get; private set; }

      [JsonProperty]
      public string Nationality { get; private set; }

      [JsonProperty]
      [JsonConverter(typeof(DateConverter))]
      public DateTime? DateOfBirth { get; private set; }
   }
}
