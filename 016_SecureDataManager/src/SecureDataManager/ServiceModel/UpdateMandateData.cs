/*
 * Request carrying an API key and a file name, answered with the Mandate record.
 */
using SecureFormsDTO.Model;

using ServiceStack;

namespace SecureDataManager.ServiceModel
{
    #region Mandate

    [Route("/api/update/mandate/", "POST")]
    public class UpdateMandateData : IReturn<Mandate>
    {
        public string ApiKey { get; set; }
        public string FileName { get; set; }
    }
    #endregion
}
