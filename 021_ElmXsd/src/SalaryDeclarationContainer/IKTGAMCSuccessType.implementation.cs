/*
 * The success case of a KTGAMC salary result: the minimal KTGAMC state plus one totals value,
 * KTGAMCQuittanceWithoutCompletion, typed from Xsd.SalaryDeclaration.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IKTGAMCSuccessType : IKTGAMCMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.SalaryDeclaration.KTGAMCTotalsConsumerType KTGAMCQuittanceWithoutCompletion
        {
            get;
            set;
        }
    }
}
