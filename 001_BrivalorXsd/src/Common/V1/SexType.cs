namespace Brivalor.Xsd.Common.V1 {

    /// <remarks/>
    public enum SexType {
        
        /// <remarks/>
        F,
        
        /// <remarks/>
        M,
    }
}
