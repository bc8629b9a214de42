/*
 * Common base for message contexts. It reads and writes the user agent, transmission date, request
 * id and a test-case flag through the base element helpers. The self-referencing type parameter
 * limits equality to contexts of the same concrete kind. Properties are virtual so derived
 * contexts can map them to other tag sets.
 */
using System;
using System.Xml.Linq;
using static Elm.Data.SdcTag;

namespace Elm.Data
{
    public abstract class MessageContext<T> : SwissdecData where T : MessageContext<T>
    {
        protected MessageContext(ElmVersion version, SdcTag tag) : base(version, tag)
        {
        }

        protected MessageContext(XElement element) : base(element)
        {
        }

        protected MessageContext(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public virtual UserAgent UserAgent
        {
            get
            {
                var e = Element(USER_AGENT);
                return e == null ? null : new UserAgent(e, Version);
            }
            set { SetElement(USER_AGENT, value); }
        }

        public virtual DateTimeOffset TransmissionDate
        {
            get { return (DateTimeOffset) Element(TRANSMISSION_DATE); }
            set { SetValue(TRANSMISSION_DATE, value); }
        }


        public virtual string RequestId
        {
            get { return (string) Element(REQUEST_ID); }
            set { SetValue(REQUEST_ID, value); }
        }


        /// <summary>
        /// The getter never returns null. It is true when the test-case element is present and
        /// false when it is absent.
        /// </summary>
        public bool? TestCase
        {
            get { return Element(TEST_CASE) != null; }
            internal set { ToggleElement(TEST_CASE, value); }
        }

        public override void AssertValid()
        {
        }

        public override bool Equals(ISwissdecData other)
        {
            // Equality depends entirely on the request id, so comparing a context whose id is null
            // or empty is treated as a usage error.
            if (String.IsNullOrEmpty(RequestId))
                throw new InvalidOperationException("RequestId not initialized");

            var otherContext = other as MessageContext<T>;
            // Other must be a MessageContext of the same T. The comparison is culture-invariant
            // and case-sensitive, so "A1" and "a1" are different.
            return otherContext != null && String.Compare(RequestId, otherContext.RequestId, StringComparison.InvariantCulture) == 0;
        }
    }
}
