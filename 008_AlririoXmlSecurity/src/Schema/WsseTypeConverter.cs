namespace Alririo.Xml.Security
{
    /// <summary>Converts WS-Security elements to and from their serializable classes.</summary>
    public class WsseTypeConverter : XmlTypeAnonymousConverter
    {
        public static readonly WsseTypeConverter Instance = new WsseTypeConverter();

        private WsseTypeConverter() : base(WsseTypeResolver.Instance, WsseNamespaces.Wsse)
        {}
    }
}
