namespace Brivalor.Xsd.Common.V1 {

    /// <remarks/>
    public enum QualityLevelType {
        
        /// <remarks/>
        Validity,
        
        /// <remarks/>
        Plausibility,
        
        /// <remarks/>
        Acceptance,
        
        /// <remarks/>
        Comment,
    }
}
