namespace Alririo.Xml.Security
{
    /// <summary>Parses a SOAP envelope (decrypting and verifying as its options ask).</summary>
    public interface ISoapParser
    {
        SoapParserResult Parse();
    }
}
