/*
 * The status response for a salary declaration: response context, PlausibilityStateType and a
 * JobFinished flag. It matches IGetStatusFromDeclareMonthTotalResponseType except for the type of
 * the plausibility member.
 */
namespace Elm.Xsd.SalaryDeclarationContainer
{
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using Alririo;
    using Alririo.Xml;
    using Newtonsoft.Json;
    using Xml.Schema.Linq;
    
    
    public interface ISalaryDeclarationStatusResponseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        ResponseContextType ResponseContext
        {
            get;
            set;
        }
        PlausibilityStateType PlausibilityState
        {
            get;
            set;
        }
        /// <summary>
        /// Non-nullable, so a missing value cannot show up here as null.
        /// </summary>
        Boolean JobFinished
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
