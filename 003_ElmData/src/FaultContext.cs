/*
 * Wraps a general fault context element and reads the institution name, the response id and, for
 * versions before V4, the login access information. Only the general fault context root tag is
 * accepted.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    using static System.StringComparison;
    using static SdcTag;

    public class FaultContext : MessageContext<FaultContext>
    {
        public FaultContext(XElement element) : base(element)
        {
        }

        public FaultContext(XElement element, ElmVersion version) : base(element, version)
        {
        }

        #region Properties

        public string InstitutionName => (string) Element(DataSector);

        public string ResponseId => (string) Element(ResponseSid);

        public AccessInfo Information
        {
            get
            {
                // From V4 on, reading Information throws the exception built by
                // PropertyNotAvailableException instead of returning a value.
                if (Version >= ElmVersion.V4)
                {
                    throw PropertyNotAvailableException(LoginInformation);
                }
                // Below V4 the result is null when the login information element is missing;
                // otherwise it is a new AccessInfo carrying the same version.
                return Element(LoginInformation) is XElement e ? new AccessInfo(e, Version) : null;
            }
        }

        #endregion

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                yield return GeneralFaultContext;
            }
        }
    }
}
