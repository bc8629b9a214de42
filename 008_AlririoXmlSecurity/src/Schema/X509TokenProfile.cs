namespace Alririo.Xml.Security
{
    /// <summary>Value types of the WS-Security X.509 token profile 1.0.</summary>
    public static class X509TokenProfile
    {
        private const string Url = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-x509-token-profile-1.0";

        /// <summary>An X.509 v3 certificate.</summary>
        public static string X509v3 => Url + "#X509v3";

        /// <summary>The subject key identifier of an X.509 certificate.</summary>
        public static string SubjectKey => Url + "#X509SubjectKeyIdentifier";
    }
}
