namespace Brivalor.Xsd.Common.V1 {

    /// <remarks/>
    public enum CategoryPredefinedType {
        
        /// <remarks/>
        specialAgreement,
        
        /// <remarks/>
        honoraryBoardOfDirectorsResidingAbroad,
        
        /// <remarks/>
        monetaryValuesServicesResidingAbroad,
    }
}
