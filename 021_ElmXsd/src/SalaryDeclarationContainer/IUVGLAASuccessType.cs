/*
 * Extends the minimal UVGLAA result state with a quittance of consumer totals without completion,
 * and keeps the institution identification from the base.
 */
using Alririo.Reflection;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Elm.Xsd.SalaryDeclaration;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface IUVGLAASuccessType : IUVGLAAMinimalResultStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        UVGLAATotalsConsumerType UVGLAAQuittanceWithoutCompletion { get; set; }
    }
}
