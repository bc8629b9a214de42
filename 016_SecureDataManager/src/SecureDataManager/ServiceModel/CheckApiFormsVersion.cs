/*
 * Status probe whose route lists no verb, so ServiceStack accepts it on any HTTP method. The
 * response reports availability, API version, key validity and server time as text, and
 * ResultBuilder writes it to disk as is.
 */
using ServiceStack;

using SecureFormsDTO.Model;


namespace SecureDataManager.ServiceModel
{
    [Route("/api/service/status")]
    public class CheckServiceStatus : IReturn<ServiceStatusResponse>
    {
        public string ApiKey { get; set; }
    }

    public class ServiceStatusResponse
    {
        public bool ServiceAvailable { get; set; }
        public string ApiVersion { get; set; }
        public bool ApiKeyValid { get; set; }
        public string ServerTime { get; set; }
    }
}
