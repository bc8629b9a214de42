/*
 * Builds and reads an interoperability check request whose payload is an optional user agent, a
 * character set test string, two decimal operands, a system timestamp and a monitoring transaction
 * id. The public constructor passes the version and root tag to the base, then writes each value
 * into its element through the property setters. The XDocument constructor wraps an existing
 * document, and the same properties read the values back from its elements. OrderedTagNames gives
 * the base class the child order, with the user agent slot present only from V5 on, and
 * AllowedSdsRootTags limits the root to the check interop request tag.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using Alririo;
using Alririo.Xml;
using Quanotra.Swissdec;

namespace Elm.Data
{
    using static CSdcTag;
    using static CSdsTag;

    public class CheckInteropRequest : ControlRequest, ICheckInteropRequest
    {
        public CheckInteropRequest(
            ElmVersion version, UserAgent userAgent,
            string umlautString, decimal firstOperand, decimal secondOperand,
            System.DateTime systemDateTime, string monitoringId)
            : base(version, SdsTag.CheckInteropRequest)
        {
            // The base constructor has already set Version here, which the UserAgent setter needs;
            // below V5 the user agent argument is dropped.
            UserAgent = userAgent;
            UmlautString = umlautString;
            FirstOperand = firstOperand;
            SecondOperand = secondOperand;
            SystemDateTime = systemDateTime;
            MonitoringId = monitoringId;
        }

        internal CheckInteropRequest(XDocument document) : base(document)
        { }

        public UserAgent UserAgent
        {
            // Null below V5 or when no user agent element exists; otherwise each read builds a new
            // UserAgent wrapper over the found element.
            get => Version >= ElmVersion.V5 && Element(UserAgentSdc) is XElement e ? new UserAgent(e, Version) : null;
            private set
            {
                // Below V5 the value is silently ignored, matching OrderedTagNames, which lists no
                // user agent slot for those versions.
                if (Version >= ElmVersion.V5)
                {
                    SetElement(UserAgentSdc, value);
                }
            }
        }

        public string UmlautString { get => (string)Element(CharacterSetSds); private set => SetValue(CharacterSetSds, value); }
        /// <summary>
        /// The explicit decimal cast on XElement throws when the element is missing, while the
        /// string casts beside it return null.
        /// </summary>
        public decimal FirstOperand { get => (decimal)Element(Field134Sds); private set => SetValue(Field134Sds, value); }
        public decimal SecondOperand { get => (decimal)Element(Field934Sds); private set => SetValue(Field934Sds, value); }

        public System.DateTime SystemDateTime
        {
            get => (System.DateTime)Element(SystemTimestampSds);
            // Unlike its neighbours, this setter is public, so the timestamp can be changed after
            // construction.
            set => SetValue(SystemTimestampSds, value);
        }

        public string MonitoringId { get => (string)Element(TransactionIdForMonitoringInformationSds); private set => SetValue(TransactionIdForMonitoringInformationSds, value); }

        #region Interfacing

        /// <summary>
        /// Explicit interface member that returns the concrete UserAgent, which may be null, under
        /// the interface type.
        /// </summary>
        IUserAgent ICheckInteropRequest.UserAgent => UserAgent;

        /// <summary>
        /// Returns the stored Document itself, so edits made through it change this request.
        /// </summary>
        public XDocument ToXDocument() => Document;

        /// <summary>
        /// Hands the same document to XmlConversionMixins to get a System.Xml DOM for callers that
        /// use XmlDocument.
        /// </summary>
        public XmlDocument ToXmlDocument() => XmlConversionMixins.ToXmlDocument(Document);

        #endregion

        #region Defining
        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                if (Version >= ElmVersion.V5)
                {
                    yield return UserAgentSdc.XName(Version);
                }
                yield return CharacterSetSds.XName(Version);
                yield return Field134Sds.XName(Version);
                yield return Field934Sds.XName(Version);
                yield return SystemTimestampSds.XName(Version);
                yield return TransactionIdForMonitoringInformationSds.XName(Version);
            }
        }

        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                // The only root accepted is the check interop request tag.
                yield return SdsTag.CheckInteropRequest;
            }
        }
        #endregion        
    }
}
