/*
 * Extends IResultStateBaseType directly with an InstitutionCantonID and a nullable
 * expected-availability time; it repeats the canton member rather than extending
 * ITaxNotSupportedType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxProcessingType : IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        Xsd.Common.CantonAddressType InstitutionCantonID
        {
            get;
            set;
        }
        System.Nullable<DateTime> ExpectedAvailability
        {
            get;
            set;
        }
    }
}
