/*
 * Shared base for get-result requests that stores a domain identification in the CSdsDomain
 * element and exposes the receiving institution from it. When built from parts, the domain is
 * written to the XML at once. When parsed from a document, it is read lazily on first access and
 * then cached. Element order is software user, then domain.
 */
using Alririo.Xml;
using Elm.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class GetResultRequest
        : ServiceRequest
    {
        /// <summary>
        /// Wrapped in Lazy so that parsing a document does not build the domain until it is asked
        /// for. The setter replaces it with an already-known value.
        /// </summary>
        private Lazy<DomainIdentification> domain;


        public GetResultRequest(RequestContext requestContext, DomainIdentification domain, SdsTag tag)
            : base(requestContext, tag)
        {
            // Goes through the setter so the XML element and the cached value are set together.
            this.Domain = domain;
        }


        public GetResultRequest(XDocument document)
            : base(document)
        {
            this.domain = new Lazy<DomainIdentification>(() => ReadDomain());
        }


        public GetResultRequest(XDocument document, ElmVersion version)
            : base(document, version)
        {
            this.domain = new Lazy<DomainIdentification>(() => ReadDomain());
        }


        public override RequestKind GetRequestKind(Quanotra.Swissdec.Configuration? configuration = null)
        {
            return RequestKind.GetResult;
        }


        public override IReceiverConsumer SpecificReceiver
        {
            get
            {
                // Needs Domain to be non-null. A parsed document without a domain element makes
                // this throw.
                return Domain.Single.Institution;
            }
        }


        public DomainIdentification Domain
        {
            get
            {
                return this.domain.Value;
            }

            private set
            {
                SetElement(SdcTag.CSdsDomain, value);
                this.domain = new Lazy<DomainIdentification>(() => value);
            }
        }

        /// <summary>
        /// Picks the instance whose id equals this request's SpecificReceiverInstanceId using ==.
        /// It returns null when none match and throws if several do.
        /// </summary>
        public IReceiverInstance GetSpecificReceiverInstance(IEnumerable<IReceiverInstance> sendRequestInstances)
        {
            var instanceId = this.SpecificReceiverInstanceId;
            return sendRequestInstances.SingleOrDefault(i => i.InstanceId == instanceId);
        }


        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return SdcTag.CSdsSoftwareuser.XName(Version);
                yield return SdcTag.CSdsDomain.XName(Version);
            }
        }


        /// <summary>
        /// Returns null when the document has no domain element.
        /// </summary>
        private DomainIdentification ReadDomain()
        {
            var element = Element(SdcTag.CSdsDomain);
            return element == null
                ? null
                : new DomainIdentification(element, Version);
        }
    }
}
