/*
 * Two requests that carry only an API key: one declares full Employee records as its response, the
 * other only a list of strings.
 */
using ServiceStack;

using SecureDataManager.Model;
using SecureDataManager.Security;

using System.Collections.Generic;

namespace SecureDataManager.ServiceModel
{
    #region Data Manager => get data to encrypt

    [Route("/api/get/employees/", "POST")]
    public class GetEmployeesWithActivityFromMandate : IReturn<List<Model.Employee>>
    {
        public string ApiKey { get; set; }
    }

    [Route("/api/list/employees/", "POST")]
    public class GetEmployeesIdsFromMandate : IReturn<List<string>>
    {
        public string ApiKey { get; set; }
    }

    #endregion
}
