/*
 * Wraps a company admin search result and exposes its company name, owner and UID/BFS entry. Each
 * one is null when its child element is missing. The UID/BFS entry goes through a factory that
 * picks a version-specific reader.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using static Elm.Data.CSdTag;
using static Elm.Data.SdcTag;
using static Elm.Data.SdTag;


namespace Elm.Data
{
    public class ResultCompanyName : SwissdecData
    {
        public ResultCompanyName(XElement element)
            : base(element)
        {
        }


        public ResultCompanyName(XElement element, ElmVersion version)
            : base(element, version)
        {
        }


        public CompanyName Name
        {
            get
            {
                var e = Element(COMPANY_NAME);
                return e == null ? null : new CompanyName(e, Version);
            }
        }


        public CompanyOwner Owner
        {
            get
            {
                var e = Element(COMPANY_OWNER);
                return e == null ? null : new CompanyOwner(e, Version);
            }
        }


        public IUidBfs UidBfs
        {
            get
            {
                var e = Element(UID_BFS);
                // Inside this class the name UidBfs refers to the property, so the namespace
                // qualifier is needed to reach the factory type.
                return e == null ? null : Data.UidBfs.Create(e, Version);
            }
        }


        protected override IEnumerable<SdcTag> AllowedSdcRootTags
        {
            get { yield return COMPANY_ADMIN_SEARCH_RESULT; }
        }
    }
}
