// Part of the stand-in for the Swissdec distributor (see DistributorService.cs): an error the stand-in answers
// with a SOAP 1.1 fault and HTTP 500.
using System;
using System.Xml.Linq;

namespace Distributor
{
    public class DistributorFault : Exception
    {
        public const string Client = "soap:Client";
        public const string Server = "soap:Server";
        public const string InvalidSecurity = "wsse:InvalidSecurity";
        public const string FailedAuthentication = "wsse:FailedAuthentication";
        public const string FailedCheck = "wsse:FailedCheck";
        public const string MessageExpired = "wsse:MessageExpired";

        public DistributorFault(string code, string message, XElement detail = null, Exception innerException = null)
            : base(message, innerException)
        {
            Code = code;
            Detail = detail;
        }

        /// <summary>The faultcode: soap:Client, soap:Server or a wsse: code.</summary>
        public string Code { get; }

        /// <summary>The service's own fault element (e.g. a SalaryDeclarationFault), put in the fault's detail.</summary>
        public XElement Detail { get; }
    }
}
