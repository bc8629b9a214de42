/*
 * Declares the minimal UVGZLAAC result state, which adds only an institution identification to the
 * result-state base; the processing, success and dialog variants extend it.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Elm.Xsd.SalaryDeclaration;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface IUVGZLAACMinimalResultStateType : IResultStateBaseType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        BaseCustomerIdentificationMultiConsumerType Institution { get; set; }
    }
}
