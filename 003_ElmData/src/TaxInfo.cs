/*
 * Describes a Tax receiver keyed by an optional canton, stored as the member name in
 * SdPr_Cnt_Id_Sst, the only ordered child. Without a canton the element is absent, CantonId is
 * null and the single name atom is empty. With a canton the atom is its member name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public class TaxInfo : ReceiverInfo, ITaxInfo
    {
        public TaxInfo(ElmVersion version, SdTag tag, Canton? cantonId)
            : base(version, tag)
        {
            // A null canton writes nothing, so the new element has no canton child.
            CantonId = cantonId;
        }

        public TaxInfo(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId { get { return Elm.DomainId.Tax; } }
        public Canton? CantonId
        {
            get
            {
                var value = (string)Element(SdTag.SdPr_Cnt_Id_Sst);
                // A missing element means no canton, while present text must name a Canton member
                // or Enum.Parse throws. Parsing here is case-sensitive, unlike VTaxInstance.Parse.
                return value == null ? new Canton?() : (Canton)Enum.Parse(typeof(Canton), value);
            }
            private set
            {
                if (value.HasValue) SetValue(SdTag.SdPr_Cnt_Id_Sst, value.Value.ToString());
            }
        }

        protected override IEnumerable<string> InstanceNameAtoms
        {
            get
            {
                yield return CantonId.HasValue ? CantonId.Value.ToString() : string.Empty;
            }
        }

        protected override IEnumerable<SdTag> AllowedSdRootTags { get { yield return SdTag.SdPr_Txt_Lod_Srv; } }

        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return SdTag.SdPr_Cnt_Id_Sst.XName(Version);
            }
        }
    }
}
