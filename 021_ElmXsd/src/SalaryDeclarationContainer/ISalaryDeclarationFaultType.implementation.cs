/*
 * A fault reply with a fault context and a common FaultStateType; unlike the response interfaces
 * it carries no response context and no completion flag.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ISalaryDeclarationFaultType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        FaultContextType FaultContext
        {
            get;
            set;
        }
        /// <summary>
        /// FaultStateType comes from Xsd.Common rather than from this namespace.
        /// </summary>
        Xsd.Common.FaultStateType FaultState
        {
            get;
            set;
        }
        IXTyped Query
        {
            get;
        }
        System.Xml.Linq.XElement Untyped
        {
            get;
            set;
        }
        XTypedElement Clone();
    }
}
