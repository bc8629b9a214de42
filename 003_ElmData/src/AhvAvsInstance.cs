/*
 * Reads a registered AhvAvs receiver and accepts only the root tags listed below. ReferenceId
 * pairs the domain with the LR_Ref attribute, whereas the inherited InstanceId is built from the
 * account numbers.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class AhvAvsInstance : AhvAvsInfo, IAhvAvsInstance
    {
        public AhvAvsInstance(XElement element, ElmVersion version)
            : base(element, version)
        { }

        public ReceiverId ReferenceId { get { return new ReceiverId(DomainId, InstitutionId); } }
        /// <summary>
        /// Each insurance control is wrapped only when its child element exists; a missing element
        /// yields null rather than an empty control.
        /// </summary>
        public InsuranceControl UvgLaaInsurance { get { var element = Element(SdTag.Unfallversicherung_Register); return element == null ? null : new InsuranceControl(element, Version); } }
        public InsuranceControl BvgLppInsurance { get { var element = Element(SdTag.BVG_LPP_Control); return element == null ? null : new InsuranceControl(element, Version); } }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.SdPr_Txt_Lieferantenregister; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Lieferantenregister_req; } }

        string InstitutionId { get { return (string)Attribute(SdAttribute.LR_Ref); } }
    }
}
