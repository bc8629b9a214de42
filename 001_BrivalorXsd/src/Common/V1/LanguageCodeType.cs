namespace Brivalor.Xsd.Common.V1 {

    /// <remarks/>
    public enum LanguageCodeType {
        
        /// <remarks/>
        de,
        
        /// <remarks/>
        fr,
        
        /// <remarks/>
        it,
        
        /// <remarks/>
        en,
    }
}
