namespace Brivalor.Xsd.Common.V1 {

    /// <remarks/>
    public enum ResponseCodeAAwRType {
        
        /// <remarks/>
        accepted,
        
        /// <remarks/>
        acceptedWithWarning,
        
        /// <remarks/>
        rejected,
    }
}
