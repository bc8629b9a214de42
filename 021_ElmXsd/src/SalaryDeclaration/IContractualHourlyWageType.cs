namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Last update: 21.07.2010</para><para>Contractual hourly wage rate and salary.</para><para>xs:complexType name="ContractualHourlyWage.Type"</para></summary>
    public interface IContractualHourlyWageType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Salary</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.SalaryType> Salary { get; set; }
        
        /// <summary>
        ///<para>maps to element Vacation</para></summary>
        decimal Vacation { get; set; }
        
        /// <summary>
        ///<para>maps to element PublicHolidayCompensation</para></summary>
        decimal PublicHolidayCompensation { get; set; }
        
        /// <summary>
        ///<para>maps to element Contractual13th</para></summary>
        global::System.Collections.Generic.IEnumerable<decimal> Contractual13th { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. Vacation and PublicHolidayCompensation are required
        /// decimals. Salary and Contractual13th are sequences that may be empty.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. The repeated Salary and Contractual13th children live
        /// inside it.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it back to the hourly wage type afterwards.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
