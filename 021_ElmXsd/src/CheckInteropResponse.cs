/*
 * Read-only adapter over a generated CheckInteroperabilityResponse, exposing the peer's check
 * flags, the echoed string and the arithmetic results through ICheckInteropResponse. Properties
 * read the wrapped message on each access rather than copying it. ToXmlDocument and ToXDocument
 * hand the same wrapped object to the shared ElmXsdTypeConverter, and ToString serializes to an
 * XmlDocument first and then dumps it.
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
    /// Interop check response in Elm format
    /// </summary>
    public class CheckInteropResponse : ICheckInteropResponse
    {
        #region Init

        private readonly CheckInteroperabilityResponse value;

        public CheckInteropResponse(CheckInteroperabilityResponse value)
        {
            this.value = value;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Builds a fresh UserAgent wrapper on every read; nothing is cached.
        /// </summary>
        public IUserAgent UserAgent => new UserAgent(value.UserAgent);

        public bool UmlautStringIsCorrect => value.UmlautStringIsCorrect;

        public bool FirstOperandIsCorrect => value.FirstOperandIsCorrect;

        public string UmlautString => value.UmlautString;

        public decimal AdditionResult => value.AdditionResult;

        public decimal SubtractionResult => value.SubtractionResult;

        public DateTime SystemDateTime => value.SystemDateTime;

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
