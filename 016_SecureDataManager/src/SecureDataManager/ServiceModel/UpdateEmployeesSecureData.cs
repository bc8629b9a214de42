/*
 * Bulk update request with a list of employee entries under one API key; unlike the single update,
 * it declares a plain string response.
 */
using ServiceStack;

using SecureDataManager.Model;
using SecureDataManager.Security;

using System.Collections.Generic;

namespace SecureDataManager.ServiceModel
{
    [Route("/api/update/employees/", "POST")]
    public class UpdateEmployeesSecureData : IReturn<string>
    {
        public string ApiKey { get; set; }
        public List<EmployeeSecureData> Employees { get; set; }
    }
}
