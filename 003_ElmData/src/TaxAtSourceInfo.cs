/*
 * Maps the TaxAtSource canton, customer number and payroll unit onto child elements in that fixed
 * order. The copy constructor rebuilds these three children under a new tag. Only the canton forms
 * the instance name, so InstanceId is TaxAtSource plus the canton's member name.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class TaxAtSourceInfo : ReceiverInfo, ITaxAtSourceInfo
    {
        public TaxAtSourceInfo(SdTag tag, TaxAtSourceInfo info) : base(info.Version, tag)
        {
            CantonId = info.CantonId;
            CustomerIdentity = info.CustomerIdentity;
            PayrollUnit = info.PayrollUnit;
        }

        public TaxAtSourceInfo(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public override DomainId DomainId { get { return Elm.DomainId.TaxAtSource; } }
        /// <summary>
        /// Reading needs the element, because Enum.Parse throws on null and on text that names no
        /// Canton member. Writing stores the member name, so a defined value reads back the same.
        /// </summary>
        public Canton CantonId { get { return (Canton)Enum.Parse(typeof(Canton), (string)Element(SdTag.SdPr_Cnt_Id_Sst)); } private set { SetValue(SdTag.SdPr_Cnt_Id_Sst, value.ToString()); } }
        public string CustomerIdentity { get { return (string)Element(SdTag.SdPr_Knr); } private set { SetValue(SdTag.SdPr_Knr, value); } }
        public string PayrollUnit { get { return (string)Element(SdTag.QStSt_LohnEinheit); } private set { SetValue(SdTag.QStSt_LohnEinheit, value); } }

        protected override IEnumerable<string> InstanceNameAtoms
        {
            get
            {
                yield return CantonId.ToString();
            }
        }

        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return SdTag.SdPr_Cnt_Id_Sst.XName(Version);
                yield return SdTag.SdPr_Knr.XName(Version);
                yield return SdTag.QStSt_LohnEinheit.XName(Version);
            }
        }
    }
}
