/*
 * Shared base for status queries, which stores the job key in its own element and reports the
 * request kind as a status query. In the XML, the software user element is ordered before the job
 * key.
 */
using System;
using System.Collections.Generic;
using Alririo.Xml;
using Elm.Data;
using System.Xml.Linq;
using Quanotra.Swissdec;
using System.Collections;

namespace Elm.Data
{
    public abstract class GetStatusRequest
        : ServiceRequest
    {
        public GetStatusRequest(SdsTag tag, RequestContext requestContext, string jobKey)
            : base(requestContext, tag)
        {
            // The job key is set only here, when a new request is built from parts.
            this.JobKey = jobKey;
        }


        public GetStatusRequest(XDocument document)
            : base(document)
        {
        }


        public GetStatusRequest(XDocument document, ElmVersion version)
            : base(document, version)
        {
        }


        /// <summary>
        /// Reads the element as a string, giving null when the document has no job key element.
        /// </summary>
        public string JobKey
        {
            get
            {
                return (string)Element(SdcTag.CSdcJobkey);
            }

            private set
            {
                SetValue(SdcTag.CSdcJobkey, value);
            }
        }


        public override RequestKind GetRequestKind(Quanotra.Swissdec.Configuration? configuration = null)
        {
            return RequestKind.GetStatus;
        }


        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return SdcTag.CSdsSoftwareuser.XName(Version);
                yield return SdcTag.CSdcJobkey.XName(Version);
            }
        }
    }
}
