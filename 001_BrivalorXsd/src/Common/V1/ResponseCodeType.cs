namespace Brivalor.Xsd.Common.V1 {

    /// <remarks/>
    public enum ResponseCodeType {
        
        /// <remarks/>
        accepted,
        
        /// <remarks/>
        acceptedWithWarning,
    }
}
