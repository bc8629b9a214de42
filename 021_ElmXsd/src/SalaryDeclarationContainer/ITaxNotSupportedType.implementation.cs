/*
 * Extends IResultStateBaseType with a single InstitutionCantonID of the common CantonAddressType.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ITaxNotSupportedType : IResultStateBaseType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// ITaxProcessingType declares the same member without extending this interface.
        /// </summary>
        Xsd.Common.CantonAddressType InstitutionCantonID
        {
            get;
            set;
        }
    }
}
