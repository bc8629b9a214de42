/*
 * Reads a registered BvgLpp receiver, adding a general validity date and a payroll unit to the
 * insurance fields inherited from CommonInsuranceInstance.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class BvgLppInstance : CommonInsuranceInstance, IBvgLppInstance
    {
        public BvgLppInstance(XElement element, ElmVersion version)
            : base(element, version)
        { }

        public override DomainId DomainId { get { return Elm.DomainId.BvgLpp; } }
        /// <summary>
        /// Unlike the string getters, this cast to a non-nullable DateTime cannot yield null, so it
        /// throws when the element is missing.
        /// </summary>
        public DateTime GeneralValidAsOf { get { return (DateTime)Element(SdTag.SdPr_Kst_gltAb); } }
        public string PayrollUnit { get { return (string)Element(SdTag.QStSt_LohnEinheit); } }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.SdPr_BVG_LPP_WL; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Lieferantenregister_req; } }
    }
}
