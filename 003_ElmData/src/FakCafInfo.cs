/*
 * Gives FakCaf receivers typed access to branch, customer and sub numbers. Each number is a child
 * element of the wrapped XML, read through Element and written through SetValue of the base class.
 * Subclasses add the root tags, while this layer fixes the domain, the instance name and the child
 * order.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Elm.Data
{
    public abstract class FakCafInfo : ReceiverInfo, IFakCafInfo
    {
        public FakCafInfo(SdTag tag, FakCafInfo info)
            : base(info.Version, tag)
        {
            // Each assignment runs a private setter, so the values become child elements of the
            // new root created for the given tag.
            FakCafBranchNumber = info.FakCafBranchNumber;
            FakCafCustomerNumber = info.FakCafCustomerNumber;
            FakCafSubNumber = info.FakCafSubNumber;
        }

        public FakCafInfo(XElement element, ElmVersion version) : base(element, version)
        { }

        public override DomainId DomainId { get { return Elm.DomainId.FakCaf; } }
        public string FakCafBranchNumber { get { return (string)Element(SdTag.G_G_B_Nr_AS); } private set { SetValue(SdTag.G_G_B_Nr_AS, value); } }
        public string FakCafCustomerNumber { get { return (string)Element(SdTag.G_G_Knr_AS); } private set { SetValue(SdTag.G_G_Knr_AS, value); } }
        public string FakCafSubNumber { get { return (string)Element(SdTag.G_G_Sub_Knr_AS); } private set { SetValue(SdTag.G_G_Sub_Knr_AS, value); } }

        protected override IEnumerable<string> InstanceNameAtoms
        {
            get
            {
                // The sub number is not part of the name, so records that differ only in it share
                // one InstanceId.
                yield return FakCafBranchNumber;
                yield return FakCafCustomerNumber;
            }
        }

        protected override IEnumerable<XName> OrderedTagNames
        {
            get
            {
                yield return SdTag.G_G_B_Nr_AS.XName(Version);
                yield return SdTag.G_G_Knr_AS.XName(Version);
                yield return SdTag.G_G_Sub_Knr_AS.XName(Version);
                yield return SdTag.SdPr_Bem.XName(Version);
            }
        }
    }
}
