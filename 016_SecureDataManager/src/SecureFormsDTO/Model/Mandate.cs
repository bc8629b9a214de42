/*
 * Mandate record linking a customer to an API key. The unique index on ApiKey makes the database
 * reject a second mandate with the same key, so a key matches at most one row. The constructor
 * sets only the customer and key, leaving FileName, Description and LastApiCallDate at their
 * defaults.
 */
using ServiceStack.DataAnnotations;

using SecureDataManager.Model;

using System;

namespace SecureFormsDTO.Model
{
    public class Mandate
    {
        [AutoIncrement]
        public long Id { get; set; }
        [References(typeof(Customer))]
        public long CustomerId { get; set; }
        [Index(Unique = true)]
        public string ApiKey { get; set; }

        public string FileName { get; set; }
        public string Description { get; set; }
        public DateTime LastApiCallDate { get; set; }
        public Mandate() { }
        public Mandate(long customerId, string apiKey)
        {
            CustomerId = customerId;
            ApiKey = apiKey;
        }
    }
}
