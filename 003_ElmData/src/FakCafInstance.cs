/*
 * Reads a registered FakCaf receiver whose root must be SdPr_AS_Meldung or the listed Sdc tag.
 * ReferenceId uses LR_Ref, while InstanceId comes from the branch and customer numbers.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class FakCafInstance : FakCafInfo, IFakCafInstance
    {
        public FakCafInstance(XElement element, ElmVersion version)
            : base(element, version)
        { }

        public ReceiverId ReferenceId { get { return new ReceiverId(DomainId, InstitutionId); } }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.SdPr_AS_Meldung; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Lieferantenregister_req; } }

        /// <summary>
        /// A missing attribute casts to null, and that null is passed into ReceiverId as it is.
        /// </summary>
        string InstitutionId { get { return (string)Attribute(SdAttribute.LR_Ref); } }
    }
}
