/*
 * Wraps a generated CheckInteroperability message behind ICheckInteropRequest, so callers read its
 * fields without touching the generated type. Each property reads the wrapped message on every
 * access. Serialization goes through the shared ElmXsdTypeConverter, so the XML reflects the
 * message's current state, and ToString first builds an XmlDocument and then dumps it.
 */
using Alririo.Xml;
using Quanotra.Swissdec;
using System;
using System.Xml;
using Elm.Xsd.SalaryDeclarationService;
using System.Xml.Linq;

namespace Elm.Xsd
{
    /// <summary>
    /// Interop check request in Elm format
    /// </summary>
    public class CheckInteropRequest : ICheckInteropRequest
    {
        #region Init

        private readonly CheckInteroperability value;

        public CheckInteropRequest(CheckInteroperability value)
        {
            this.value = value;
        }

        #endregion

        #region Properties

        /// <summary>
        /// A new UserAgent adapter is built on each read, so two reads give distinct objects over
        /// the same underlying agent.
        /// </summary>
        public IUserAgent UserAgent => new UserAgent(value.UserAgent);

        public string UmlautString => value.UmlautString;

        public decimal FirstOperand => value.FirstOperand;

        public decimal SecondOperand => value.SecondOperand;

        public DateTime SystemDateTime => value.SystemDateTime;

        public string MonitoringId => value.MonitoringID;

        #endregion

        #region IXmlSerializer Members

        public XmlDocument ToXmlDocument()
        {
            return ElmXsdTypeConverter.Instance.ToXmlDocument(value);
        }

        public XDocument ToXDocument()
        {
            return ElmXsdTypeConverter.Instance.ToXDocument(value);
        }
        public override string ToString()
        {
            return ToXmlDocument().Dump();
        }

        #endregion
    }
}
