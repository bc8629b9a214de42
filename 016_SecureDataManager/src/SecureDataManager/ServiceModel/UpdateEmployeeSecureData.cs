/*
 * Request carrying an API key, a legacy employee id and a new encrypted envelope; typed clients
 * expect the Employee record in reply.
 */
using ServiceStack;

using SecureDataManager.Model;
using SecureDataManager.Security;


namespace SecureDataManager.ServiceModel
{
    [Route("/api/update/employee/", "POST")]
    public class UpdateEmployeeSecureData : IReturn<Employee>
    {
        public string ApiKey { get; set; }
        public long LegacyEmployeeId { get; set; }
        public SecureFormDataObject SecureFormData { get; set; }
    }
}
