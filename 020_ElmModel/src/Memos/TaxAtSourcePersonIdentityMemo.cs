/*
 * Extracts the identity fields of a TaxAtSourcePerson into the memo that TaxAtSourcePersonMemo
 * nests as its Identity, flattening the social insurance identification to its number.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class TaxAtSourcePersonIdentityMemo {
        [JsonConstructor]
        public TaxAtSourcePersonIdentityMemo() {
        } // TaxAtSourcePersonIdentityMemo

        public TaxAtSourcePersonIdentityMemo(TaxAtSourcePerson person) {
            // SocialInsuranceIdentification is read without a null check, so every person passed
            // in must carry one.
            var socialInsuranceIdentification = person.SocialInsuranceIdentification;
            this.SvAsNumber = socialInsuranceIdentification.SvAsNumber;

            this.LastName = person.LastName;
            this.FirstName = person.FirstName;
            this.Sex = person.Sex;
            this.DateOfBirth = person.DateOfBirth;

            // CivilStatus becomes a memo only when present and leaves the property null otherwise.
            if (person.CivilStatus != null) {
                this.CivilStatus = new CivilStatusMemo(person.CivilStatus);
            } // if
        } // TaxAtSourcePersonIdentityMemo

        [JsonProperty]
        public string SvAsNumber { get; private set; }

        [JsonProperty]
        public string LastName { get; private set; }

        [JsonProperty]
        public string FirstName { get; private set; }

        /// <summary>
        /// Sex is written as its enum name. A null Sex or DateOfBirth stays null, and the date goes
        /// through Json.DateConverter.
        /// </summary>
        [JsonProperty]
        [JsonConverter(typeof(StringEnumConverter))]
        public Sex? Sex { get; private set; }

        [JsonProperty]
        [JsonConverter(typeof(Json.DateConverter))]
        public DateTime? DateOfBirth { get; private set; }

        [JsonProperty]
        public CivilStatusMemo CivilStatus { get; private set; }
    } // TaxAtSourcePersonIdentityMemo
} // Elm.Model.Memos
