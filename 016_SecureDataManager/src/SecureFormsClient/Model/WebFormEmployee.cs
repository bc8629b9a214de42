using System.Collections.Generic;

namespace SecureFormsClient.Model
{
    /// <summary>
    /// Data structure for an employee form. 
    /// </summary>
    public class WebFormEmployee
    {
        /// <summary>
        /// ID of employee.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Url of employee to access form.
        /// </summary>
        public string Url { get; set; }
        /// <summary>
        /// Determines if the current form is updated. 
        /// </summary>
        public string isUpToDate { get; set; }
        /// <summary>
        /// All current employee fields.
        /// </summary>
        public IEnumerable<WebFormField> fields { get; set; }
    }
}
