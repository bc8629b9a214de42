/*
 * Reads an addressee message context: the institution name and response id, plus credentials and
 * completion access info. The last two are only available below ELM V4. Nested elements are
 * wrapped with this context's own version, so child readers resolve tags the same way.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;
using static Elm.Data.SdcTag;


namespace Elm.Data
{
    public class AddresseeContext : MessageContext<AddresseeContext>
    {
        public AddresseeContext(XElement element) : base(element)
        {
        }

        public AddresseeContext(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public string InstitutionName => (string) Element(INSTITUTION_NAME);

        public string ResponseId => (string) Element(RESPONSE_ID);

        internal Credentials Credentials
        {
            get
            {
                // From V4 on, the credentials element is not part of the context, so asking for it
                // throws instead of quietly returning null.
                if (Version >= ElmVersion.V4)
                    throw PropertyNotAvailableException(CREDENTIALS);
                
                var e = Element(CREDENTIALS);
                // A missing element gives null rather than an empty wrapper, so callers can tell
                // "not sent" apart from "sent but empty".
                return e == null ? null : new Credentials(e, Version);
            }
        }


        internal AccessInfo Completion
        {
            get
            {
                // Same version gate as Credentials: from V4 on, reading completion throws.
                if (Version >= ElmVersion.V4)
                    throw PropertyNotAvailableException(COMPLETION);

                var e = Element(COMPLETION);
                return e == null ? null : new AccessInfo(e, Version);
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get { yield return ADDRESSEE; }
        }
    }
}
