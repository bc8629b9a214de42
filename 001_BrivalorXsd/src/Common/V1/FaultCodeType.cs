namespace Brivalor.Xsd.Common.V1 {

    /// <remarks/>
    public enum FaultCodeType {
        
        /// <remarks/>
        NOT_accepted,
        
        /// <remarks/>
        NOT_plausible,
        
        /// <remarks/>
        NOT_valid,
    }
}
