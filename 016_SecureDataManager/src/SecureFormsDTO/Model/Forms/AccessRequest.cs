/*
 * Request for access holding contact details, product key, email and chosen language, stored
 * through OrmLite with a database-assigned Id. The only constructor starts every instance
 * unvalidated and stamps CreatedDate with local time.
 */
using ServiceStack.DataAnnotations;

using System;

namespace SecureFormsDTO.Model.Forms
{
    public class AccessRequest
    {
        [AutoIncrement]
        public long Id { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Company { get; set; }
        public string Address { get; set; }
        public string Town { get; set; }
        public string ProductKey { get; set; }
        public string Email { get; set; }
        public string SelectedLanguage { get; set; }
        public DateTime CreatedDate { get; set; }
        public bool isValidated { get; set; }

        public AccessRequest()
        {
            isValidated = false;
            CreatedDate = DateTime.Now;
        }
    }
}
