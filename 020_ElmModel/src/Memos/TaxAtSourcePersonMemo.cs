/*
 * Builds the per-person part of a tax-at-source result, combining an identity memo made from the
 * same person object with salary memos and notification arrays.
 */
using System.Linq;
using Newtonsoft.Json;
using Alririo.Json;
using Alririo.Linq;
using Elm.Data;

namespace Elm.Model.Memos {

    [JsonObject(MemberSerialization.OptIn)]
    public class TaxAtSourcePersonMemo {
        [JsonConstructor]
        public TaxAtSourcePersonMemo() {
        } // TaxAtSourcePersonMemo

        public TaxAtSourcePersonMemo(TaxAtSourcePerson person) {
            this.EmployeeNumber = person.EmployeeNumber;
            this.Identity = new TaxAtSourcePersonIdentityMemo(person);

            // Each entry of TaxAtSourceSalaryGroup is cast to TaxAtSourceSalary with as before
            // conversion, and the result is materialized through ToArraySlim.
            this.TaxAtSourceSalaries = (
                from s in person.TaxAtSourceSalaryGroup
                let salary = s as TaxAtSourceSalary
                select new TaxAtSourceSalaryMemo(salary)
            ).ToArraySlim();

            // Warnings and Infos are filled only when their lists have entries, so a person
            // without notifications has null for both. The lists themselves are read with Any, so
            // they must not be null.
            var warnings = person.Warning;
            if (warnings.Any()) {
                this.Warnings = (
                    from notification in warnings
                    select new NotificationMemo(notification)
                ).ToArray();
            } // if

            var infos = person.Info;
            if (infos.Any()) {
                this.Infos = (
                    from notification in infos
                    select new NotificationMemo(notification)
                ).ToArray();
            } // if
        } // TaxAtSourcePersonMemo

        [JsonProperty]
        public string EmployeeNumber { get; private set; }

        [JsonProperty]
        public TaxAtSourcePersonIdentityMemo Identity { get; private set; }

        [JsonProperty]
        public TaxAtSourceSalaryMemo[] TaxAtSourceSalaries { get; private set; }

        [JsonProperty]
        public NotificationMemo[] Warnings { get; private set; }

        [JsonProperty]
        public NotificationMemo[] Infos { get; private set; }
    } // TaxAtSourcePersonMemo
} // Elm.Model.Memos
