/*
 * Wraps a company workplace element and exposes its id attribute, BUR/REE number, in-house id,
 * optional extended address and working-time entries. Text values are null when their element or
 * attribute is missing, and the address is wrapped only when present.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using static Elm.Data.SdAttribute;
using static Elm.Data.CSdTag;


namespace Elm.Data
{
    public class Workplace : SwissdecData
    {
        public Workplace(XElement element) : base(element)
        {
        }


        public Workplace(XElement element, ElmVersion version) : base(element, version)
        {
        }


        public string WorkplaceId => (string)Attribute(COMPANY_WORKPLACE_ID);
        public string BurReeNumber => (string)Element(BUR_REE_NUMBER);
        public string InHouseId => (string)Element(IN_HOUSE_ID);
        public AddressExtension AddressExtended
        {
            get
            {
                var e = Element(ADDRESS_EXTENDED);
                return e == null ? null : new AddressExtension(e, Version);
            }
        }

        /// <summary>
        /// Deferred: each enumeration wraps the current working-time children again, and the
        /// sequence is empty when there are none.
        /// </summary>
        public IEnumerable<CompanyWorkingTime> CompanyWorkingTime => Elements(COMPANY_WORKING_TIME).Select(e => new CompanyWorkingTime(e, Version));

        protected override IEnumerable<CSdTag> AllowedCSdRootTags
        {
            get { yield return COMPANY_WORKPLACE; }
        }
    }
}
