/*
 * Declares the typed view of a month-total status response: a response context, the month-total
 * plausibility state and a completion flag, next to the LINQ to XSD members Query, Untyped and
 * Clone that every interface here carries.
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
    
    
    public interface IGetStatusFromDeclareMonthTotalResponseType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        ResponseContextType ResponseContext
        {
            get;
            set;
        }
        DeclareMonthTotalPlausibilityStateType PlausibilityStateMonthTotal
        {
            get;
            set;
        }
        /// <summary>
        /// A non-nullable Boolean, so through this property an absent value cannot be told apart
        /// from false.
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
