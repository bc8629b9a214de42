/*
 * The tax-at-source dialog success case: the minimal state with Institution and Company, plus
 * Xsd.Common dialog messages.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxAtSourceSuccessDialogType : ITaxAtSourceMinimalResultStateType, IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.Common.DialogMessagesType DialogMessages
        {
            get;
            set;
        }
    }
}
