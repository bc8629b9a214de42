namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Defines the set of customer identifications.</para><para>Last update: 10.08.2018 - adding continued provision of salary</para><para>old last update: 11.12.2013</para><para>old Last update: 05.06.2009</para><para>xs:complexType name="CustomerIdentification.Type"</para></summary>
    public interface ICustomerIdentificationType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element AHVAVS</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationType> AHVAVS { get; set; }
        
        /// <summary>
        ///<para>maps to element FAKCAF</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationType> FAKCAF { get; set; }
        
        /// <summary>
        ///<para>maps to element UVGLAA</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiType> UVGLAA { get; set; }
        
        /// <summary>
        ///<para>maps to element UVGZLAAC</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiType> UVGZLAAC { get; set; }
        
        /// <summary>
        ///<para>maps to element KTGAMC</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiType> KTGAMC { get; set; }
        
        /// <summary>
        ///<para>maps to element BVGLPP</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.BVGLPPCustomerIdentificationMultiType> BVGLPP { get; set; }
        
        /// <summary>
        ///<para>maps to element TaxAtSource</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationType> TaxAtSource { get; set; }
        
        /// <summary>
        ///<para>maps to element TaxCrossborder</para></summary>
        global::System.Collections.Generic.IEnumerable<global::Elm.Xsd.SalaryDeclaration.TaxAtSourceCustomerIdentificationType> TaxCrossborder { get; set; }
        
        /// <summary>
        ///<para>maps to element Statistic</para></summary>
        global::Elm.Xsd.SalaryDeclaration.StatisticCustomerIdentificationType Statistic { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. Each area except Statistic is a sequence and may be empty.
        /// Statistic holds a single identification.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the XElement holding every area's identifications. UVGLAA, UVGZLAAC and
        /// KTGAMC share the base multi type. TaxAtSource and TaxCrossborder share one type.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it back to reach the area lists.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
