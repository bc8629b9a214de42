/*
 * Wraps an access-info XML element and reads a URL and an expiry date from its child elements,
 * typed against the wrapper's ELM version. It lists authentication and completion as the two root
 * tags it allows.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using static Elm.Data.CSdcTag;
using static Elm.Data.ElmVersion;
using static Elm.Data.SdcTag;


namespace Elm.Data
{
    public class AccessInfo : SwissdecData
    {
        public AccessInfo(XElement element) : base(element)
        {
        }


        public AccessInfo(XElement element, ElmVersion version) : base(element, version)
        {
        }


        public string Url => (string) Element(URL);

        /// <summary>
        /// The explicit DateTime conversion throws when the child element is missing or its text is
        /// not a valid date, unlike the string cast above, which yields null.
        /// </summary>
        public DateTime ExpiryDate => (DateTime) Element(EXPIRY_DATE);

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return AUTHENTICATION;
                yield return COMPLETION;
            }
        }
    }
}
