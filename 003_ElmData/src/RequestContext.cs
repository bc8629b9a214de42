/*
 * Models the request context of an ELM message. It can be created empty for a version with an
 * ELM_RQ_CONTEXT root, or wrap an existing element. User agent, transmission date and request id
 * are redirected to the CSdcTag variants of those tags. Company name, language and monitoring id
 * are added. OrderedTagNames fixes the child order the base uses when inserting elements, and that
 * order differs between versions below V5 and later ones.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using static Elm.Data.ElmVersion;
using static Elm.Data.SdcTag;
using static Elm.Data.CSdcTag;


namespace Elm.Data
{
    public class RequestContext : MessageContext<RequestContext>
    {
        public RequestContext(ElmVersion version) : base(version, ELM_RQ_CONTEXT)
        {
        }


        public RequestContext(XElement element) : base(element)
        {
        }

        public RequestContext(XElement element, ElmVersion version) : base(element, version)
        {
        }


        /// <summary>
        /// Overrides the base tag, which comes from SdcTag, with the CSdcTag tag of the same name.
        /// The qualification is needed because both enums are imported statically.
        /// </summary>
        public override UserAgent UserAgent
        {
            get
            {
                var e = Element(CSdcTag.USER_AGENT);
                return e == null ? null : new UserAgent(e, Version);
            }
            set { SetElement(CSdcTag.USER_AGENT, value); }
        }

        public override DateTimeOffset TransmissionDate
        {
            get { return (DateTimeOffset)Element(CSdcTag.TRANSMISSION_DATE); }
            set { SetValue(CSdcTag.TRANSMISSION_DATE, value); }
        }

        public override string RequestId
        {
            get { return (string) Element(CSdcTag.REQUEST_ID); }
            set { SetValue(CSdcTag.REQUEST_ID, value); }
        }


        public CompanyName CompanyName
        {
            get
            {
                var e = Element(COMPANY_NAME);
                return e == null ? null : new CompanyName(e, Version);
            }
            set { SetElement(COMPANY_NAME, value); }
        }

        public string LanguageCode
        {
            get { return (string) Element(LANGUAGE_CODE); }
            set { SetValue(LANGUAGE_CODE, value); }
        }


        public string MonitoringId
        {
            get { return (string) Element(MONITORING_ID); }
            set { SetValue(MONITORING_ID, value); }
        }

        /// <summary>
        /// The substitution is built on this context itself.
        /// </summary>
        public ISubstitution CreateSubstitution() => new Substitution(this);


        public override void AssertValid()
        {
        }

        /// <summary>
        /// Wraps the CloneRoot result with the same version, so the clone resolves tags the way the
        /// original does.
        /// </summary>
        public RequestContext Clone() => new RequestContext(CloneRoot(), Version);


        /// <summary>
        /// Child order depends on version. Below V5 the order ends TEST_CASE then MONITORING_ID.
        /// From V5 on it ends MONITORING_ID then TEST_CASE.
        /// </summary>
        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return CSdcTag.USER_AGENT.XName(Version);
                yield return COMPANY_NAME.XName(Version);
                yield return CSdcTag.TRANSMISSION_DATE.XName(Version);
                yield return CSdcTag.REQUEST_ID.XName(Version);
                yield return LANGUAGE_CODE.XName(Version);

                if (Version < V5)
                {
                    yield return SdcTag.TEST_CASE.XName(Version);
                    yield return MONITORING_ID.XName(Version);
                }
                else
                {
                    yield return MONITORING_ID.XName(Version);
                    yield return SdcTag.TEST_CASE.XName(Version);
                }
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get { yield return ELM_RQ_CONTEXT; }
        }
    }
}
