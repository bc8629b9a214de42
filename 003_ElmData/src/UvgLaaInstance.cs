/*
 * Reads a registered UvgLaa receiver on top of the shared insurance fields, with SdPr_UVG_LAA_WL
 * as its root and the domain fixed to UvgLaa.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class UvgLaaInstance : CommonInsuranceInstance, IUvgLaaInstance
    {
        public UvgLaaInstance(XElement element, ElmVersion version)
            : base(element, version)
        { }

        public override DomainId DomainId { get { return Elm.DomainId.UvgLaa; } }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.SdPr_UVG_LAA_WL; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Lieferantenregister_req; } }
    }
}
