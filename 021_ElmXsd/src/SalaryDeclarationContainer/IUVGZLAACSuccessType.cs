/*
 * Extends the minimal UVGZLAAC result state with a quittance of consumer totals without
 * completion, and keeps the institution identification from the base.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Elm.Xsd.SalaryDeclaration;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface IUVGZLAACSuccessType : IUVGZLAACMinimalResultStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        UVGZLAACTotalsConsumerType UVGZLAACQuittanceWithoutCompletion { get; set; }
    }
}
