/*
 * Removal requests keyed by legacy employee id, one for a single id and one for a list. Neither
 * implements IReturn, so typed clients get no declared response type.
 */
using ServiceStack;

using SecureDataManager.Model;

using System.Collections.Generic;

namespace SecureDataManager.ServiceModel
{
    [Route("/api/remove/employee/", "POST")]
    public class RemoveEmployeeFromMandate
    {
        public string ApiKey { get; set; }
        public long LegacyEmployeeId { get; set; }
    }

    [Route("/api/remove/employees/", "POST")]
    public class RemoveEmployeesFromMandate
    {
        public string ApiKey { get; set; }
        public List<long> LegacyEmployeeIds { get; set; }
    }
}
