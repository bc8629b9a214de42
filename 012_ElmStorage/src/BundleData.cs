namespace Elm.Storage
{
    using System.Xml;
    using System.Xml.Linq;
    
    /// <summary>
    /// Data of a <see cref="IStoreBundle"/>, that is, the xml data of the interchange materials:
    /// &lt;br/&gt;- <see cref="RequestData"/> : the generated request xml data to be sent over the interchange towards
    /// the <see cref="BundleId.RequestReceiverId"/> side (insurance, cantonal administration or client).
    /// &lt;br/&gt;- <see cref="SignedRequestData"/> : the same xml data but enriched with a signature.
    /// &lt;br/&gt;- <see cref="SignedResponseData"/> : the xml signed data of the response of the other side.
    /// &lt;br/&gt;- <see cref="ResponseData"/> : the unsigned xml data of the response of the other side.
    /// </summary>
    public class BundleData : IStoreItem
    {
        /// <summary>
        /// Only requestData is required; the signed and response documents stay null until those
        /// stages of the exchange exist.
        /// </summary>
        public BundleData(IStoreBundle storeBundle, XDocument requestData, XmlDocument signedRequestData = null, XmlDocument signedResponseData = null, XDocument responseData = null)
        {
            this.storeBundle = storeBundle;
            this.requestData = requestData;
            this.signedRequestData = signedRequestData;
            this.signedResponseData = signedResponseData;
            this.responseData = responseData;
        }

        #region Private Members

        private readonly IStoreBundle storeBundle;
        private readonly XDocument requestData;
        private readonly XmlDocument signedRequestData;
        private readonly XmlDocument signedResponseData;
        private readonly XDocument responseData;

        #endregion
        #region IStoreItem Members

        public IStore Store => this.storeBundle.Store;
        public BundleId Id => this.storeBundle.Id;

        #endregion

        public IStoreBundle StoreBundle => this.storeBundle;

        public XDocument RequestData => this.requestData;

        public XmlDocument SignedRequestData => this.signedRequestData;

        public XmlDocument SignedResponseData => this.signedResponseData;

        public XDocument ResponseData => this.responseData;

        /// <summary>
        /// Rebinds this data to the bundle of the same Id in another store; a null store or the
        /// same bundle instance returns this instance unchanged.
        /// </summary>
        public BundleData With(IStore store)
        {
            var newStoreBundle = store == null ? this.storeBundle : store.GetBundle(this.storeBundle.Id);
            // Reference comparison: any different bundle instance yields a copy that shares the
            // same XML document objects.
            return newStoreBundle == this.storeBundle
                    ? this
                    : new BundleData
                    (
                        storeBundle: newStoreBundle,
                        requestData: this.requestData,
                        signedRequestData: this.signedRequestData,
                        signedResponseData: this.signedResponseData,
                        responseData: this.responseData
                    );
        }

        #region Overrides

        public override string ToString() => this.Id.ToString();

        #endregion
    }
}
