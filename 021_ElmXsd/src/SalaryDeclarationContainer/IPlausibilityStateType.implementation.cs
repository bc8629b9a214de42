/*
 * Pairs the Boolean ValidityPlausibilityChecking with a Plausible notifications value;
 * ISalaryDeclarationStatusResponseType holds a PlausibilityStateType as PlausibilityState.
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
    
    
    public interface IPlausibilityStateType : Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
    {
        /// <summary>
        /// A non-nullable Boolean, so false and an unset value read the same through this property.
        /// </summary>
        Boolean ValidityPlausibilityChecking
        {
            get;
            set;
        }
        PlausibleNotificationsType Plausible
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
