/*
 * Wraps a response context element and reads the institution name, declaration id, response id,
 * completion access info and client credentials. The declaration and response ids can also be set
 * from inside the assembly. The class serves as ICompletionLoginInfo and can create an
 * ISubstitution over itself. OrderedTagNames gives the base class the child order of nine tags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    using static SdcTag;

    public class ResponseContext : MessageContext<ResponseContext>, ICompletionLoginInfo
    {
        public ResponseContext(XElement element) : base(element)
        { }

        public ResponseContext(XElement element, ElmVersion version) : base(element, version)
        { }

        #region Properties
        public string InstitutionName => (string) Element(DataSector);
        /// <summary>
        /// Declaration id and response id use internal setters that write through SetValue.
        /// </summary>
        public string DeclarationId { get => (string) Element(Process); internal set => SetValue(Process, value);	}
        public string ResponseId { get => (string) Element(ResponseSid); internal set => SetValue(ResponseSid, value);	}
        /// <summary>
        /// Completion and Credentials are null when their element is missing; otherwise each read
        /// builds a new wrapper with the same version.
        /// </summary>
        public AccessInfo Completion => Element(LoginInformation) is XElement e ? new AccessInfo(e, Version) : null;
        public Credentials Credentials => Element(ClientCredentials) is XElement e ? new Credentials(e, Version) : null;
        #endregion

        /// <summary>
        /// Passes this context itself to the new Substitution.
        /// </summary>
        public ISubstitution CreateSubstitution() => new Substitution(this);

        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return IdentificationSidSdm.XName(Version);
                yield return DataSector.XName(Version);
                yield return Timestamp.XName(Version);
                yield return Process.XName(Version);
                yield return ResponseSid.XName(Version);
                yield return Service.XName(Version);
                yield return ClientCredentials.XName(Version);
                yield return LoginInformation.XName(Version);
                yield return Reference.XName(Version);
            }
        }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get
            {
                // Only the Response tag is accepted as root.
                yield return SdcTag.Response;
            }
        }
    }
}
