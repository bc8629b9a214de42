namespace Brivalor.Xsd.Common.V1 {

    /// <remarks/>
    public enum PositionType {
        
        /// <remarks/>
        highestCadre,
        
        /// <remarks/>
        middleCadre,
        
        /// <remarks/>
        lowerCadre,
        
        /// <remarks/>
        lowestCadre,
        
        /// <remarks/>
        noCadre,
    }
}
