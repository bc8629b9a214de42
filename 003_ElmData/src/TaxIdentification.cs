/*
 * Builds or reads a request that identifies a Tax receiver by an optional canton. Unlike the other
 * identification classes here, it needs no registered instance. The version comes from the
 * credentials, and a new TaxConsumer built from the canton alone is stored under SdPr_Txt_Lod_Srv.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class TaxIdentification : ReceiverIdentification
    {
        public TaxIdentification(Credentials credentials, Canton? cantonId)
            : base(credentials.Version, SdcTag.SdcPr_Lst_Stv_Srv_Req, credentials)
        {
            SetElement(SdTag.SdPr_Txt_Lod_Srv, new TaxConsumer(Version, SdTag.SdPr_Txt_Lod_Srv, cantonId));
        }

        public TaxIdentification(XElement element, ElmVersion version)
            : base(element, version)
        {
        }

        public override DomainId DomainId { get { return Elm.DomainId.Tax; } }
        /// <summary>
        /// Throws NullReferenceException when the SdPr_Txt_Lod_Srv child is missing, because
        /// Institution is then null.
        /// </summary>
        public override ReceiverId InstanceId { get { return Institution.InstanceId; } }
        public override IReceiverConsumer Institution { get { var element = Element(SdTag.SdPr_Txt_Lod_Srv); return element == null ? null : new TaxConsumer(element, Version); } }

        protected override IEnumerable<SdcTag> AllowedSdcRootTags { get { yield return SdcTag.SdcPr_Lst_Stv_Srv_Req; } }
    }
}
