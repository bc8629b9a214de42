namespace Alririo.Xml.Security
{
  /// <summary>
  /// Soap message security
  /// </summary>
  public static class SoapMessageSecurity
  {
    private const string
      Sms10Url =
        "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0",
      Sms11Url = "http://docs.oasis-open.org/wss/oasis-wss-soap-message-security-1.1",
      Base64EncodingId = "#Base64Binary",
      EncryptedKeyId = "#EncryptedKey";

    /// <summary>
    /// base64 encoding
    /// </summary>
    public static string Base64Encoding => Sms10Url + Base64EncodingId;

    /// <summary>
    /// Encrypted key
    /// </summary>
    public static string EncryptedKey => Sms11Url + EncryptedKeyId;
  }
}
