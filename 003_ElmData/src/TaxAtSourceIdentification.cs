/*
 * Builds or reads a request that identifies a TaxAtSource receiver. The building constructor takes
 * its version from the registered instance and stores a TaxAtSourceConsumer copied from that
 * instance under SdPr_Txt_Lod_Srv. Institution reads that child back, and InstanceId delegates to
 * it.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class TaxAtSourceIdentification : ReceiverIdentification
    {
        public TaxAtSourceIdentification(Credentials credentials, IReceiverInstance institutionInstance)
            : base(institutionInstance.Version, SdcTag.SdcPr_Lst_Qst_Srv_Req, credentials)
        {
            // The cast needs an instance that derives from TaxAtSourceInfo; any other
            // IReceiverInstance throws InvalidCastException here.
            SetElement(SdTag.SdPr_Txt_Lod_Srv, new TaxAtSourceConsumer(SdTag.SdPr_Txt_Lod_Srv, (TaxAtSourceInfo)institutionInstance));
        }

        public TaxAtSourceIdentification(XElement element, ElmVersion version)
            : base(element, version)
        {
        }

        public override DomainId DomainId { get { return Elm.DomainId.TaxAtSource; } }
        /// <summary>
        /// When the SdPr_Txt_Lod_Srv child is missing, Institution is null and this getter throws
        /// NullReferenceException.
        /// </summary>
        public override ReceiverId InstanceId { get { return Institution.InstanceId; } }
        public override IReceiverConsumer Institution { get { var element = Element(SdTag.SdPr_Txt_Lod_Srv); return element == null ? null : new TaxAtSourceConsumer(element, Version); } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Qst_Srv_Req; } }
    }
}
