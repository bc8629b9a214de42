namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Complement to org.swissdec.common.SalaryType for FAK and CAF statistics.</para><para>Last update: 17.11.2018</para><para>page 2 - Rolle: Employees</para><para>page 3 - Figure (without 13th) R2 Mandatory</para><para>page 3 - Beitrags-Lohnsumme R3 Feld ist bei FAKund CAF optional</para><para>page 3 - Allocation for household R4 Wenn ein Wert hier angegeben wird, wird der Wert auf die CAF-Kasse gemeldet.</para><para>page 3 - Allocation for household R4 But required for CAF, optional for FAK where the min value has to be 4 Rp Hours and salary have to be in another declaration</para><para>xs:complexType name="FAKCAFSalary.Type"</para></summary>
    public interface IFAKCAFSalaryType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {        
        /// <summary>
        ///<para>maps to element DeclarationCategory</para></summary>
        global::Elm.Xsd.SalaryDeclaration.FAKCAFDeclarationCategoryType DeclarationCategory { get; set; }
        
        /// <summary>
        ///<para>maps to element FAKCAFPeriod</para></summary>
        global::Elm.Xsd.Common.TimePeriodType FAKCAFPeriod { get; set; }
        
        /// <summary>
        ///<para>maps to element FAKCAFContributorySalary</para></summary>
        decimal FAKCAFContributorySalary { get; set; }
        
        /// <summary>
        ///<para>maps to element FAKCAFFamilyIncomeSupplement</para></summary>
        global::Elm.Xsd.SalaryDeclaration.FAKCAFFamilyIncomeSupplementType FAKCAFFamilyIncomeSupplement { get; set; }

        /// <summary>
        ///<para>maps to element FAKCAFWorkplaceCanton</para></summary>
        global::Elm.Xsd.Common.CantonAddressType_1 FAKCAFWorkplaceCanton { get; set; }
        
        /// <summary>
        ///<para>maps to attribute institutionIDRef</para></summary>
        string institutionIDRef { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. FAKCAFContributorySalary is a plain decimal and so is
        /// required here, even though the type's summary calls the field optional.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. institutionIDRef points at the institutionID of a FAK
        /// or CAF identification in the same document.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it back to the salary type before use.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
