/*
 * Extends the minimal UVGZLAAC result state with a nullable ExpectedAvailability timestamp, so the
 * value may be left unset.
 */
using System;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using Alririo.Reflection;
using Elm.Xsd.SalaryDeclaration;

namespace Elm.Xsd.SalaryDeclarationContainer
{
    public interface IUVGZLAACProcessingType : IUVGZLAACMinimalResultStateType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
    {
        DateTime? ExpectedAvailability { get; set; }
    }
}
