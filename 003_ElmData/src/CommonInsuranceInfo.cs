/*
 * Holds the fields shared by the insurance receiver classes here: insurance id, company name,
 * customer and contract numbers, an incomplete-declaration marker and a comment. Each field maps
 * to a child element of the wrapped XML. The copy constructor creates a new root under the given
 * tag and copies the fields through the private setters. The instance name is built from the
 * insurance id and the contract number.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class CommonInsuranceInfo : ReceiverInfo, ICommonInsuranceInfo
    {
        public CommonInsuranceInfo(SdTag tag, CommonInsuranceInfo info) : base(info.Version, tag)
        {
            // DeclarationIncomplete is not among the copied fields.
            InsuranceId = info.InsuranceId;
            InsuranceCompanyName = info.InsuranceCompanyName;
            CustomerIdentity = info.CustomerIdentity;
            ContractIdentity = info.ContractIdentity;
        }

        public CommonInsuranceInfo(XElement element, ElmVersion version) : base(element, version)
        {
        }

        public string InsuranceId { get { return (string)Element(SdTag.G_G_Knr_KVG); } private set { SetValue(SdTag.G_G_Knr_KVG, value); } }
        public string InsuranceCompanyName { get { return (string)Element(SdTag.SdPr_Fir); } private set { SetValue(SdTag.SdPr_Fir, value); } }
        public string CustomerIdentity { get { return (string)Element(SdTag.SdPr_Knr); } private set { SetValue(SdTag.SdPr_Knr, value); } }
        public string ContractIdentity { get { return (string)Element(SdTag.SdPr_Vnr); } private set { SetValue(SdTag.SdPr_Vnr, value); } }
        public bool? DeclarationIncomplete
        {
            get
            {
                // The presence of the element is the flag, so the getter returns true or false and
                // never null, whatever the version.
                return Element(SdTag.SdPr_Inc) != null;
            }
            private set
            {
                // Before V2010 the setter does nothing, matching OrderedTagNames, which lists
                // SdPr_Inc only from V2010 on.
                if (Version >= ElmVersion.V2010) ToggleElement(SdTag.SdPr_Inc, value);
            }
        }

        protected override IEnumerable<string> InstanceNameAtoms
        {
            get
            {
                yield return InsuranceId;
                yield return ContractIdentity;
            }
        }

        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return SdTag.G_G_Knr_KVG.XName(Version);
                yield return SdTag.SdPr_Fir.XName(Version);
                yield return SdTag.SdPr_Knr.XName(Version);
                yield return SdTag.SdPr_Vnr.XName(Version);
                // The marker enters the order only from V2010, and the comment element always
                // comes last.
                if (Version >= ElmVersion.V2010) yield return SdTag.SdPr_Inc.XName(Version);
                yield return SdTag.SdPr_Bem.XName(Version);
            }
        }
    }
}
