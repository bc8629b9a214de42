/*
 * Extends IResultStateBaseType, and so inherits AddresseeContext, Query, Untyped and Clone, adding
 * only an Institution; the KTGAMC processing, success and success-dialog interfaces build on it.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IKTGAMCMinimalResultStateType : IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.SalaryDeclaration.BaseCustomerIdentificationMultiConsumerType Institution
        {
            get;
            set;
        }
    }
}
