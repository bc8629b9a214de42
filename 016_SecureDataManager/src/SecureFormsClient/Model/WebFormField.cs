using ServiceStack;
using static SecureFormsClient.Model.WebFormSelection;

namespace SecureFormsClient.Model
{
    /// <summary>
    /// Form field object.
    /// </summary>
    public class WebFormField
    {
        /// <summary>
        /// Unique ID of field. 
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// Value of field.
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// Additional field information in French.
        /// </summary>
        public string InfoFr { get; set; }

        /// <summary>
        /// Additional field information in German.
        /// </summary>
        public string InfoDe { get; set; }

        /// <summary>
        /// Labels of field in German and French.
        /// </summary>
        public WebFormLabels Labels { get; set; }

        /// <summary>
        /// All possible entries of a list field.
        /// </summary>
        public WebFormSelection PossibleValues { get; set; }

        /// <summary>
        /// All possible address fields from an address select. 
        /// </summary>
        public WebFormField[] Address { get; set; }
        
        /// <summary>
        /// Field was changed by manager. 
        /// </summary>
        public bool HasChanged { get; set; }

        /// <summary>
        /// Manager has comment for this field. 
        /// </summary>
        public bool HasComment { get; set; }

        /// <summary>
        /// Comment of employee.
        /// </summary>
        public string EmployeeComment { get; set; }

        /// <summary>
        /// Comment of manager.
        /// </summary>
        public string ManagerComment { get; set; }
    }
}
