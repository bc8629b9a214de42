namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>lastupdate: 08.05.2009 - added statistic</para><para>xs:complexType name="Company.Type"</para></summary>
    public interface ICompanyType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element CompanyDescription</para></summary>
        global::Elm.Xsd.Common.CompanyDescriptionType CompanyDescription { get; set; }
        
        /// <summary>
        ///<para>maps to element Staff</para></summary>
        global::Elm.Xsd.SalaryDeclaration.PersonsType Staff { get; set; }
        
        /// <summary>
        ///<para>maps to element Institutions</para></summary>
        global::Elm.Xsd.SalaryDeclaration.CustomerIdentificationType Institutions { get; set; }
        
        /// <summary>
        ///<para>maps to element SalaryTotals</para></summary>
        global::Elm.Xsd.SalaryDeclaration.SalaryTotalsType SalaryTotals { get; set; }
        
        /// <summary>
        ///<para>maps to element SalaryCounters</para></summary>
        global::Elm.Xsd.SalaryDeclaration.SalaryCountersType SalaryCounters { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. Staff, Institutions, SalaryTotals and SalaryCounters are
        /// all child elements of this single company element.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. Statistic sits after it in this interface but is still
        /// a child of the same element.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        ///<para>maps to element Statistic</para></summary>
        global::Elm.Xsd.SalaryDeclaration.StatisticType Statistic { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it back to the company type to reach Staff
        /// and the totals.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
