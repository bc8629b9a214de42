namespace Brivalor.Xsd.Common.V1 {

    /// <remarks/>
    public enum EmploymentContractType {
        
        /// <remarks/>
        indefiniteSalaryMth,
        
        /// <remarks/>
        indefiniteSalaryMthAWT,
        
        /// <remarks/>
        indefiniteSalaryHrs,
        
        /// <remarks/>
        indefiniteSalaryNoTimeConstraint,
        
        /// <remarks/>
        fixedSalaryMth,
        
        /// <remarks/>
        fixedSalaryHrs,
        
        /// <remarks/>
        fixedSalaryNoTimeConstraint,
        
        /// <remarks/>
        apprentice,
        
        /// <remarks/>
        internshipContract,
    }
}
