/*
 * Snapshots one BVG/LPP contribution: its optional code, its kind and, when a valid part exists,
 * the valid-as-of date and the employee, employer and third-party amounts. BvgLppPersonMemo
 * creates one such memo per contribution of a person.
 */
using System;
using Elm.Data;
using Elm.Model.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class BvgLppContributionMemo
   {
      [JsonConstructor]
      public BvgLppContributionMemo() { }

      public BvgLppContributionMemo(BvgLppContribution contribution) {
         var code = contribution.BvgLppCode;
         // Without a code, Code stays null and no code memo is built.
         if (code != null) {
            Code = new BvgLppContributionCodeMemo(code);
         }

         Kind = contribution.Kind;

         // Without a valid part, the date and all three amounts stay null, which the nullable
         // types keep distinct from a zero amount.
         var valid = contribution.Valid;
         if (valid != null) {
            ValidAsOf = valid.ValidAsOf;
            EmployeeContribution = valid.EmployeeContribution;
            EmployerContribution = valid.EmployerContribution;
            ThirdPartyContribution = valid.ThirdPartyContribution;
         }
      }

      [JsonProperty]
      public BvgLppContributionCodeMemo Code { get; private set; }

      [JsonProperty]
      [JsonConverter(typeof(StringEnumConverter))]
      public BvgLppContributionKind? Kind { get; private set; }

      [JsonProperty]
      [JsonConverter(typeof(DateConverter))]
      public DateTime? ValidAsOf { get; private set; }

      [JsonProperty]
      public decimal? EmployeeContribution { get; private set; }
      [JsonProperty]
      public decimal? EmployerContribution { get; private set; }
      [JsonProperty]
      public decimal? ThirdPartyContribution { get; private set; }
   }
}
