using Alririo.Xml.Security;

namespace Alririo.Net.Soap
{
    /// <summary>
    /// The SOAP options (signing, encryption) for a request object; null when it goes unsecured.
    /// </summary>
    public interface ISoapOptionsFactory
    {
        SoapOptions Create(object request);
    }
}
