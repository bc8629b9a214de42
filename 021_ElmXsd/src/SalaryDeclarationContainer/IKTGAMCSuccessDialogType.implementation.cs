/*
 * The success case of a KTGAMC dialog: the minimal KTGAMC state, with its Institution and
 * AddresseeContext, plus dialog messages typed from Xsd.Common.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface IKTGAMCSuccessDialogType : IKTGAMCMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.Common.DialogMessagesType DialogMessages
        {
            get;
            set;
        }
    }
}
