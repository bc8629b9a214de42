/*
 * Exposes the descriptive parts of a company element: name, owner, address, identifiers,
 * workplaces and delegate. Each single child is wrapped with the instance Version, or returned as
 * null when absent. The element may be rooted at either the CSd or the Sd CompanyDescription tag,
 * so both root lists are overridden.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Elm.Data
{
    public class CompanyDescription : SwissdecData
    {
        public CompanyDescription(XElement element) : base(element) { }
        public CompanyDescription(XElement element, ElmVersion version) : base(element, version) { }

        public CompanyName Name
        {
            get
            {
                var e = Element(CSdTag.Name);
                return e == null ? null : new CompanyName(e, Version);
            }
        }

        public CompanyOwner Owner
        {
            get
            {
                var e = Element(SdTag.Owner);
                return e == null ? null : new CompanyOwner(e, Version);
            }
        }

        public Address Address
        {
            get
            {
                var e = Element(CSdTag.Address);
                return e == null ? null : new Address(e, Version);
            }
        }

        /// <summary>
        /// Returns plain text, or null when there is no EhraId child.
        /// </summary>
        public string UidEhra => (string)Element(SdTag.EhraId);

        public IUidBfs UidBfs
        {
            get
            {
                var e = Element(CSdTag.UidBfs);
                // Builds the value through the UidBfs.Create factory, which receives the element
                // and Version, so the property exposes only the IUidBfs interface.
                return e == null ? null : Elm.Data.UidBfs.Create(e, Version);
            }
        }

        /// <summary>
        /// The query is deferred and runs on each enumeration, creating new Workplace wrappers
        /// every time. An element with no Workplace children gives an empty sequence.
        /// </summary>
        public IEnumerable<Workplace> Workplaces => Elements(CSdTag.Workplace)
            .Select(e => new Workplace(e, Version));

        public DelegateType Delegate
        {
            get
            {
                var e = Element(SdTag.Delegate);
                return e == null ? null : new DelegateType(e, Version);
            }
        }

        public override void AssertValid()
        {
        }

        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return CSdTag.CompanyDescription; }
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags
        {
            get { yield return SdTag.CompanyDescription; }
        }
    }
}
