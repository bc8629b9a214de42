/*
 * The statistic salary success case: on top of IResultStateBaseType it holds the process, process
 * descriptions, company description, staff and a quittance without completion.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IStatisticSuccessType : IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.SalaryDeclaration.StatisticProcessType Process
        {
            get;
            set;
        }
        Xsd.SalaryDeclaration.StatisticNotification ProcessDescriptions
        {
            get;
            set;
        }
        Xsd.Common.CompanyDescriptionType CompanyDescription
        {
            get;
            set;
        }
        Xsd.SalaryDeclaration.StatisticPersonsType Staff
        {
            get;
            set;
        }
        /// <summary>
        /// StatisticQuittanceType is the only member type here not qualified with an Xsd namespace;
        /// the others come from Xsd.SalaryDeclaration or Xsd.Common.
        /// </summary>
        StatisticQuittanceType StatisticQuittanceWithoutCompletion
        {
            get;
            set;
        }
    }
}
