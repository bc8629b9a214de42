/*
 * ServiceStack request for one employee, carrying an API key, the legacy and URL ids and the
 * encrypted form envelope; typed clients receive an Employee back.
 */
using ServiceStack;

using SecureFormsDTO.Model;
using SecureDataManager.Model;
using SecureDataManager.Security;


namespace SecureDataManager.ServiceModel
{
    [Route("/api/add/employee/", "POST")]
    public class AddEmployeeToMandate : IReturn<Employee>
    {
        public string ApiKey { get; set; }
        public long LegacyEmployeeId { get; set; }
        public string UrlId { get; set; }
        public SecureFormDataObject SecureFormData { get; set; }
    }
}
