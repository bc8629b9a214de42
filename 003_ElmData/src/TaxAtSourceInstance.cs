/*
 * Reads a registered TaxAtSource receiver with root SdPr_QSt_Meldung. ReferenceId uses the LR_Ref
 * attribute, while InstanceId comes from the canton.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class TaxAtSourceInstance : TaxAtSourceInfo, ITaxAtSourceInstance
    {
        public TaxAtSourceInstance(XElement element, ElmVersion version)
            : base(element, version)
        { }

        public ReceiverId ReferenceId { get { return new ReceiverId(DomainId, InstitutionId); } }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.SdPr_QSt_Meldung; } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Lieferantenregister_req; } }

        string InstitutionId { get { return (string)Attribute(SdAttribute.LR_Ref); } }
    }
}
