/*
 * Request carrying only an API key, answered with a Mandate record.
 */
using SecureFormsDTO.Model;

using ServiceStack;

namespace SecureDataManager.ServiceModel
{
    [Route("/api/getmandate/", "POST")]
    public class GetMandate : IReturn<Mandate>
    {
        public string ApiKey { get; set; }
    }
}
