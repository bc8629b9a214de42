/*
 * Bulk counterpart of the single add request: one API key with a list of employee entries, and a
 * list of Employee records as the declared response.
 */
using ServiceStack;

using SecureDataManager.Model;
using SecureDataManager.Security;

using System.Collections.Generic;

namespace SecureDataManager.ServiceModel
{
    [Route("/api/add/employees/", "POST")]
    public class AddEmployeesToMandate : IReturn<List<Employee> >
    {
        public string ApiKey { get; set; }
        public List<EmployeeSecureData> Employees { get; set; }
    }
}
