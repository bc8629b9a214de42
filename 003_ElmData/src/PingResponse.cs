/*
 * Represents the reply to a ping. It can be created with a timestamp, parsed from an XML document,
 * or extracted from the body of a SOAP message. It exposes the user agent and timestamp it
 * carries.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Alririo.Xml;
using Alririo.Xml.Security;

namespace Elm.Data
{
    public class PingResponse
        : ControlResponse
    {
        /// <summary>
        /// Returns null for null input or when the SOAP data has no body document. Otherwise the
        /// body is converted to an XDocument and deserialized as a PingResponse.
        /// </summary>
        public static PingResponse ParseSoap(string soapData)
        {
            if (soapData == null)
            {
                return null;
            }

            var response = new SoapData(soapData, false).GetBodyDocument();
            return response == null
                ? null
                : ElmXmlTypeConverter.Instance.Deserialize<PingResponse>(response.ToXDocument());
        }

        public PingResponse(ElmVersion version, DateTime systemDateTime)
            : base(version, SdsTag.SdsPingres)
        {
            SetValue(CSdsTag.CSdsInputtimestamp, systemDateTime);
        }


        public PingResponse(XDocument document)
            : base(document)
        {
        }

        /// <summary>
        /// Null when the response has no user agent element.
        /// </summary>
        public UserAgent UserAgent
        {
            get
            {
                var element = Element(CSdcTag.CSdcUseragent);
                return element == null
                    ? null
                    : new UserAgent(element, Version);
            }
        }


        /// <summary>
        /// Throws if the timestamp element is missing, because the element is cast to DateTime.
        /// </summary>
        public DateTime SystemDateTime
        {
            get
            {
                return (DateTime)Element(CSdsTag.CSdsInputtimestamp);
            }
        }


        protected override IEnumerable<SdsTag> AllowedSdsRootTags
        {
            get
            {
                yield return SdsTag.SdsPingres;
            }
        }
    }
}
