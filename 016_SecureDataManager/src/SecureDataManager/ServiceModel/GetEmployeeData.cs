/*
 * GET request whose SoftwareId is filled from the last path segment, with a response whose
 * lowercase status and date strings serialize under those exact names.
 */
using ServiceStack;

using SecureFormsDTO.Model;


namespace SecureDataManager.ServiceModel
{
    [Route("/validate/secure-forms-client/{SoftwareId}", "GET")]
    public class BelridexValidateRequest
    {
        public string SoftwareId { get; set; }
    }

    public class BelridexValidateResponse
    {
        public string status { get; set; }
        public string date { get; set; }
    }
}
