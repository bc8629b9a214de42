namespace Brivalor.Xsd.Common.V1 {

    /// <remarks/>
    public enum CivilStatusType {
        
        /// <remarks/>
        unknown,
        
        /// <remarks/>
        single,
        
        /// <remarks/>
        married,
        
        /// <remarks/>
        widowed,
        
        /// <remarks/>
        divorced,
        
        /// <remarks/>
        separated,
        
        /// <remarks/>
        registeredPartnership,
        
        /// <remarks/>
        partnershipDissolvedByLaw,
        
        /// <remarks/>
        partnershipDissolvedByDeath,
        
        /// <remarks/>
        partnershipDissolvedByDeclarationOfLost,
    }
}
