/*
 * Two read requests scoped by an API key. One names a single legacy employee id and expects an
 * encrypted envelope back. The other takes a list of ids and expects a list of decryption kits.
 */
using ServiceStack;

using SecureDataManager.Model;
using SecureDataManager.Security;

using System.Collections.Generic;

namespace SecureDataManager.ServiceModel
{
    [Route("/api/getdata/employee/", "POST")]
    public class GetEmployeeSecureData : IReturn<SecureFormDataObject>
    {
        public string ApiKey { get; set; }
        public long LegacyEmployeeId { get; set; }
    }

    [Route("/api/getdata/employees/", "POST")]
    public class GetManagerDecryptionKitForEmployees : IReturn<List<ManagerEmployeeDecryptionKit>>
    {
        public string ApiKey { get; set; }
        public List<long> EmployeeIds { get; set; }
    }

}
