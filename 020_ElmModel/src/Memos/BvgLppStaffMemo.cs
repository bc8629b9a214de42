/*
 * Splits a BVG/LPP staff list into identified, unknown and missing persons, each group converted
 * and ordered by last name, then first name. A group that is null in the source stays null here,
 * while an empty group becomes an empty array.
 */
using System.Linq;
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class BvgLppStaffMemo
   {
      [JsonConstructor]
      public BvgLppStaffMemo() { }

      public BvgLppStaffMemo(ContributionsStaff staff) {
         var identified = staff.Identified;
         if (identified != null) {
            Identified = identified.ToOrderedMemos();
         }

         var unknown = staff.Unknown;
         if (unknown != null) {
            Unknown = unknown.ToOrderedMemos();
         }

         var missing = staff.Missing;
         if (missing != null) {
            Missing = missing.ToOrderedMemos();
         }
      }

      [JsonProperty]
      public BvgLppPersonMemo[] Identified { get; private set; }
      [JsonProperty]
      public BvgLppPersonMemo[] Unknown { get; private set; }
      [JsonProperty]
      public BvgLppPersonMemo[] Missing { get; private set; }
   }

   internal static class ContributionsPersonsMixins
   {
      /// <summary>
      /// Person memos are built before sorting so the names can be read from each identity. Because
      /// OrderBy is stable, persons with equal last and first names keep their source order.
      /// </summary>
      public static BvgLppPersonMemo[] ToOrderedMemos(this ContributionsPersons persons) {
         return persons
               .Select(person => new BvgLppPersonMemo(person))
               .OrderBy(personMemo => personMemo.Identity.LastName)
               .ThenBy(personMemo => personMemo.Identity.FirstName)
               .ToArray();
      }
   }
}
