/*
 * Wraps one insurance control element under either of the two root tags listed below. It exposes a
 * name, a control date, a reason for having no insurance and an optional UID entry. AhvAvsInstance
 * reads both of its controls through this class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class InsuranceControl : SwissdecData
    {
        public InsuranceControl(XElement element) : base(element)
        {
        }

        public InsuranceControl(XElement element, ElmVersion version) : base(element, version)
        { }

        public string Name { get { return (string)Element(SdTag.Name_Schulung); } }
        public DateTime ValidAsOf { get { return (DateTime)Element(SdTag.Kontrolldatum); } }
        public string NoneWithReason { get { return (string)Element(SdTag.Ohne_Unfallversicherung); } }
        /// <summary>
        /// Without a UID entry the property is null. Otherwise the UidBfs factory builds the entry
        /// from the element and the version.
        /// </summary>
        public IUidBfs UidBfs { get { var element = Element(SdTag.UID_Eintrag); return element == null ? null : Data.UidBfs.Create(element, Version); } }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.Unfallversicherung_Register; yield return SdTag.BVG_LPP_Control; } }
    }
}
