namespace Elm.Xsd.SalaryDeclaration
{
    /// <summary>
    ///<para>Contributions information for one person.</para><para>Last update: 21.10.2013 - master in birth date and civil status.</para><para>Last update: 08.03.2012</para><para>Last update: 23.06.2008</para><para>xs:complexType name="ContributionsPerson.Type"</para></summary>
    public interface IContributionsPersonType : global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope {
        /// <summary>
        ///<para>maps to element Process</para></summary>
        global::Elm.Xsd.SalaryDeclaration.BVGLPPProcessType Process { get; set; }
        
        /// <summary>
        ///<para>maps to element SocialInsuranceIdentification</para></summary>
        global::Elm.Xsd.Common.SocialInsuranceIdentificationType SocialInsuranceIdentification { get; set; }
        
        /// <summary>
        ///<para>maps to element Lastname</para></summary>
        string Lastname { get; set; }
        
        /// <summary>
        ///<para>maps to element Firstname</para></summary>
        string Firstname { get; set; }
        
        /// <summary>
        ///<para>maps to element Sex</para></summary>
        global::Elm.Xsd.Common.SexType Sex { get; set; }
        
        /// <summary>
        ///<para>maps to element DateOfBirth</para></summary>
        global::System.DateTime DateOfBirth { get; set; }
        
        /// <summary>
        ///<para>maps to element CivilStatus</para></summary>
        global::Elm.Xsd.Common.CivilStatusAndDateType CivilStatus { get; set; }
        
        /// <summary>
        ///<para>maps to element Contributions</para></summary>
        global::Elm.Xsd.SalaryDeclaration.BVGLPPContributionsType Contributions { get; set; }
        
        /// <summary>
        ///<para>maps to element Warning</para></summary>
        global::Elm.Xsd.Common.NotificationsType Warning { get; set; }
        
        /// <summary>
        ///<para>maps to element Info</para></summary>
        global::Elm.Xsd.Common.NotificationsType Info { get; set; }
        
        /// <summary>
        /// Query gives the IXTyped view. DateOfBirth is a required date. Warning and Info use the
        /// same notifications type and are kept as separate child elements.
        /// </summary>
        global::Xml.Schema.Linq.IXTyped Query { get; }
        
        /// <summary>
        /// Untyped is the backing XElement for one person. Process, Contributions and the
        /// notifications are children within it.
        /// </summary>
        global::System.Xml.Linq.XElement Untyped { get; set; }
        
        /// <summary>
        /// Clone returns the base XTypedElement. Cast it to the person type before reading the
        /// contributions.
        /// </summary>
        global::Xml.Schema.Linq.XTypedElement Clone();
    }
}
