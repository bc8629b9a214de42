namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>For FAK and CAF with monthly statistics.</para><para>Last update: 03.06.2009</para><para>xs:complexType name="CompanyMonthTotal.Type"</para></summary>
    public interface ICompanyMonthTotalType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element CompanyDescription</para></summary>
        global::Elm.Xsd.Common.CompanyDescriptionBaseType CompanyDescription { get; set; }
        
        /// <summary>
        ///<para>maps to element Institutions</para></summary>
        global::Elm.Xsd.SalaryDeclaration.InstitutionsMonthTotalType Institutions { get; set; }
        
        /// <summary>
        ///<para>maps to element MonthTotals</para></summary>
        global::Elm.Xsd.SalaryDeclaration.MonthTotalsType MonthTotals { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. CompanyDescription uses the base description type here,
        /// not the full one used by the company type.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement. Institutions and MonthTotals are child elements within
        /// it.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it to the month total type afterwards.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
