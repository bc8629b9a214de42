/*
 * Links one employee, by legacy id and URL id, to its encrypted form envelope, with foreign keys
 * to Customer and Mandate declared through OrmLite References attributes. The constructor fills
 * the links and the envelope and stamps the creation and legacy-update times. LastActivityDate
 * keeps DateTime.MinValue until it is set elsewhere.
 */
using SecureDataManager.Security;

using ServiceStack.DataAnnotations;

using SecureFormsDTO.Model;

using System;

namespace SecureDataManager.Model
{
    public class Employee
    {
        [AutoIncrement]
        public long Id { get; set; }
        [References(typeof(Customer))]
        public long CustomerId { get; set; }
        [References(typeof(Mandate))]
        public long MandateId { get; set; }
        public long LegacyEmployeeId { get; set; }
        public string UrlId { get; set; }
        public SecureFormDataObject SecuredFormData { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime LastActivityDate { get; set; }
        public DateTime LastLegacyUpdate { get; set; }

        public Employee() { }

        public Employee(long customerId, long mandateId, long legacyEmployeeId, string urlId, SecureFormDataObject secureFormData)
        {
            CustomerId = customerId;
            MandateId = mandateId;
            LegacyEmployeeId = legacyEmployeeId;
            UrlId = urlId;
            SecuredFormData = secureFormData;
            // CreatedDate and LastLegacyUpdate come from two separate DateTime.Now calls, so they
            // can differ by a few ticks.
            CreatedDate = DateTime.Now;
            LastLegacyUpdate = DateTime.Now;
        }
    }
}
