namespace SecureFormsClient.Model
{
    /// <summary>
    /// Container to access employee data
    /// </summary>
    public class EmployeeAccessData
    {
        /// <summary>
        /// Employee anonymous identifier
        /// </summary>
        public string EmployeeId { get; set; }
        /// <summary>
        /// Security key to access data from this employee
        /// </summary>
        public string EmployeeKey { get; set; }
        /// <summary>
        /// Url to fill and access form of the employee
        /// </summary>
        public string EmployeeUrl { get; set; }
        /// <summary>
        /// Url to open form in manager view mode
        /// </summary>
        public string ManagerUrl { get; set; }
    }
}
