/*
 * Reads a registered KtgAmc receiver on top of the shared insurance fields, with SdPr_KTG_AMC_WL
 * as its root and the domain fixed to KtgAmc.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class KtgAmcInstance : CommonInsuranceInstance, IKtgAmcInstance
    {
        public KtgAmcInstance(XElement element, ElmVersion version)
            : base(element, version)
        { }

        public override DomainId DomainId { get { return Elm.DomainId.KtgAmc; } }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.SdPr_KTG_AMC_WL; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Lieferantenregister_req; } }
    }
}
