/*
 * Reads a registered UvgzLaac receiver on top of the shared insurance fields, with
 * SdPr_UVGZ_LAAC_WL as its root and the domain fixed to UvgzLaac.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class UvgzLaacInstance : CommonInsuranceInstance, IUvgzLaacInstance
    {
        public UvgzLaacInstance(XElement element, ElmVersion version)
            : base(element, version)
        { }

        public override DomainId DomainId { get { return Elm.DomainId.UvgzLaac; } }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.SdPr_UVGZ_LAAC_WL; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Lieferantenregister_req; } }
    }
}
